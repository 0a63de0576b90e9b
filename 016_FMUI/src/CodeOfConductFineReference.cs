/*
 * Gives managed code access to the native IL2CPP class CodeOfConductFineReference in FM.UI.dll. It
 * has the same shape as CodeOfConductFineListReference but uses its own class pointer and tokens.
 * The static constructor finds and initialises the class and stores thirteen method-info pointers,
 * which the wrappers pass to il2cpp_runtime_invoke. Instance calls are dispatched virtually on the
 * object's native class, and static calls use a zero instance. Native exceptions are rethrown
 * before results are read; value results are unboxed, and object results go through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class CodeOfConductFineReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds a native method-info pointer set once by the static constructor. Because the field
        /// is readonly, it keeps that value for the lifetime of the process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// A slot on the declaring class. ID resolves it on every call to the override on the
        /// object's actual native class.
        /// </summary>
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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CodeOfConductFineReference_0;

        /// <summary>
        /// Target of the native constructor call, used only by the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 103360, XrefRangeEnd = 103359, XrefRangeStart = 103359, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 103359)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IntPtr exc = default(IntPtr);
                // Neither an instance nor arguments are needed for this static getter, so both are
                // passed as zero or null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeOfConductFineReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the ReferenceID out of the boxed return value, so the caller holds its
                // own copy of the struct.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 103360, XrefRangeEnd = 103360, XrefRangeStart = 103359, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 103359)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                // Fails early if this wrapper holds no native object. The returned pointer is not
                // kept, because it is fetched again in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                // Resolves the getter through the object's runtime class, then invokes it with
                // that same object as the instance and a null argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeOfConductFineReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Must come before the unbox: after a native exception, the return value is not a
                // valid boxed ReferenceID.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 103373, XrefRangeStart = 103372, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array holds one native pointer, the list's. Stack memory is enough
            // because the invoke completes before this method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void* obj = (void*)ptr;
            // Virtual dispatch works as in ID. The list is handed over by reference, so the native
            // method works on the caller's own list object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeOfConductFineReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 103406, XrefRangeEnd = 103405, XrefRangeStart = 103373, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 103405)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void* obj = (void*)ptr;
            // Calls the static variant directly, with IntPtr.Zero in place of an instance and no
            // virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeOfConductFineReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeOfConductFineReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count arrives boxed and is copied out as an int, with no range check on this
            // side.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 103408, XrefRangeStart = 103406, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static CodeOfConductFineReference GetInstance()
        {
            IntPtr exc = default(IntPtr);
            // Static call with no arguments. The native method may return a zero pointer instead
            // of an object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeOfConductFineReference.NativeMethodInfoPtr_GetInstance_Public_Static_CodeOfConductFineReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Returns null for a zero pointer rather than wrapping it. A non-zero pointer is
            // turned into a CodeOfConductFineReference by Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeOfConductFineReference>(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1400, XrefRangeEnd = 1400, XrefRangeStart = 1016, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 1016)]
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        public unsafe CodeOfConductFineReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // Then runs the native constructor on that object, and any exception it raises is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(CodeOfConductFineReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CodeOfConductFineReference()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor depends on this stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CodeOfConductFineReference");
            // Triggers the native static initialisation so the class is ready before any of its
            // methods is called through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr);
            // One token per field. Each lookup is scoped to this class's pointer, so the same
            // field names in CodeOfConductFineListReference resolve to different methods.
            CodeOfConductFineReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666233);
            CodeOfConductFineReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666234);
            CodeOfConductFineReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666235);
            CodeOfConductFineReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666236);
            CodeOfConductFineReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666237);
            CodeOfConductFineReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666238);
            CodeOfConductFineReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666239);
            CodeOfConductFineReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666240);
            CodeOfConductFineReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666241);
            CodeOfConductFineReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666242);
            CodeOfConductFineReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666243);
            CodeOfConductFineReference.NativeMethodInfoPtr_GetInstance_Public_Static_CodeOfConductFineReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666244);
            CodeOfConductFineReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineReference>.NativeClassPtr, 100666245);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without calling its constructor. The
        /// parameterless constructor also chains through this one.
        /// </summary>
        public CodeOfConductFineReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
