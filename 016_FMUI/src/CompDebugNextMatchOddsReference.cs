/*
 * Gives managed code access to the native IL2CPP class FM.UI.CompDebugNextMatchOddsReference
 * through Il2CppInterop. A static constructor finds the native class by name, initializes it, and
 * caches one native method handle per member, looked up by metadata token. Each wrapper below
 * passes its handle to il2cpp_runtime_invoke. Static members use a zero target, and instance
 * members use this object's native pointer with virtual dispatch. After each call, a native
 * exception is rethrown as a managed one before the returned pointer is unboxed or wrapped.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Declares no instance fields, so all data is read from the native side on each call; nothing
    /// is cached between calls apart from the static handles.
    /// </summary>
    [Serializable]
    public class CompDebugNextMatchOddsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native members, filled once in the static constructor and only read
        /// afterwards; C# guarantees that constructor has run before any static access or
        /// instantiation reaches the wrappers.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private readonly static IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private readonly static IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private readonly static IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private readonly static IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private readonly static IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private readonly static IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private readonly static IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private readonly static IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private readonly static IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private readonly static IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the static native factory that GetInstance invokes.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugNextMatchOddsReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor; the managed parameterless constructor
        /// invokes it after allocating.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer has to be stored and initialized before the token lookups, because
        /// each lookup resolves against it.
        /// </summary>
        static CompDebugNextMatchOddsReference()
        {
            // Kept in Il2CppClassPointerStore so the parameterless constructor can later allocate
            // native objects of this exact class from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugNextMatchOddsReference");
            // Initializes native static state before Identifier, GetInstance or any other member
            // is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr);
            // One metadata token per field; a mismatched token would bind a wrapper to a native
            // method with another signature.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666457);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666458);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666459);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666460);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666461);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666462);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666463);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666464);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666465);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666466);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666467);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugNextMatchOddsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666468);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr, 100666469);
        }

        /// <summary>
        /// ReferenceID for this Reference instance type.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 104326, RefRangeEnd = 104327, XrefRangeStart = 104326, XrefRangeEnd = 104326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex;
                // No native arguments, so the argument array is null; the static call passes zero
                // as its target.
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr) 0, (void**) param, out ex);
                // Throws when the native call reported an exception, so the unbox never runs on a
                // failed result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox returns a pointer into the boxed result, and dereferencing
                // it reads the ReferenceID by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// ReferenceID for this Reference implementation.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 104326, RefRangeEnd = 104327, XrefRangeStart = 104326, XrefRangeEnd = 104327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The converted pointer is discarded; the invoke below converts this object again
                // for its target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                // Looks up the implementation on the object's runtime class before invoking, so a
                // derived native class's get_ID runs.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Populates the list of PropertyIDs to contain all accessible properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104353, XrefRangeEnd = 104354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Single argument slot on the stack; the list is passed by native pointer, so entries
            // the native method adds are visible in the caller's list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch on this object, in contrast with GetPropertiesInternal, which calls
            // its static handle with a zero target.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Populates the list of PropertyIDs to contain all accessible properties.
        /// (Internal access)
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104414, RefRangeEnd = 104415, XrefRangeStart = 104354, XrefRangeEnd = 104414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr ex;
            // Same one-slot layout as GetProperties, with no instance involved.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr) 0, (void**) intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Gets the accessibleProperty count.
        /// </summary>
        /// <returns>
        /// The property count.
        /// </returns>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ex;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr) 0, (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed 32-bit count is unboxed and read as the return value.
            return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Returns the instance the native static factory provides, wrapped in this managed type,
        /// or null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104415, XrefRangeEnd = 104417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CompDebugNextMatchOddsReference GetInstance()
        {
            IntPtr ex;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugNextMatchOddsReference_0, (IntPtr) 0, (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr4 = ptr;
            CompDebugNextMatchOddsReference bindableStringReference;
            // Only a non-zero pointer is passed to Il2CppObjectPool.Get; a zero pointer maps
            // straight to a managed null.
            if (ptr != (IntPtr) 0)
                bindableStringReference = Il2CppObjectPool.Get<CompDebugNextMatchOddsReference>(ptr4);
            else
                bindableStringReference = null;
            return bindableStringReference;
        }

        /// <summary>
        /// Allocates a native object of this class from the stored class pointer and binds this
        /// wrapper to it through the IntPtr constructor; the native constructor body still has to
        /// be invoked below on that fresh object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompDebugNextMatchOddsReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNextMatchOddsReference>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            // A native constructor failure leaves the new expression as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, with no allocation and no native constructor
        /// call; every other member then works through that stored pointer.
        /// </summary>
        public CompDebugNextMatchOddsReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
