/*
 * Wraps a native IL2CPP class so that managed code can create it and call its methods through the
 * IL2CPP runtime. The static constructor finds the native class, initializes it and caches a
 * method-info pointer for each native method. Every wrapper member packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke with one of the cached pointers. It then turns any
 * native exception into a managed throw and converts the result back. Instance members pass the
 * wrapped object's pointer, while static members pass a zero instance pointer. C# runs the static
 * constructor before any member is first used, so the cached pointers are set in time.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using FM.UI;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// A managed proxy over a native object; it holds only a pointer through its base class, so all
    /// real state lives on the native side.
    /// </summary>
    [Serializable]
    public class ContractEditSessionAddOnComponentReference : InteropReference
    {
        /// <summary>
        /// Method-info handles that are assigned once in the static constructor and only read
        /// afterward; each wrapper hands one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionAddOnComponentReference_0;

        /// <summary>
        /// The class pointer must be stored before any method lookups, because each lookup below is
        /// made relative to it.
        /// </summary>
        static ContractEditSessionAddOnComponentReference()
        {
            // Stores the class pointer in the shared generic store, which both allocating
            // constructors read when they call il2cpp_object_new.
            Il2CppClassPointerStore<ContractEditSessionAddOnComponentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractEditSessionAddOnComponentReference");
            System.IntPtr classPtr = Il2CppClassPointerStore<ContractEditSessionAddOnComponentReference>.NativeClassPtr;
            // Runs the native class initializer so that native static state is ready before any
            // wrapped method executes.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looks up each method by its metadata token instead of by name, which tells overloads
            // such as the two constructors apart.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667137);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667138);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667139);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667140);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667141);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667142);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667143);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667144);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667145);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667146);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667147);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667148);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667149);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667150);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667151);
            NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionAddOnComponentReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667152);
        }

        /// <summary>
        /// Creation takes two steps: the chained pointer constructor allocates the native object,
        /// and the body then runs the native parameterless constructor on it, because allocation
        /// alone runs no constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109731, XrefRangeEnd = 109734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContractEditSessionAddOnComponentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractEditSessionAddOnComponentReference>.NativeClassPtr))
        {
            // Passes null arguments because the native constructor takes no parameters; exc
            // receives a native exception pointer if the call throws.
            IL2CPP.il2cpp_runtime_invoke(ContractEditSessionAddOnComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            // Turns a native exception reported through exc into a managed throw, so a failed
            // constructor does not return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the object the same way as the parameterless constructor, but runs the
        /// overload that takes a list of pairs.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContractEditSessionAddOnComponentReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractEditSessionAddOnComponentReference>.NativeClassPtr))
        {
            // Needs one pointer slot per native parameter; the stack buffer only has to last for
            // this single invoke.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Uses the variant without a null check, so a null list reaches the native constructor
            // as a zero pointer, and the native constructor decides how to handle it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(ContractEditSessionAddOnComponentReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, so the invoke below passes IntPtr.Zero as the instance and needs no object.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 109734, RefRangeEnd = 109735, XrefRangeStart = 109734, XrefRangeEnd = 109734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A struct result comes back from the runtime as a boxed object pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContractEditSessionAddOnComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the struct's data, and dereferencing it copies the
                // value into managed memory.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Unlike the static Identifier, this is dispatched on the object's runtime class, so a
        /// native subclass can return its own value.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 109734, RefRangeEnd = 109735, XrefRangeStart = 109734, XrefRangeEnd = 109735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is thrown away; the call is made only so that a wrapper
                // without a native object throws before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override on the object's actual native class first, so that
                // invoking the cached base handle still reaches the right implementation.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContractEditSessionAddOnComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns nothing, so any output reaches the caller only through the list object passed
        /// in, which the native side receives by reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109765, XrefRangeEnd = 109766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Rejects a wrapper whose native pointer is gone, before the arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null list is passed as a zero pointer instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContractEditSessionAddOnComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The static counterpart of GetProperties; it runs without virtual dispatch and needs no
        /// instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109822, RefRangeEnd = 109823, XrefRangeStart = 109766, XrefRangeEnd = 109822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero as the instance marks this as a static native call.
            IL2CPP.il2cpp_runtime_invoke(ContractEditSessionAddOnComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ContractEditSessionAddOnComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is returned boxed, so it is unboxed and read in the same way as the struct
            // results above.
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a wrapper around whatever object the native static method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109823, XrefRangeEnd = 109828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ContractEditSessionAddOnComponentReference GetInstance()
        {
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(ContractEditSessionAddOnComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionAddOnComponentReference_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr ptr2 = ptr1;
            // A zero pointer becomes null instead of a wrapper around nothing; any other pointer
            // is mapped to a managed wrapper through the object pool.
            return ptr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContractEditSessionAddOnComponentReference>(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructors chain here after il2cpp_object_new, and the object pool can use it for
        /// returned pointers.
        /// </summary>
        public ContractEditSessionAddOnComponentReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
