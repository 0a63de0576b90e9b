/*
 * Gives managed callers access to the native TransferConfidenceReference class by forwarding each
 * member to it through il2cpp_runtime_invoke. The static constructor must run first: it stores the
 * native class pointer, initialises the class, and fills the method-handle fields from metadata
 * tokens. Each member then builds its argument array and invokes its handle, with a zero instance
 * for static members or this object's pointer for virtual ones. It raises any native exception as
 * a managed one and converts the returned pointer, either unboxing a value or wrapping an object.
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
    public class TransferConfidenceReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once from tokens in the static constructor; each member below passes
        /// its own handle to the runtime. The set has the same shape as
        /// TransferConfidenceFeedbackReference's but points at this class's methods.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferConfidenceReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The zero instance pointer makes this a static call; the ReferenceID struct arrives
        /// boxed, so il2cpp_object_unbox yields a pointer to its data and the dereference copies it
        /// out.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 178508, RefRangeEnd = 178509, XrefRangeStart = 178508, XrefRangeEnd = 178508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)obj, out var ex);
                // Throws before the unbox, so a failed call never has its result pointer read as a
                // ReferenceID.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Virtual: the handle is first mapped to the native object's own implementation, so a
        /// derived native class can supply a different ID.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 178508, RefRangeEnd = 178509, XrefRangeStart = 178508, XrefRangeEnd = 178509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper is bound to a native object before its pointer is used
                // for the virtual lookup and as the call's instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The list goes in by its native pointer, so anything the native method does to it is seen
        /// through the caller's same wrapper; there is no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178541, XrefRangeEnd = 178542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot because the native method takes one argument; a reference-type argument is
            // stored as the object pointer itself.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static form of GetProperties: the handle is used directly with a zero instance, so it
        /// can be called without any instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 178598, RefRangeEnd = 178599, XrefRangeStart = 178542, XrefRangeEnd = 178598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Gets a boxed int from the native method and unboxes it; any native exception is raised
        /// before the unbox is attempted.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Maps a zero pointer from the native method to null; any other pointer is handed to
        /// Il2CppObjectPool to get a managed wrapper of this type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178599, XrefRangeEnd = 178601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::FM.UI.TransferConfidenceReference GetInstance()
        {
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferConfidenceReference_0, (IntPtr)0, (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.TransferConfidenceReference>(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object from the class pointer in the chained constructor, then
        /// runs the native parameterless constructor on it, so both steps depend on the static
        /// constructor having run.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TransferConfidenceReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr))
        {
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// The class pointer is stored and the class initialised before any handle lookup, since
        /// every GetIl2CppMethodByToken call below reads that pointer.
        /// </summary>
        static TransferConfidenceReference()
        {
            // Looks the class up by assembly file, namespace and class name; the parameterless
            // constructor allocates its native objects from the pointer stored here.
            Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferConfidenceReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676002);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676003);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676004);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676005);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676006);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676007);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676008);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676009);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676010);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676011);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676012);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferConfidenceReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676013);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferConfidenceReference>.NativeClassPtr, 100676014);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public TransferConfidenceReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
