/*
 * Gives managed code access to the native FM.UI.DropdownWithStepComponentReference class in
 * FM.UI.dll via the IL2CPP runtime. Method handles are resolved once in the static constructor,
 * after the class pointer is stored and the class initialised. Each property and method other than
 * the pointer constructor calls il2cpp_runtime_invoke with one of those handles. Instance calls go
 * through il2cpp_object_get_virtual_method on the wrapped object so native overrides are honoured,
 * while static calls pass no target. Any native exception from an invoke is raised on the managed
 * side before a result is unboxed or wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Carries only the native object pointer kept by its Il2CppSystem.Object base; all data access
    /// goes through native calls.
    /// </summary>
    [Serializable]
    public class DropdownWithStepComponentReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static Identifier getter; like every handle in this list it is readonly
        /// and assigned in the static constructor from the class's metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DropdownWithStepComponentReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Static reference identifier of the native class, read by invoking its getter with no
        /// instance and no arguments.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117001, RefRangeEnd = 117002, XrefRangeStart = 117001, XrefRangeEnd = 117001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropdownWithStepComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The getter's ReferenceID comes back boxed; unboxing gives a pointer into that
                // box, and the dereference returns a copy of the struct.
                return (*(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Identifier of this particular object, resolved through virtual dispatch so that a native
        /// subtype's override of the getter is the one invoked.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117001, RefRangeEnd = 117002, XrefRangeStart = 117001, XrefRangeEnd = 117002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if this wrapper has no native object; the returned
                // pointer itself is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override on the object's runtime class, then invokes it with this
                // object as target and no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropdownWithStepComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (*(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Passes the given list to the native virtual method; because only the list's native
        /// pointer crosses over, changes made natively are visible through the managed list
        /// afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117003, XrefRangeEnd = 117019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects a pointer to an argument array, so a single stack-allocated slot
            // carries the list's object pointer for the duration of the call.
            var obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropdownWithStepComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }
        
        /// <summary>
        /// Same list argument as GetProperties, but calls the static native method directly, with
        /// IntPtr.Zero as target and no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117019, XrefRangeEnd = 117035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(DropdownWithStepComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) obj, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }
        
        /// <summary>
        /// Returns the Int32 produced by the static native method, read out of the boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            // No target and no arguments are needed, so the instance pointer is IntPtr.Zero and
            // the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropdownWithStepComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Retrieves an instance from the native side and returns its managed wrapper, or null when
        /// the native method returns no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117035, XrefRangeEnd = 117037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DropdownWithStepComponentReference GetInstance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropdownWithStepComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_DropdownWithStepComponentReference_0, IntPtr.Zero, (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            DropdownWithStepComponentReference result;
            // Checked before wrapping so a zero pointer yields null rather than a wrapper over
            // nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are turned into a DropdownWithStepComponentReference wrapper
                // by the interop object pool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DropdownWithStepComponentReference>(intPtr2);
            }

            return result;
        }
        
        /// <summary>
        /// Allocating constructor: il2cpp_object_new creates the native instance, the IntPtr
        /// constructor binds this wrapper to it, and only then does the body invoke the native
        /// parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DropdownWithStepComponentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object; the allocation alone does
            // not run it.
            IL2CPP.il2cpp_runtime_invoke(DropdownWithStepComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Binds to a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public DropdownWithStepComponentReference(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves native metadata once per type, before any member is used; the order matters
        /// because initialisation and the lookups need the class pointer.
        /// </summary>
        static DropdownWithStepComponentReference()
        {
            Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DropdownWithStepComponentReference");
            // Runs the native class's static initialisation so it is complete before any resolved
            // method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr);
            // Each handle is fetched by its metadata token within this class; the tokens run
            // consecutively in the same order as the field declarations.
            DropdownWithStepComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668557);
            DropdownWithStepComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668558);
            DropdownWithStepComponentReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668559);
            DropdownWithStepComponentReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668560);
            DropdownWithStepComponentReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668561);
            DropdownWithStepComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668562);
            DropdownWithStepComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668563);
            DropdownWithStepComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668564);
            DropdownWithStepComponentReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668565);
            DropdownWithStepComponentReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668566);
            DropdownWithStepComponentReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668567);
            // The GetInstance and constructor handles are resolved last; order within this block
            // does not matter beyond needing the class pointer already stored.
            DropdownWithStepComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_DropdownWithStepComponentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668568);
            DropdownWithStepComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownWithStepComponentReference>.NativeClassPtr, 100668569);
        }
    }
}
