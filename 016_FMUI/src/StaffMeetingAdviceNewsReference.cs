/*
 * Exposes a native IL2CPP class to managed code. Each member packs its arguments into an array of
 * native pointers, calls il2cpp_runtime_invoke with a method pointer cached in a static field,
 * rethrows any native exception, and then unboxes or wraps the result. The static constructor must
 * run before any of this: it resolves the class, runs the class's native initializer, and fills
 * every method-pointer field that the wrappers read. Static members pass IntPtr.Zero as the
 * receiver, while instance members pass this object's native pointer and resolve the override for
 * its runtime class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Runtime.CompilerServices;

namespace FM.UI
{
    [Serializable]
    public class StaffMeetingAdviceNewsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter with no arguments, so it passes a null argument array. The native result
        /// comes back as a boxed ReferenceID, and dereferencing the unboxed pointer copies the
        /// struct out into managed memory.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 168328, RefRangeEnd = 168329, XrefRangeStart = 168328, XrefRangeEnd = 168328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = (IntPtr*)0;
                // IntPtr.Zero is the receiver because the method is static, and intPtr receives a
                // native exception object if one is thrown.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                // This must run before the unbox: if the native call threw, the result pointer is
                // not a valid boxed value and must not be read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *((ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Virtual getter, so the value comes from whichever override the native object's actual
        /// class provides, not always from this class's own body.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 168328, RefRangeEnd = 168329, XrefRangeStart = 168328, XrefRangeEnd = 168329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call checks up front that the wrapper holds a native pointer; its return
                // value is discarded, and the same call is repeated below to supply the receiver.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = (IntPtr*)0;
                // il2cpp_object_get_virtual_method maps the declared method to the implementation
                // for the object's runtime class, and only then is that implementation invoked on
                // this object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *((ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Passes the caller's list to the native virtual method, which can add PropertyID entries
        /// to it; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168334, XrefRangeEnd = 168335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke expects an array with one pointer per argument; a
            // reference-type argument such as the list is passed as its native object pointer, so
            // a one-slot stack array is enough.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception surfaces here as a managed exception, so the list may already
            // have been partly filled when it is thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It takes the same one-argument array but passes no
        /// receiver.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168355, RefRangeEnd = 168356, XrefRangeStart = 168335, XrefRangeEnd = 168355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native Int32 result by unboxing it and reading it as an int.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *((int*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Returns null if the native method returns a null pointer; otherwise it returns a managed
        /// wrapper around the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168356, XrefRangeEnd = 168358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe StaffMeetingAdviceNewsReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingAdviceNewsReference_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // Checking for a null pointer first stops the object pool from being asked to wrap an
            // address that does not exist.
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<StaffMeetingAdviceNewsReference>(intPtr4);
        }

        /// <summary>
        /// The chained constructor first allocates a native object of this class and binds it to
        /// the wrapper. The body then runs the native constructor on that object, so the two steps
        /// must happen in this order.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaffMeetingAdviceNewsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)0;
            // The new object's pointer is the receiver and the argument array is null because the
            // native constructor takes no parameters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StaffMeetingAdviceNewsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member here is used, because every wrapper reads the class pointer
        /// and method-pointer fields set here.
        /// </summary>
        static StaffMeetingAdviceNewsReference()
        {
            // Looks up the native class by assembly file, namespace and class name. The fields
            // below depend on this lookup succeeding.
            Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffMeetingAdviceNewsReference");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr);
            // Each method pointer is resolved from a metadata token within this class, and the
            // tokens must match the class's native metadata. Some resolved pointers serve no
            // wrapper in this class.
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674519);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674520);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674521);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674522);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674523);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674524);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674525);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674526);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674527);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674528);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674529);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingAdviceNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674530);
            StaffMeetingAdviceNewsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingAdviceNewsReference>.NativeClassPtr, 100674531);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. The parameterless constructor uses it to bind the object it allocates.
        /// </summary>
        public StaffMeetingAdviceNewsReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These fields hold native method-info pointers. They are read-only after the static
        /// constructor assigns them and are passed straight to il2cpp_runtime_invoke or
        /// il2cpp_object_get_virtual_method.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingAdviceNewsReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
