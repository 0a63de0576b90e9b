/*
 * Wraps a native IL2CPP class so managed code can call its members. The static constructor finds
 * the class by assembly, namespace and name, initialises it, and resolves each method handle by
 * metadata token into the static fields. Every member then puts its arguments in a pointer array,
 * calls il2cpp_runtime_invoke with one of those handles, rethrows any native exception, and turns
 * the raw result into a managed value. Static members pass a zero instance, while instance members
 * pass this object's native pointer and look up the override first. Value results are unboxed and
 * copied out; object results are wrapped, or returned as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
#pragma warning disable CS0109

namespace FM.UI
{
    [Serializable]
    public class TransferConfidenceFeedbackReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, each set once by the static constructor before any member can
        /// read it, and passed to il2cpp_runtime_invoke by the member with the matching name.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferConfidenceFeedbackReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads a static value that takes no arguments: the null argument array and zero instance
        /// pointer make this a static call, and the boxed ReferenceID that comes back is unboxed
        /// and copied out.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 178480, RefRangeEnd = 178481, XrefRangeStart = 178480, XrefRangeEnd = 178480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)obj, out var ex);
                // Must come before the unbox: if the native getter threw, the result pointer is
                // not a boxed value, so this rethrows first and the dereference below never runs.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Resolves the getter against the native object's own class through
        /// il2cpp_object_get_virtual_method, so a subclass override of ID runs instead of this
        /// class's version.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 178480, RefRangeEnd = 178481, XrefRangeStart = 178480, XrefRangeEnd = 178481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper is bound to a native object before the virtual lookup
                // below uses its pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native method as that same native list object; nothing
        /// is returned, so any effect reaches the caller only through the list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178482, XrefRangeEnd = 178494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array: for a reference-type argument the slot holds the object's
            // native pointer itself rather than a pointer to it.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static counterpart of GetProperties: same single list argument, but invoked with a zero
        /// instance and no virtual lookup, so no wrapper object is needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178494, XrefRangeEnd = 178506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native int by unboxing the boxed value the runtime hands back; the exception
        /// check runs first, so a failed call never reads through its result pointer.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns whatever object the native static method gives back: null when it returns a zero
        /// pointer, otherwise a managed wrapper from Il2CppObjectPool for that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178506, XrefRangeEnd = 178508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::FM.UI.TransferConfidenceFeedbackReference GetInstance()
        {
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferConfidenceFeedbackReference_0, (IntPtr)0, (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.TransferConfidenceFeedbackReference>(intPtr);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
        /// from the stored class pointer and binds this wrapper to it, then the body runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TransferConfidenceFeedbackReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr))
        {
            void* obj = null;
            // Runs the native constructor on the object just allocated; the null argument array
            // means it takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Order matters: the class pointer must be stored first because class init and every token
        /// lookup read it, and il2cpp_runtime_class_init runs before any handle is used so native
        /// static state is ready.
        /// </summary>
        static TransferConfidenceFeedbackReference()
        {
            Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferConfidenceFeedbackReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100675989);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100675990);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100675991);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100675992);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100675993);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100675994);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100675995);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100675996);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100675997);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100675998);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100675999);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferConfidenceFeedbackReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100676000);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceFeedbackReference>.NativeClassPtr, 100676001);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without allocating anything or running
        /// any native constructor.
        /// </summary>
        public TransferConfidenceFeedbackReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
