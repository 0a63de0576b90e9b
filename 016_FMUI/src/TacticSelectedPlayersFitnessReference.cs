/*
 * Provides two managed proxy classes whose members forward every call into the IL2CPP runtime
 * through Il2CppInterop. Each static constructor finds its native class in FM.UI.dll, runs the
 * native class initializer, and resolves one method-info pointer per member from a metadata token.
 * Later calls hand one of those pointers to il2cpp_runtime_invoke. Static members pass a zero
 * instance, and virtual members first look up the override on the actual native object. Value
 * results are unboxed, object results are mapped through Il2CppObjectPool, and any native
 * exception is rethrown right after the call.
 */
namespace FM.UI
{
    /// <summary>
    /// Managed handle over a native object of the same-named IL2CPP class. It has no managed
    /// instance fields; its only per-instance state is the native pointer held by the
    /// Il2CppSystem.Object base.
    /// </summary>
    [global::System.Serializable]
    public unsafe class TacticSelectedPlayersFitnessReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles written once by the static constructor and read by the members
        /// below. Each is zero until that constructor has run. Members pass them unchanged to
        /// il2cpp_runtime_invoke, either directly or as the key for virtual lookup.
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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TacticSelectedPlayersFitnessReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the class is first used. The class pointer must be stored and
        /// initialised before the method lookups, because every GetIl2CppMethodByToken call below
        /// reads that stored pointer.
        /// </summary>
        static TacticSelectedPlayersFitnessReference()
        {
            // The class is looked up by assembly file, namespace and name. The pointer stored here
            // is also what the parameterless constructor allocates from.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticSelectedPlayersFitnessReference");
            // Runs the native class's static initialisation now, so that static members called
            // later see initialised native statics.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr);
            // Each token is resolved against this class pointer only. The tokens here are
            // consecutive, one per field, in the order the fields are declared.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674934);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674935);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674936);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674937);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674938);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674939);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674940);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674941);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674942);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674943);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674944);
            NativeMethodInfoPtr_GetInstance_Public_Static_TacticSelectedPlayersFitnessReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674945);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectedPlayersFitnessReference>.NativeClassPtr, 100674946);
        }

        /// <summary>
        /// Static getter that invokes the native static getter with no instance and no arguments.
        /// It copies the returned ReferenceID struct out of the boxed result.
        /// </summary>
        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170653, RefRangeEnd = 170654, XrefRangeStart = 170653, XrefRangeEnd = 170653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // A zero instance pointer is how a static method is invoked. args stays null
                // because the getter takes no parameters.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)args, out exception);
                // Turns a non-zero native exception pointer into a thrown managed exception, so
                // the unbox below is reached only after a call that did not fail.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the value inside the boxed object.
                // Dereferencing it copies the struct into the managed return value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier. It dispatches virtually, so if the native object's
        /// class overrides the getter, that override is the one called.
        /// </summary>
        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170653, RefRangeEnd = 170654, XrefRangeStart = 170653, XrefRangeEnd = 170654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws at once if this wrapper has no native pointer, before any invoke is
                // tried. The returned pointer is discarded here and fetched again on the invoke
                // line.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // il2cpp_object_get_virtual_method uses the base method-info to find the matching
                // slot on the object's runtime class. The resolved method is then invoked with
                // this object as the instance.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native virtual GetProperties, chosen by the object's
        /// runtime class. Only the list's native pointer crosses over, so any change the native
        /// method makes to it shows up through the same managed list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170655, XrefRangeEnd = 170656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One-slot argument array on the stack. The single slot holds the list's native
            // pointer, which is zero if properties is null.
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Same virtual resolution as in ID. The call returns void, so the invoke result is
            // ignored and only the exception pointer is checked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static form of GetProperties. It invokes the method-info directly with a zero instance,
        /// with no virtual lookup and no check of this.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170680, RefRangeEnd = 170681, XrefRangeStart = 170656, XrefRangeEnd = 170680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint exception;
            // Argument layout matches GetProperties: one stack slot holding the list pointer.
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads an int from the native static method. The result comes back boxed and is unboxed
        /// below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static int GetPropertyCountInternal()
        {
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the 4-byte value inside the box, and the dereference
            // reads it into the returned int.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches an instance from the native static GetInstance. A zero pointer becomes null. Any
        /// other pointer is returned as a managed wrapper of this class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170681, XrefRangeEnd = 170683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static TacticSelectedPlayersFitnessReference GetInstance()
        {
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TacticSelectedPlayersFitnessReference_0, 0, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null. Returning null here avoids
            // asking the pool to wrap a null pointer.
            if (result == 0)
            {
                return null;
            }
            // Maps the non-zero native pointer to a TacticSelectedPlayersFitnessReference wrapper
            // that the caller can use like any other instance.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TacticSelectedPlayersFitnessReference>(result);
        }

        /// <summary>
        /// Builds a new object in two steps. The chained constructor allocates a native object of
        /// this class with il2cpp_object_new and stores its pointer in the base. The body then runs
        /// the native parameterless constructor on that object, which needs the pointer to exist
        /// first.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TacticSelectedPlayersFitnessReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TacticSelectedPlayersFitnessReference>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // Invokes the native constructor on the freshly allocated object with no arguments. A
            // native exception here is rethrown after the allocation has already happened.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer as is, without allocating and without running
        /// any native constructor.
        /// </summary>
        public TacticSelectedPlayersFitnessReference(nint pointer) : base(pointer)
        {
        }
    }
}
namespace FM.UI
{
    /// <summary>
    /// Managed handle over the native TargetsListsReference class, following the same calling
    /// pattern as TacticSelectedPlayersFitnessReference but bound to its own class pointer and
    /// tokens.
    /// </summary>
    [global::System.Serializable]
    public unsafe class TargetsListsReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles for this class only, set once by the static constructor. They are
        /// separate from the similarly named fields of the class above, because each is resolved
        /// against a different class pointer.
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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TargetsListsReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and initialised before the token lookups that read it.
        /// Without this order, every lookup would receive a zero class.
        /// </summary>
        static TargetsListsReference()
        {
            // Stores the class pointer for TargetsListsReference. The parameterless constructor
            // later allocates native objects from this pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TargetsListsReference");
            // Initialises the native class's statics before any static member such as Identifier
            // or GetInstance can invoke into it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674947);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674948);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674949);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674950);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674951);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674952);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674953);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674954);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674955);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674956);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674957);
            NativeMethodInfoPtr_GetInstance_Public_Static_TargetsListsReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674958);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetsListsReference>.NativeClassPtr, 100674959);
        }

        /// <summary>
        /// Static getter that returns the ReferenceID from the native static getter, copied out of
        /// the boxed result.
        /// </summary>
        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170683, RefRangeEnd = 170684, XrefRangeStart = 170683, XrefRangeEnd = 170683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // Zero instance and null args: a static call with no parameters.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the unboxed ReferenceID struct into the returned value. This runs only
                // after the exception check above has passed.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtual instance getter. The override is resolved on the native object's runtime class,
        /// so a native subclass can supply a different ID from the static Identifier.
        /// </summary>
        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170683, RefRangeEnd = 170684, XrefRangeStart = 170683, XrefRangeEnd = 170684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws for a wrapper without a native pointer before any invoke happens. The
                // pointer it returns is discarded.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // Resolves the override through the base method-info, then invokes it with this
                // object's pointer as the instance and no arguments.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards the caller's list to the native virtual GetProperties of the object's runtime
        /// class. The list is shared by pointer, so native changes to it are visible to the caller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170685, XrefRangeEnd = 170701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot for the single argument, filled with the list's native pointer.
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The void result is ignored, and only the exception pointer is inspected afterward.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static variant taking the same list, invoked directly with a zero instance and no
        /// virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170701, XrefRangeEnd = 170717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Passes the one-slot argument array holding the list pointer to the static
            // method-info.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the int produced by the native static method. The value arrives boxed and is
        /// unboxed before returning.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetPropertyCountInternal()
        {
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the 4-byte int from inside the boxed result. This is reached only if no native
            // exception was raised.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns null when the native static GetInstance yields a zero pointer. Otherwise the
        /// pointer is wrapped as a TargetsListsReference.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170717, XrefRangeEnd = 170719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static TargetsListsReference GetInstance()
        {
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TargetsListsReference_0, 0, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero means the native side returned null, so no wrapper is created.
            if (result == 0)
            {
                return null;
            }
            // Maps the non-zero pointer to a managed TargetsListsReference wrapper.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TargetsListsReference>(result);
        }

        /// <summary>
        /// Allocates a native TargetsListsReference through the chained constructor, then runs the
        /// native parameterless constructor on it. Allocation must come first because the invoke
        /// needs this object's pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        public TargetsListsReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TargetsListsReference>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // Runs the native constructor with no arguments on the object just allocated. A
            // failure there is rethrown after the allocation.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native pointer without allocating or constructing anything on
        /// the native side.
        /// </summary>
        public TargetsListsReference(nint pointer) : base(pointer)
        {
        }
    }
}
