/*
 * Wraps a native AddOnReference object in the IL2CPP runtime so managed code can call it through
 * Il2CppInterop. The static constructor resolves the native class and stores one method pointer
 * per native member. Each invoking member packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with its stored pointer, rethrows any native exception, and turns the
 * returned pointer back into a managed value or wrapper. Static members pass a zero target, while
 * ID and GetProperties pass this object's native pointer and dispatch through its virtual table.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppSystem.Runtime.InteropServices;

namespace FM.UI
{
    [Serializable]
    public class AddOnReference : SaveGameReference
    {
        /// <summary>
        /// Native method pointers, written only by the static constructor, which the runtime runs
        /// before any member can read them; each wrapper below reads exactly one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AddOnReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the class-level identifier from the native static getter; no instance is involved,
        /// so IntPtr.Zero is passed as the target.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161730, RefRangeEnd = 161731, XrefRangeStart = 161730, XrefRangeEnd = 161730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                // With no arguments the argument array is a null pointer rather than an empty
                // stack buffer.
                System.IntPtr* args = null;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, (void**)args, out exc);
                // Turns a native exception into a managed one before ptr is touched; without it a
                // failed call would be unboxed as if it had returned a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The struct comes back boxed; unbox yields a pointer to its data, and the
                // dereference copies the ReferenceID out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, overriding the SaveGameReference member so the
        /// native implementation is reached through this object.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 161730, RefRangeEnd = 161731, XrefRangeStart = 161730, XrefRangeEnd = 161731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this wrapper resolves to a native object before the call is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // runtime class, so a native subclass's override runs instead of the method the
                // stored pointer names.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Hands the caller's list to the native virtual method; nothing is returned, so any result
        /// is whatever the native side does to that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161736, XrefRangeEnd = 161737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null list becomes a zero pointer and reaches the native method as a null argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of GetProperties: same one-slot argument array, but invoked with no target
        /// object and no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161760, RefRangeEnd = 161761, XrefRangeStart = 161737, XrefRangeEnd = 161760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr exc;
            // One slot for the single list argument; the stack buffer is released when the method
            // returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native count the same way Identifier returns its struct: the boxed Int32
        /// result is unboxed and copied out.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Fetches an AddOnReference from the native static method; callers must be ready for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161761, XrefRangeEnd = 161763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AddOnReference GetInstance()
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AddOnReference_0, System.IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native object.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AddOnReference>(ptr);
        }

        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates it for the resolved class,
        /// the pointer constructor binds this wrapper to it, then the body runs the native
        /// constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AddOnReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            // Runs the native constructor on the object that has already been allocated; skipping
            // it would leave the object as allocated, with its constructor never run.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// pointer goes unchanged to the base constructor.
        /// </summary>
        public AddOnReference(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used, and order matters: the class pointer must be
        /// set before class_init and before any method lookup, since every lookup takes it as
        /// input.
        /// </summary>
        static AddOnReference()
        {
            Il2CppClassPointerStore<AddOnReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AddOnReference");
            // Forces native static initialisation of the class so its static state is ready before
            // any wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr);
            // Each native method is found by its metadata token within the class and stored in the
            // matching field declared above.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673174);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673175);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673176);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673177);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673178);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673179);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673180);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673181);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673182);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673183);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673184);
            NativeMethodInfoPtr_GetInstance_Public_Static_AddOnReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673185);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOnReference>.NativeClassPtr, 100673186);
        }
    }
}
