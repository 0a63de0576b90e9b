/*
 * Exposes a native runtime class to managed code as a thin wrapper: each property getter and
 * method hands its work to a native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The static constructor runs before any other member, locating and
 * initialising the native class and resolving the method handles that later calls reuse. Static
 * members pass a zero instance pointer, while ID and GetProperties are dispatched through the
 * wrapped object's own class. A wrapper is obtained in one of three ways: from GetInstance, from
 * the parameterless constructor, which allocates and constructs a new native object, or from the
 * pointer constructor, which adopts an existing one.
 */
namespace FM.UI
{
    [global::System.Serializable]
    public class NationPlayersReleasedNewsReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles shared by every instance, written once by the static constructor
        /// and only read afterwards by the wrappers below; the language runs that constructor
        /// before any member here is first used, so no wrapper sees an unset handle.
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
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NationPlayersReleasedNewsReference_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Binds the type to its native class once per process, before first use; every other
        /// member relies on the class pointer and handles set here.
        /// </summary>
        static NationPlayersReleasedNewsReference()
        {
            // The class is found by assembly, namespace and name, and stored in the shared generic
            // store first, because each handle lookup below and the parameterless constructor's
            // allocation read the pointer back from that store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NationPlayersReleasedNewsReference");
            // Runs the native class's static initialisation now, so native static state is in
            // place before any handle resolved below is ever invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr);
            // Each handle is looked up by metadata token within the class pointer stored above,
            // which is why these lookups have to come after that assignment.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671125);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671126);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671127);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671128);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671129);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671130);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671131);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671132);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671133);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671134);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671135);
            NativeMethodInfoPtr_GetInstance_Public_Static_NationPlayersReleasedNewsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671136);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationPlayersReleasedNewsReference>.NativeClassPtr, 100671137);
        }
        
        /// <summary>
        /// Static value with no instance behind it, so the native getter receives a zero object
        /// pointer and an empty argument list.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 145164, RefRangeEnd = 145165, XrefRangeStart = 145164, XrefRangeEnd = 145164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr __exception_0 = default(global::System.IntPtr);
                void** __args = null;
                global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, __args, out __exception_0);
                // Checked before the result is touched, so a native failure surfaces here as a
                // managed exception rather than going on to be unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // The struct comes back boxed; unboxing yields a pointer into the box and
                // dereferencing copies the ReferenceID out, so the caller holds an independent
                // value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
            }
        }
        
        /// <summary>
        /// Per-object counterpart of Identifier, resolved against whatever native class the wrapped
        /// object really has.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 145164, RefRangeEnd = 145165, XrefRangeStart = 145164, XrefRangeEnd = 145165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                global::System.IntPtr __exception_0 = default(global::System.IntPtr);
                void** __args = null;
                // il2cpp_object_get_virtual_method maps the declared handle to the wrapped
                // object's own implementation, so a native subclass that overrides the getter has
                // its version run instead of this class's.
                global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // Same unbox-and-copy step as Identifier, giving the caller a separate ReferenceID
                // value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
            }
        }
        
        /// <summary>
        /// Virtual-dispatch form of GetPropertiesInternal, operating on the wrapped object rather
        /// than on the class as a whole.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145170, XrefRangeEnd = 145182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr __exception_0 = default(global::System.IntPtr);
            // A single stack-allocated argument slot, so nothing needs freeing once the call
            // returns.
            void** __args = stackalloc void*[1];
            // Only the list's native pointer crosses over, so the native method works on the
            // caller's own list object and anything it writes there is visible through the
            // caller's wrapper after return.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Like ID, the call is resolved through the object's actual class before invoking,
            // with the same object passed as the instance.
            global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145182, XrefRangeEnd = 145194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::System.IntPtr __exception_0 = default(global::System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The zero instance pointer matches the native method being static; no wrapper is
            // needed to call it.
            global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, __args, out __exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            return;
        }
        
        /// <summary>
        /// Takes no arguments and no instance; the count is produced entirely on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            global::System.IntPtr __exception_0 = default(global::System.IntPtr);
            void** __args = null;
            global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, __args, out __exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            // The int arrives boxed like any other value-type result, so it is unboxed and read
            // through a pointer; for example, a boxed 3 comes back as 3.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
        }
        
        /// <summary>
        /// Static accessor that hands back a wrapper around an object supplied by native code, or
        /// null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145194, XrefRangeEnd = 145196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::FM.UI.NationPlayersReleasedNewsReference GetInstance()
        {
            global::System.IntPtr __exception_0 = default(global::System.IntPtr);
            void** __args = null;
            global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NationPlayersReleasedNewsReference_0, global::System.IntPtr.Zero, __args, out __exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            // A zero pointer from native code becomes null, so callers must check for it; any
            // other pointer is passed to the object pool, which supplies the managed wrapper for
            // that native object.
            return __result_0 == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NationPlayersReleasedNewsReference>(__result_0);
        }
        
        /// <summary>
        /// Makes a brand-new native object: the chained call allocates it with il2cpp_object_new
        /// using the class pointer from the static constructor and binds this wrapper to it, then
        /// the body runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NationPlayersReleasedNewsReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NationPlayersReleasedNewsReference>.NativeClassPtr))
        {
            global::System.IntPtr __exception_0 = default(global::System.IntPtr);
            void** __args = null;
            // Passing this as the instance makes the native constructor initialise the object just
            // allocated; without this step its fields would keep the values they had right after
            // allocation.
            global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_0);
            // A native constructor failure is raised here, after allocation, so the exception
            // leaves from inside the constructor and no wrapper is returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            return;
        }
        
        /// <summary>
        /// Adopts an existing native object by pointer and runs no native constructor, so the
        /// object must already be initialised; the parameterless constructor reaches the base
        /// through this overload after allocating.
        /// </summary>
        public NationPlayersReleasedNewsReference(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
