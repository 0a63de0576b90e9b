/*
 * Gives managed code access to a native IL2CPP class from FM.UI.dll by forwarding each member to
 * its native counterpart through il2cpp_runtime_invoke. A static constructor first locates the
 * native class, initializes it, and resolves a method handle for each field from consecutive
 * metadata tokens. Every member then reads one of those handles. Static members invoke with a zero
 * instance, while instance members check the native object and dispatch virtually on its runtime
 * class. Each call checks for a native exception and rethrows it as managed before unboxing or
 * wrapping the result.
 */
namespace FM.UI
{
    [System.Serializable]
    public class TeamSelectionAdviceEntryReference
        : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles start unset and are filled once by the static constructor. Every member
        /// below passes exactly one of them to il2cpp_runtime_invoke, so they must stay in step
        /// with the token assignments there.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamSelectionAdviceEntryReference_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the native static identifier, which arrives boxed, and returns it as a ReferenceID
        /// copied by value.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174668, RefRangeEnd = 174669, XrefRangeStart = 174668, XrefRangeEnd = 174668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exception;
                // A static native getter needs no instance or arguments, hence IntPtr.Zero and
                // null.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox points at the value inside the box, and the dereference
                // copies that value out. Later changes on the native side do not affect the
                // returned struct.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Per-object identifier, resolved through native virtual dispatch rather than the static
        /// getter, so an overriding native class decides the value.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174668, RefRangeEnd = 174669, XrefRangeStart = 174668, XrefRangeEnd = 174669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check: it throws when this wrapper lacks a native object,
                // before a null instance could reach the native runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                System.IntPtr exception;
                // The declared getter handle is exchanged for the implementation belonging to the
                // object's runtime class, and that implementation runs with this object as its
                // instance.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Passes a caller-owned list of PropertyID values to the native virtual method on this
        /// object. The list is shared, not copied.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174670, XrefRangeEnd = 174671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            System.IntPtr exception;
            // Stack storage for one argument pointer, laid out as the void** array
            // il2cpp_runtime_invoke expects, and released when the method returns.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties));
            // Virtual lookup runs first, so a native subclass's version of the method receives the
            // list.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static version of the property listing. No instance is involved, so there is no null
        /// check on this.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174695, RefRangeEnd = 174696, XrefRangeStart = 174671, XrefRangeEnd = 174695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr exception;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties));
            // Same argument layout as the instance method, but the handle is invoked directly with
            // IntPtr.Zero as the instance.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns an integer produced by a native static method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            System.IntPtr exception;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Int32 arrives boxed. Unboxing gives a pointer to its four bytes, which are read
            // and returned.
            return *(System.Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Returns a wrapped native object from the static GetInstance method, or null when the
        /// native side returns none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174696, XrefRangeEnd = 174698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TeamSelectionAdviceEntryReference GetInstance()
        {
            System.IntPtr exception;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamSelectionAdviceEntryReference_0, System.IntPtr.Zero, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            TeamSelectionAdviceEntryReference result;
            // A zero pointer is mapped to null here so callers never receive a wrapper around a
            // missing native object. For example, IntPtr.Zero from the runtime yields a null
            // result.
            if (returnValue == System.IntPtr.Zero)
            {
                result = null;
            }else
            {
                // For any non-zero pointer, Il2CppObjectPool.Get provides the wrapper typed as
                // this class.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TeamSelectionAdviceEntryReference>(returnValue);
            }
            return result;
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor and then runs its native
        /// parameterless constructor. The object is allocated and attached before it is
        /// initialized.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamSelectionAdviceEntryReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor gets this wrapper's pointer as its instance, which exists
            // only because the chained constructor has already run.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamSelectionAdviceEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object as it is, without allocating or running a native
        /// constructor. The default constructor and Il2CppObjectPool both build on this form.
        /// </summary>
        public TeamSelectionAdviceEntryReference(System.IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Static initialization must finish before any member runs. Class lookup and class init
        /// come first, because every method-token lookup below depends on the stored class pointer.
        /// </summary>
        static TeamSelectionAdviceEntryReference()
        {
            // Searches FM.UI.dll for the native class by namespace and name. The pointer is kept
            // in Il2CppClassPointerStore, where the default constructor's il2cpp_object_new also
            // reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamSelectionAdviceEntryReference");
            // Ensures the native class's own static initialization has run before any of its
            // methods are looked up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr);
            // Consecutive tokens fill the fields in declaration order. Swapping two would route a
            // member to a native method whose signature its argument handling does not match.
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675214);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675215);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675216);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675217);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675218);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675219);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675220);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675221);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675222);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675223);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675224);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamSelectionAdviceEntryReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675225);
            TeamSelectionAdviceEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSelectionAdviceEntryReference>.NativeClassPtr, 100675226);
        }
    }
}
