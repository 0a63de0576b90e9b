/*
 * Two Il2CppInterop wrapper classes let managed code reach the FM.UI types InjuryListItemReference
 * and INonPlayerReference inside the IL2CPP runtime. Each static constructor resolves the native
 * class from FM.UI.dll, then looks up methods by token and keeps their pointers in private static
 * fields that the wrapper methods read. Every call takes the same path: build a void* argument
 * array (null when there are no arguments), pass the method pointer to il2cpp_runtime_invoke with
 * the object's native pointer or IntPtr.Zero for statics, rethrow any native exception as a
 * managed one, then unbox or wrap the returned pointer. A C# static constructor runs before the
 * first instance is made or any static member is used, so the pointers are set before any wrapper
 * call needs them.
 */
namespace FM.UI
{
    /// <summary>
    /// Managed handle for a native InjuryListItemReference object. The native pointer is held by
    /// the Il2CppSystem.Object base. An instance comes either from allocating a new native object
    /// in the parameterless constructor or from wrapping an existing pointer.
    /// </summary>
    [global::System.Serializable]
    public class InjuryListItemReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native method pointers for this class. As static readonly fields they can be assigned
        /// only in the static constructor below, where each is looked up by token. They stay
        /// IntPtr.Zero until that constructor has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_InjuryListItemReference_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Static getter that asks the runtime for the class-wide ReferenceID. It needs no
        /// instance, so any caller can read it without constructing a wrapper.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126246, RefRangeEnd = 126247, XrefRangeStart = 126246, XrefRangeEnd = 126246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the pointer to any exception the native call throws, or zero when the
                // call succeeds.
                global::System.IntPtr num;
                // The native getter takes no arguments, so a null argument array is passed.
                void** array = null;
                // IntPtr.Zero stands in for the instance because the native getter is static.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, array, out num);
                // Must run before the result is read: if the native call failed, intPtr does not
                // point to a valid boxed value, and unboxing it would read garbage.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // ReferenceID comes back boxed. il2cpp_object_unbox returns a pointer to the value
                // inside the box, and dereferencing it copies the struct into managed memory.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Per-instance identifier. Unlike the static Identifier, it dispatches through the
        /// object's runtime class, so a native subclass that overrides the getter supplies its own
        /// value.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126246, RefRangeEnd = 126247, XrefRangeStart = 126246, XrefRangeEnd = 126247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts this wrapper to its native pointer and discards the result. The call
                // serves only as a check on that pointer before the virtual lookup below uses it.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr num;
                void** array = null;
                // il2cpp_object_get_virtual_method maps the base method pointer to the
                // implementation on this object's actual native class, and that resolved method is
                // what gets invoked.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Instance form of the property query, dispatched virtually like ID. The wrapper returns
        /// nothing, so any result reaches the caller only through the native list object passed in.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126248, XrefRangeEnd = 126264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            // One argument slot is allocated on the stack and holds the list's native pointer. It
            // is only valid inside this frame, which is enough because il2cpp_runtime_invoke
            // returns before the method ends.
            void** array = stackalloc void*[1];
            *array = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The object's own pointer is the instance and the single-slot array is the arguments.
            // The override is resolved the same way as in ID.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static form of the property query. There is no virtual lookup and no instance pointer,
        /// so the call always runs this class's own native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126264, XrefRangeEnd = 126280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::System.IntPtr num;
            // The list's native pointer goes in the only slot, matching the single List parameter
            // of the native method.
            void** array = stackalloc void*[1];
            *array = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, array, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native method's int result. The runtime hands it back boxed, so it is
        /// unboxed and read through an int pointer, just as ReferenceID is read above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            global::System.IntPtr num;
            void** array = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, array, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Fetches an instance from the native side instead of allocating one. A zero return
        /// pointer becomes null rather than a wrapper around address zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126280, XrefRangeEnd = 126282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::FM.UI.InjuryListItemReference GetInstance()
        {
            global::System.IntPtr num;
            void** array = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_InjuryListItemReference_0, global::System.IntPtr.Zero, array, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            global::System.IntPtr intPtr2 = intPtr;
            // Il2CppObjectPool.Get produces the managed wrapper of type InjuryListItemReference
            // for the native pointer. The null test comes first so the pool is never asked to wrap
            // address zero.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.InjuryListItemReference>(intPtr2);
        }

