/*
 * Wraps one class of the FM.UI native runtime so managed code can read its reference identifiers,
 * collect its property IDs and count, fetch an instance, and create new objects. The static
 * constructor runs first: it finds the native class by assembly, namespace and name, initialises
 * it, and resolves each method handle by token into the static fields. Every member then uses the
 * same pattern. It puts the arguments into a stack buffer, calls the stored handle through
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and then unboxes or
 * wraps the result. Instance members check the native pointer first and dispatch virtually.
 */
#pragma warning disable CS0108 // hides inherited member.

using System;

namespace FM.UI
{
    /// <summary>
    /// Each instance carries only the native object pointer held by the Il2CppSystem.Object base,
    /// so all state lives on the native side and every member call crosses into it.
    /// </summary>
    [global::System.Serializable]
    public unsafe class CompetitionStatsTeamStatsListReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter: it is invoked with IntPtr.Zero as the instance because the native method
        /// has no receiver.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105374, RefRangeEnd = 105375, XrefRangeStart = 105374, XrefRangeEnd = 105374)]
            get
            {
                // The buffer is zero-length, but il2cpp_runtime_invoke still needs an argument
                // pointer even when the method takes no parameters.
                IntPtr* native_method_args = stackalloc IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)native_method_args, out var exc);
                // The exception check must come before the unbox so that a native failure becomes
                // a managed exception and the return value is never read after a failed call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed ReferenceID, and dereferencing the unboxed
                // pointer copies the struct out to the caller.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// It returns the ID of this particular object rather than the static Identifier, and it
        /// can differ from Identifier when the native object is of a subclass that overrides it.
        /// </summary>
        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105374, RefRangeEnd = 105375, XrefRangeStart = 105374, XrefRangeEnd = 105375)]
            get
            {
                // This call throws at once if the wrapper has no live native pointer, before any
                // buffer or native call is made.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* native_method_args = stackalloc IntPtr[0];
                // il2cpp_object_get_virtual_method looks up the override for the object's actual
                // native class, so an overriding subclass's getter runs instead of this class's
                // own.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// It passes the caller's list to the native virtual method as its only argument, so
        /// whatever the native side writes lands in that same list object. Nothing is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105376, XrefRangeEnd = 105377)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* native_method_args = stackalloc IntPtr[1];
            // This uses the conversion that permits null, so a null list reaches native code as a
            // zero pointer rather than failing on the managed side.
            native_method_args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatch goes through the object's virtual method table for the same reason as ID,
            // so subclasses can add or replace entries.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the static counterpart of GetProperties. It uses the same single list argument
        /// but has no receiver, so the class-level property set is reached without any instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105397, RefRangeEnd = 105398, XrefRangeStart = 105377, XrefRangeEnd = 105397)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* native_method_args = stackalloc IntPtr[1];
            native_method_args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero is passed as the instance because the target method is static.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)native_method_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// It returns the class-level property count as a native Int32, with no arguments and no
        /// instance needed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr* native_method_args = stackalloc IntPtr[0];
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)native_method_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 is unboxed and read directly. It is only reached when the exception
            // check above did not throw.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// It calls the native static accessor and returns null when native code hands back a zero
        /// pointer. Otherwise the pointer is turned into a managed wrapper through the object pool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105398, XrefRangeEnd = 105400)]
        public static unsafe global::FM.UI.CompetitionStatsTeamStatsListReference GetInstance()
        {
            IntPtr* native_method_args = stackalloc IntPtr[0];
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsTeamStatsListReference_0, IntPtr.Zero, (void**)native_method_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The zero check must come before the pool lookup, so a missing native instance
            // becomes a managed null instead of a wrapper around an invalid pointer.
            var returnWrapped = ret; var returnObj = returnWrapped == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.CompetitionStatsTeamStatsListReference>(returnWrapped);
            return returnObj;
        }

        /// <summary>
        /// Construction takes two steps. First il2cpp_object_new allocates a native object of the
        /// class resolved in the static constructor and passes it to the pointer constructor. Then
        /// the native parameterless .ctor runs on that object. The allocation must happen first
        /// because the .ctor call needs a live receiver.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
        public CompetitionStatsTeamStatsListReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr)) {
        IntPtr* native_method_args = stackalloc IntPtr[0];
        // The .ctor handle is invoked directly rather than through virtual dispatch, since
        // constructors are not virtual.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This runs once before any member above is used, and it fills every static handle they
        /// depend on. The class pointer must be stored first because each token lookup below is
        /// made relative to it.
        /// </summary>
        static CompetitionStatsTeamStatsListReference() {
            // The class is found by assembly file, namespace and class name. If any of these three
            // fails to match, the class pointer and every lookup that depends on it fail as well.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionStatsTeamStatsListReference");
            // This forces the native class's own static initialisation to run before any of its
            // methods are invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr);
            // Each method handle is resolved from the class pointer and a fixed metadata token.
            // The token must belong to this native class, or calls through the field would run the
            // wrong method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666724);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666725);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666726);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666727);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666728);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666729);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666730);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666731);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666732);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666733);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666734);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsTeamStatsListReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666735);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompetitionStatsTeamStatsListReference>.NativeClassPtr, 100666736);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running its native .ctor. The default
        /// constructor uses it right after allocation.
        /// </summary>
        public CompetitionStatsTeamStatsListReference(global::System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Each handle is written once by the static constructor and read by the matching member. A
        /// handle that failed to resolve causes its member to fail when called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        /// <summary>
        /// This is the handle used by GetPropertyCountInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        /// <summary>
        /// This is the handle for the static instance accessor that GetInstance calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsTeamStatsListReference_0;
        /// <summary>
        /// This is the native parameterless constructor handle, invoked on each newly allocated
        /// object by the default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore CS0108
