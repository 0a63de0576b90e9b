/*
 * Wraps a native IL2CPP object of class
 * FM.UI.TransferBlockedDueToStaffLimitsPersonToReplaceReference from FM.UI.dll in a managed class.
 * The static constructor runs first: it finds the native class, initializes it, and stores a
 * method handle for each member in static fields. Each member then packs its arguments into a
 * stack array and calls il2cpp_runtime_invoke. Static members pass IntPtr.Zero as the instance,
 * and instance members pass this wrapper's native pointer. A native exception is rethrown as a
 * managed one before any result is read, and value results are unboxed while object results are
 * wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class TransferBlockedDueToStaffLimitsPersonToReplaceReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native static getter with no instance and no arguments, then copies the
        /// ReferenceID struct out of the returned box by value.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 178382, RefRangeEnd = 178383, XrefRangeStart = 178382, XrefRangeEnd = 178382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object pointer from the call, or zero if nothing
                // was thrown.
                nint num;
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out num);
                // This check must come before the unbox, because when the native code throws, obj2
                // is not a usable boxed ReferenceID.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
            }
        }

        /// <summary>
        /// The getter asks the runtime for the override that matches this object's actual native
        /// class, so a derived class's getter is the one that runs.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 178382, RefRangeEnd = 178383, XrefRangeStart = 178382, XrefRangeEnd = 178383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned here is discarded, so the call serves only as an up-front
                // check that this wrapper holds a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
            }
        }

        /// <summary>
        /// The list's native pointer is the only argument, so the native method works on the
        /// caller's own list object, and no return value is read back.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178384, XrefRangeEnd = 178385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a one-slot argument array on the stack, and slot 0 sits at byte offset 0. A
            // reference-type argument goes in as its object pointer itself, not as a pointer to
            // it.
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((nint)ptr + (nint)0 * 8) = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// This is the static counterpart of GetProperties. It uses the same argument packing but
        /// passes no instance, so no virtual lookup happens.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 178405, RefRangeEnd = 178406, XrefRangeStart = 178385, XrefRangeEnd = 178405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((nint)ptr + (nint)0 * 8) = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// The native result comes back as a boxed Int32, which is unboxed and read as a plain int.
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            nint num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns null when the native call returns a null pointer, and otherwise gets a managed
        /// wrapper for that pointer from Il2CppObjectPool.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178406, XrefRangeEnd = 178408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TransferBlockedDueToStaffLimitsPersonToReplaceReference GetInstance()
        {
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferBlockedDueToStaffLimitsPersonToReplaceReference_0, IntPtr.Zero, (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TransferBlockedDueToStaffLimitsPersonToReplaceReference>(obj2) : null;
        }

        /// <summary>
        /// Construction takes two steps. First, il2cpp_object_new allocates a native object from
        /// the class pointer set in the static constructor, and the pointer constructor wraps it.
        /// Second, the native .ctor is invoked on that object; without this step the native object
        /// would be allocated but never initialized.
        /// </summary>
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferBlockedDueToStaffLimitsPersonToReplaceReference()
            : this(IL2CPP.il2cpp_object_new(((Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr))))
        {
            nint num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native pointer and does not run the native constructor. The default
        /// constructor chains here before it invokes .ctor.
        /// </summary>
        public TransferBlockedDueToStaffLimitsPersonToReplaceReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This and the handles below are native method-info handles. Each is zero until the static
        /// constructor assigns it, and it is never changed after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferBlockedDueToStaffLimitsPersonToReplaceReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each handle is looked up by metadata token relative to the class pointer. Because of
        /// that, the class must be resolved and initialized first, and the tokens must match the
        /// FM.UI.dll that is actually loaded.
        /// </summary>
        static TransferBlockedDueToStaffLimitsPersonToReplaceReference()
        {
            // Finds the native class by assembly, namespace and name, and stores it where the
            // default constructor's il2cpp_object_new call reads it.
            Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferBlockedDueToStaffLimitsPersonToReplaceReference");
            // Makes sure the native class's static initialization has run before any of its
            // methods are invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675960);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675961);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675962);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675963);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675964);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675965);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675966);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675967);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675968);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675969);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675970);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferBlockedDueToStaffLimitsPersonToReplaceReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675971);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferBlockedDueToStaffLimitsPersonToReplaceReference>.NativeClassPtr, 100675972);
        }
    }
}