        /// <summary>
        /// Creating the object takes two steps. The chained call allocates a blank native object of
        /// this class and wraps it through the pointer constructor. The body then runs the native
        /// constructor on it, so native fields are set only after allocation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(384), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InjuryListItemReference()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr))
        {
            global::System.IntPtr num;
            void** array = null;
            // The constructor is invoked on the object just allocated. The NotNull conversion
            // relies on the chained allocation having stored a pointer.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once, before any other member of the class is used. It fills the shared class
        /// pointer and then every method pointer field.
        /// </summary>
        static InjuryListItemReference()
        {
            // The class is found by assembly file, namespace and type name. The pointer is stored
            // in Il2CppClassPointerStore<T>, which is keyed by the managed type, so the
            // parameterless constructor can read it when it allocates.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InjuryListItemReference");
            // Runs the native class's own static initialisation before any of its methods are
            // invoked through the pointers below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr);
            // Each lookup reads NativeClassPtr, which is why the class pointer is set first.
            // Swapping the order would pass a zero class to every lookup.
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669934);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669935);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669936);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669937);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669938);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669939);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669940);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669941);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669942);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669943);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669944);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_InjuryListItemReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669945);
            global::FM.UI.InjuryListItemReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.InjuryListItemReference>.NativeClassPtr, 100669946);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// GetInstance reaches this constructor through the object pool, and the parameterless
        /// constructor chains to it after allocating.
        /// </summary>
        public InjuryListItemReference(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wrapper for the native INonPlayerReference. It derives directly from Il2CppObjectBase and
    /// has only static members plus the pointer constructor, so instances come only from an
    /// existing native pointer.
    /// </summary>
    public class INonPlayerReference : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method pointers for this class, each resolved by token in the static constructor below.
        /// This class's class pointer and fields are separate from InjuryListItemReference's.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        /// <summary>
        /// Static identifier for this class. It uses the same invoke, rethrow and unbox steps as
        /// InjuryListItemReference.Identifier, but against this class's own method pointer.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126282, RefRangeEnd = 126283, XrefRangeStart = 126282, XrefRangeEnd = 126282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr num;
                void** array = null;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.INonPlayerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, array, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Static property query for this class. It passes the list's native pointer in a single
        /// stack slot and returns nothing, so the list passed in is the only carrier of any result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127674, XrefRangeEnd = 129385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::System.IntPtr num;
            void** array = stackalloc void*[1];
            *array = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero is the instance because the native method is static.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.INonPlayerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, array, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns this class's count by unboxing the native int result, after the exception check
        /// has confirmed the pointer is valid to read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            global::System.IntPtr num;
            void** array = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.INonPlayerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, array, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the class from FM.UI.dll, then each method by token. The class pointer is
        /// stored first because every GetIl2CppMethodByToken call below reads it.
        /// </summary>
        static INonPlayerReference()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.INonPlayerReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "INonPlayerReference");
            global::FM.UI.INonPlayerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.INonPlayerReference>.NativeClassPtr, 100669947);
            global::FM.UI.INonPlayerReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.INonPlayerReference>.NativeClassPtr, 100669948);
            global::FM.UI.INonPlayerReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.INonPlayerReference>.NativeClassPtr, 100669949);
            global::FM.UI.INonPlayerReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.INonPlayerReference>.NativeClassPtr, 100669950);
            global::FM.UI.INonPlayerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.INonPlayerReference>.NativeClassPtr, 100669951);
            global::FM.UI.INonPlayerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.INonPlayerReference>.NativeClassPtr, 100669952);
            global::FM.UI.INonPlayerReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.INonPlayerReference>.NativeClassPtr, 100669953);
            global::FM.UI.INonPlayerReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.INonPlayerReference>.NativeClassPtr, 100669954);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object. Without a parameterless constructor,
        /// this is the only way to create one.
        /// </summary>
        public INonPlayerReference(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
