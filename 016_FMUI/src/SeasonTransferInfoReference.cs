/*
 * Wraps a native FM.UI.SeasonTransferInfoReference object so managed code can call it. Each member
 * forwards to the native runtime through il2cpp_runtime_invoke, using a method handle cached in a
 * static field. The static constructor sets the shared class pointer and every handle before any
 * member can run, so all calls depend on that lookup. Instance members first resolve the override
 * on the wrapped object, while static members invoke with a zero instance pointer. Native
 * exceptions are rethrown before any return value is read, and boxed results are unboxed and
 * copied out by value.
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
    /// Holds no instance fields of its own; the only per-object data is the native pointer passed
    /// to the base class, and everything else is read from the native object on each call.
    /// </summary>
    [Serializable]
    public class SeasonTransferInfoReference : Object
    {
        /// <summary>
        /// Native method handles are each set once in the static constructor from the class pointer
        /// and a metadata token, then passed to il2cpp_runtime_invoke by the wrappers. They are
        /// readonly, so a failed lookup cannot be corrected after the type initializer has run.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTransferInfoReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 164211, RefRangeEnd = 164212, XrefRangeStart = 164211, XrefRangeEnd = 164211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                // This is a static native method, so the instance pointer is IntPtr.Zero.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out exc);
                // Checked before unboxing, so a native failure throws here instead of reading a
                // missing result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed. The struct is copied out of the box, so
                // the caller gets its own ReferenceID value.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 164211, RefRangeEnd = 164212, XrefRangeStart = 164211, XrefRangeEnd = 164212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Runs first, so a wrapper without a native object fails before anything is
                // invoked. Its result is discarded, and the pointer is fetched again for the call
                // itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // il2cpp_object_get_virtual_method picks the implementation for the wrapped
                // object's actual native class, so an override in a derived native type runs
                // instead of this class's own method.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164228, XrefRangeEnd = 164229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack matches the single parameter and lives only
            // for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Nothing is returned; the caller sees a result only through whatever the native
            // method does to the list that was passed in.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164285, RefRangeEnd = 164286, XrefRangeStart = 164229, XrefRangeEnd = 164285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr exc = default(IntPtr);
            // The list travels as its native pointer, which is why the parameter is an
            // Il2CppSystem list rather than a System.Collections.Generic one.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // This is the static counterpart of GetProperties: it takes the same list argument but
            // has no instance and no virtual dispatch.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count comes back as a boxed Int32 and is read out as a plain int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164286, XrefRangeEnd = 164288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SeasonTransferInfoReference GetInstance()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTransferInfoReference_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = (nint)ptr;
            SeasonTransferInfoReference result;
            // A zero pointer from the native call becomes null rather than a wrapper around
            // nothing.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed SeasonTransferInfoReference obtained
                // from Il2CppObjectPool for that pointer.
                result = Il2CppObjectPool.Get<SeasonTransferInfoReference>((IntPtr)num);
            }
            return result;
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SeasonTransferInfoReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native object of this class
            // and stored its pointer. This invoke then runs the native constructor on it, so both
            // steps are needed for a usable object.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs. The pointer
        /// must therefore refer to a live object of this class.
        /// </summary>
        public SeasonTransferInfoReference(IntPtr pointer)
            : base(pointer)
        {
        }

        static SeasonTransferInfoReference()
        {
            // The class is looked up by assembly, namespace and name. Every handle lookup below
            // uses this pointer, so this line has to run first.
            Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SeasonTransferInfoReference");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr);
            // Each handle is resolved from this class pointer by its token. If a token does not
            // match the loaded assembly, the wrapper that uses that handle will not reach the
            // intended method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673673);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673674);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673675);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673676);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673677);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673678);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673679);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673680);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673681);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673682);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673683);
            NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTransferInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673684);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTransferInfoReference>.NativeClassPtr, 100673685);
        }
    }
}
