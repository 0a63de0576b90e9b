/*
 * Wraps the native IL2CPP class CodeOfConductFineListReference from FM.UI.dll so managed code can
 * read its reference identifiers, hand property lists to it, and obtain or create instances. The
 * static constructor runs first: it resolves the native class, initialises it, and stores thirteen
 * method-info pointers looked up by metadata token. Every wrapper then routes through
 * IL2CPP.il2cpp_runtime_invoke with one of those pointers. Static members pass a zero instance
 * pointer, while ID and GetProperties first look up the override on the object's actual native
 * class. After each call, a pending native exception is rethrown in managed code before any result
 * is unboxed or wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class CodeOfConductFineListReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these fields holds a native method-info pointer, filled once by the static
        /// constructor from the class pointer and a token. C# runs that constructor before any
        /// wrapper below can read them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// This pointer is resolved against the declaring class. ID passes it to
        /// il2cpp_object_get_virtual_method so that the override on a derived native class is the
        /// one invoked.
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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CodeOfConductFineListReference_0;

        /// <summary>
        /// Read only by the parameterless constructor, after the native object has already been
        /// allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 103324, XrefRangeEnd = 103323, XrefRangeStart = 103323, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 103323)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IntPtr exc = default(IntPtr);
                // Static getter: the instance pointer is IntPtr.Zero and the argument array is
                // null, because the native getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeOfConductFineListReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
                // Checked before unboxing, because when the native side throws, the returned
                // pointer does not hold a boxed ReferenceID.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back boxed. Unboxing yields a pointer to the struct inside the
                // box, and the dereference copies the value out to the caller.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 103324, XrefRangeEnd = 103324, XrefRangeStart = 103323, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 103323)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                // The returned pointer is discarded. The call is kept for its check that this
                // wrapper points at a native object, made before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                // il2cpp_object_get_virtual_method looks up the slot on the object's runtime
                // class, so a derived type's getter runs rather than the base one. ptr is null
                // because the getter has no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeOfConductFineListReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 103332, XrefRangeStart = 103331, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack holding the list's native pointer. It only has
            // to live until il2cpp_runtime_invoke returns. A null list is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void* obj = (void*)ptr;
            // The native method receives the caller's list object itself, not a copy, so whatever
            // it changes in the list is visible through the caller's wrapper afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeOfConductFineListReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 103357, XrefRangeEnd = 103356, XrefRangeStart = 103332, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 103356)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void* obj = (void*)ptr;
            // Same argument layout as GetProperties, but the static method is invoked directly,
            // with no instance and no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeOfConductFineListReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 94981, XrefRangeEnd = 94981, XrefRangeStart = 94980, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 94980)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeOfConductFineListReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back boxed and is read through the unboxed pointer. No range
            // check is applied here, so the caller gets exactly what the native method returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 103359, XrefRangeStart = 103357, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static CodeOfConductFineListReference GetInstance()
        {
            IntPtr exc = default(IntPtr);
            // Static call with no arguments. The native method can hand back a zero pointer, which
            // is handled below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeOfConductFineListReference.NativeMethodInfoPtr_GetInstance_Public_Static_CodeOfConductFineListReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
            // CodeOfConductFineListReference wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeOfConductFineListReference>(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1400, XrefRangeEnd = 1400, XrefRangeStart = 1016, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 1016)]
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        public unsafe CodeOfConductFineListReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // Runs the native parameterless constructor on the freshly allocated object. Without
            // this call, the native fields would keep the zeroed defaults from allocation.
            IL2CPP.il2cpp_runtime_invoke(CodeOfConductFineListReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CodeOfConductFineListReference()
        {
            // The class pointer must be stored first, because each following lookup resolves its
            // method against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CodeOfConductFineListReference");
            // Runs the native class's static initialisation before any of its methods is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr);
            // Each method-info pointer is found by its token within this class, with one token per
            // field, and is never reassigned afterwards since the fields are readonly.
            CodeOfConductFineListReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666220);
            CodeOfConductFineListReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666221);
            CodeOfConductFineListReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666222);
            CodeOfConductFineListReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666223);
            CodeOfConductFineListReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666224);
            CodeOfConductFineListReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666225);
            CodeOfConductFineListReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666226);
            CodeOfConductFineListReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666227);
            CodeOfConductFineListReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666228);
            CodeOfConductFineListReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666229);
            CodeOfConductFineListReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666230);
            CodeOfConductFineListReference.NativeMethodInfoPtr_GetInstance_Public_Static_CodeOfConductFineListReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666231);
            CodeOfConductFineListReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeOfConductFineListReference>.NativeClassPtr, 100666232);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// This is the form used when a wrapper is made for a pointer that native code returned, as
        /// in GetInstance.
        /// </summary>
        public CodeOfConductFineListReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
