/*
 * Gives managed code a handle on a native FM.UI.SetPieceDataInsightsReference object, routing
 * every property and method through il2cpp_runtime_invoke with handles cached in static fields.
 * The type initializer must resolve the class pointer and each method handle before any wrapper is
 * used, and the instance members share nothing but the wrapped native pointer. Static wrappers
 * pass a zero instance, while virtual ones look up the override on the wrapped object. Any pending
 * native exception is raised as a managed one before a result is unboxed, and a null native result
 * from GetInstance becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace FM.UI
{
    /// <summary>
    /// Instances carry no data of their own apart from the native pointer held by the base class,
    /// so two wrappers for the same pointer see the same native state.
    /// </summary>
    [Serializable]
    public class SetPieceDataInsightsReference : Object
    {
        /// <summary>
        /// Native method handles, all assigned once in the static constructor and read by the
        /// wrappers on every call. A wrapper can only be as correct as the handle that was resolved
        /// for it.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceDataInsightsReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 164288, RefRangeEnd = 164289, XrefRangeStart = 164288, XrefRangeEnd = 164288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                // There are no arguments, so the argument array is null.
                IntPtr* intPtr = null;
                // No instance is needed because the native getter is static, so IntPtr.Zero is
                // passed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out exc);
                // Must come before the unbox. Otherwise a failed native call would leave an empty
                // result to be dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed ReferenceID is unboxed and dereferenced, which copies the struct out
                // to the caller.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 164288, RefRangeEnd = 164289, XrefRangeStart = 164288, XrefRangeEnd = 164289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper has no native object. The returned pointer is not
                // kept, and it is read again inside the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // The virtual lookup on the wrapped object chooses the native implementation for
                // its runtime class, so a derived native type's ID is returned rather than this
                // class's.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164290, XrefRangeEnd = 164291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single stack slot holds the native pointer of the list, matching the method's one
            // parameter. It is valid only until this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns void. Any outcome is visible only through changes the
            // native side makes to the supplied list.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164311, RefRangeEnd = 164312, XrefRangeStart = 164291, XrefRangeEnd = 164311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr exc = default(IntPtr);
            // The list must be an Il2CppSystem list, because only its native pointer is handed to
            // the runtime.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static form of GetProperties: there is no instance, no virtual lookup, and the same
            // single list argument.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native Int32 result arrives boxed and is unboxed into a managed int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164312, XrefRangeEnd = 164314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SetPieceDataInsightsReference GetInstance()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceDataInsightsReference_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = (nint)ptr;
            SetPieceDataInsightsReference result;
            // A zero pointer means the native call produced no object, and the caller receives
            // null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any other pointer is mapped to a managed SetPieceDataInsightsReference through
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<SetPieceDataInsightsReference>((IntPtr)num);
            }
            return result;
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPieceDataInsightsReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object and
            // recorded its pointer. This invoke runs the native constructor on that object, so
            // skipping it would leave the object unconstructed.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor. The caller must
        /// supply a pointer to a live object of this class.
        /// </summary>
        public SetPieceDataInsightsReference(IntPtr pointer)
            : base(pointer)
        {
        }

        static SetPieceDataInsightsReference()
        {
            // Resolves the native class from its assembly, namespace and type name. Every method
            // lookup below depends on this pointer, so the order matters.
            Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceDataInsightsReference");
            // Ensures the native class's static state is initialized before its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr);
            // Each handle is looked up from the class pointer by its token. A token that does not
            // match the loaded assembly leaves the corresponding wrapper unable to reach the
            // intended native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673686);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673687);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673688);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673689);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673690);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673691);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673692);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673693);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673694);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673695);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673696);
            NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceDataInsightsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673697);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673698);
        }
    }
}
