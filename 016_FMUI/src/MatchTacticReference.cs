/*
 * Wraps a native IL2CPP class of the same name so managed code can reach it through the
 * Il2CppInterop runtime. The static constructor finds the native class, runs its native class
 * initialisation, and caches one field handle and a set of method handles. Every constructor,
 * property and method then builds a native argument array and calls il2cpp_runtime_invoke with one
 * of those handles. Any native exception is rethrown as a managed one, and the result is unboxed
 * or wrapped. Instance members pass the native object behind this as the target, static members
 * pass a zero pointer, and virtual members first resolve the override on the object's actual
 * class.
 */
namespace FM.UI
{
    [global::System.Serializable]
    public class MatchTacticReference : global::FM.UI.TacticReference
    {
        /// <summary>
        /// Handle to the native static field read by the UID getter; it is looked up by name in the
        /// static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UID;

        /// <summary>
        /// Native method handles, one per member of the native class. Each is assigned once in the
        /// static constructor and only read afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        /// <summary>
        /// Handle for the static Identifier getter; it is invoked with no target object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Handle for the base slot of ID. The getter resolves it against the object's runtime
        /// class before invoking, so this handle alone is not necessarily the code that runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchTacticReference_0;

        static MatchTacticReference()
        {
            // Stores the native class pointer in the per-type store. il2cpp_object_new in the
            // constructors and every handle lookup below read it from there, so this assignment
            // must come first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchTacticReference");
            // Runs the native class's static initialisation before any handle is used, so that
            // static members such as UID and GetInstance see initialised native state.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr);
            // The field is found by name within this class only. The result is a handle, not a
            // value; the value is read fresh on each UID access.
            MatchTacticReference.NativeFieldInfoPtr_UID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, "UID");
            // The remaining handles are looked up by metadata token. The two constructors share a
            // name but differ in parameters, and each gets its own handle here.
            MatchTacticReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670791);
            MatchTacticReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670792);
            MatchTacticReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670793);
            MatchTacticReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670794);
            MatchTacticReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670795);
            MatchTacticReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670796);
            MatchTacticReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670797);
            MatchTacticReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670798);
            MatchTacticReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670799);
            MatchTacticReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670800);
            MatchTacticReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670801);
            MatchTacticReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670802);
            MatchTacticReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670803);
            MatchTacticReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670804);
            MatchTacticReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670805);
            MatchTacticReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchTacticReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr, 100670806);
        }

        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor. The chained
        /// this(IntPtr) call allocates the object with il2cpp_object_new and binds this wrapper to
        /// it before the body runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143099, XrefRangeEnd = 143101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchTacticReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            // The native constructor takes no parameters, so no argument array is built.
            void** ___args = null;
            // The return value is ignored because a constructor returns void; this wrapper is
            // passed as the target so the native constructor initialises the object just
            // allocated.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.MatchTacticReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exception);
            // A non-zero exception pointer becomes a managed exception thrown here. The native
            // object has already been allocated by then, and construction stops at this line.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object the same way as the parameterless constructor, then runs the
        /// native constructor that takes a list of pairs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105592, RefRangeEnd = 105595, XrefRangeStart = 105592, XrefRangeEnd = 105595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchTacticReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.MatchTacticReference>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            void** ___args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr turns a null list into a zero pointer rather than throwing, so
            // null reaches the native constructor unchanged.
            ___args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.MatchTacticReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static property whose value comes from a native static getter, not from a managed field.
        /// Each read makes a fresh native call.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143101, RefRangeEnd = 143102, XrefRangeStart = 143101, XrefRangeEnd = 143101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                void** ___args = null;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.MatchTacticReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(global::System.IntPtr), (void**) ___args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the ReferenceID struct boxed. Unboxing gives a pointer
                // to its data, and dereferencing that pointer copies the struct into the managed
                // return value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Overrides the base ID, but the body always goes through the native virtual dispatch.
        /// </summary>
        public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143101, RefRangeEnd = 143102, XrefRangeStart = 143101, XrefRangeEnd = 143102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The discarded call exists only for its check: it throws if this wrapper has no
                // native object, before any native call is made.
                _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                void** ___args = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class, so an override in a native subclass runs instead of this class's
                // own ID.
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.MatchTacticReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Instance, virtual entry point for listing properties. It passes the caller's list to the
        /// native method picked by virtual dispatch on this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143103, XrefRangeEnd = 143104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            void** ___args = stackalloc void*[1];
            // The list is passed as a pointer to the same native object the wrapper holds, so
            // anything the native code does to it is visible through the caller's list after
            // return.
            ___args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The handle is resolved against the object's runtime class first, the same way as in
            // the ID getter.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.MatchTacticReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties: the target is a zero pointer, so it does not depend
        /// on any instance and can be called without one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143191, RefRangeEnd = 143192, XrefRangeStart = 143104, XrefRangeEnd = 143191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::System.IntPtr exception;
            void** ___args = stackalloc void*[1];
            // A null list is passed as a zero pointer here too; what native code does with it is
            // decided there.
            ___args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.MatchTacticReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default(global::System.IntPtr), (void**) ___args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the number the native static method reports. The native side returns the int
        /// boxed, and it is unboxed and copied out.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143192, XrefRangeEnd = 143193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            global::System.IntPtr exception;
            void** ___args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.MatchTacticReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(global::System.IntPtr), (void**) ___args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes at the unboxed address. This matches the native method's Int32
            // return type, and it would be wrong for any other return type.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the object supplied by the native static method as a managed wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143202, XrefRangeEnd = 143206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::FM.UI.MatchTacticReference GetInstance()
        {
            global::System.IntPtr exception;
            void** ___args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.MatchTacticReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchTacticReference_0, default(global::System.IntPtr), (void**) ___args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code maps to null. Otherwise Il2CppObjectPool.Get
            // supplies the managed wrapper for that native pointer, so callers must handle a null
            // result.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.MatchTacticReference>(ret);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor. The other two constructors chain here after allocating.
        /// </summary>
        public MatchTacticReference(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static getter that reads the native static field directly, with no method call.
        /// </summary>
        public static unsafe uint UID
        {
            get
            {
                // The field is read into a stack local of the matching 32-bit unsigned type.
                uint value;
                // The runtime copies the field's bytes into the local through its address, so each
                // read reflects the field's current native value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::FM.UI.MatchTacticReference.NativeFieldInfoPtr_UID, (void*) &value);
                return value;
            }
        }
    }
}
