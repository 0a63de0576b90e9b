/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code: each member forwards to a native
 * method through il2cpp_runtime_invoke and turns the native result back into a managed value. The
 * static constructor resolves the native class and a method handle for each field, and C# runs it
 * before any member here can read those handles. Static members pass a zero instance pointer.
 * Instance members first reject a null native object, then look up the override for that object's
 * actual native class. After every call, a reported native exception is raised as a managed one
 * before any result is read.
 */
namespace FM.UI
{
    [System.Serializable]
    public class TeamReportStatsReference
        : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is written once by the static constructor from a metadata token. The
        /// matching member below then passes it to il2cpp_runtime_invoke, so a handle left
        /// unresolved there surfaces only when that member is called.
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

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportStatsReference_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static getter that takes its value from the native static getter and copies it out as a
        /// ReferenceID struct.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174541, RefRangeEnd = 174542, XrefRangeStart = 174541, XrefRangeEnd = 174541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exception;
                // IntPtr.Zero is the instance because the native getter is static, and null is the
                // argument list because it takes no parameters.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamReportStatsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the struct boxed. il2cpp_object_unbox yields a pointer
                // to its payload, and dereferencing that pointer copies the value into a managed
                // ReferenceID.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, reached through virtual dispatch on the native side,
        /// so a native subclass can return a different value.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174541, RefRangeEnd = 174542, XrefRangeStart = 174541, XrefRangeEnd = 174542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded: this call exists only to throw before any native work
                // when the wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                System.IntPtr exception;
                // il2cpp_object_get_virtual_method maps the declared method handle to the
                // implementation for the object's runtime class. That resolved method is then
                // invoked with this object as the instance.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), TeamReportStatsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Instance entry point for listing properties. It hands the caller's list to the native
        /// virtual method, and the caller keeps ownership of the list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174604, XrefRangeEnd = 174605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            System.IntPtr exception;
            // A one-slot argument array on the stack holds the native pointer of the list,
            // matching the native method's single parameter. It lives only for this call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties));
            // Because the list's native pointer is passed rather than a copy, whatever the native
            // method does to the list is seen through the caller's wrapper once this returns.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), TeamReportStatsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static form of GetProperties, called with no instance, so no null check on this is done.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174665, RefRangeEnd = 174666, XrefRangeStart = 174605, XrefRangeEnd = 174665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr exception;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties));
            // IntPtr.Zero marks the static call, and the argument array carries the list pointer
            // exactly as in the instance version.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamReportStatsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native static count by unboxing the returned Int32. This method has no
        /// CachedScanResults attribute, unlike its neighbours.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            System.IntPtr exception;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamReportStatsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-dereference pattern as Identifier, applied to a four-byte integer.
            return *(System.Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Fetches an object from the native static GetInstance method and wraps it. A zero native
        /// result becomes null rather than a wrapper around nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174666, XrefRangeEnd = 174668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TeamReportStatsReference GetInstance()
        {
            System.IntPtr exception;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamReportStatsReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportStatsReference_0, System.IntPtr.Zero, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            TeamReportStatsReference result;
            // Checking for zero first keeps Il2CppObjectPool.Get from being asked to wrap a null
            // native pointer. For example, if the native side returns IntPtr.Zero, the caller
            // receives null.
            if (returnValue == System.IntPtr.Zero)
            {
                result = null;
            }else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper of this type for the returned
                // native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TeamReportStatsReference>(returnValue);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained constructor allocates the native
        /// object with il2cpp_object_new and attaches it to this wrapper, then the body runs the
        /// native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamReportStatsReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native .ctor must run after allocation and attachment, because it receives this
            // wrapper's native pointer as its instance.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamReportStatsReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. Both
        /// the default constructor and Il2CppObjectPool rely on this form.
        /// </summary>
        public TeamReportStatsReference(System.IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before first use of the type. The class pointer has to be stored before any
        /// token lookup, since every GetIl2CppMethodByToken call reads it.
        /// </summary>
        static TeamReportStatsReference()
        {
            // Finds the native class by assembly, namespace and type name, and stores it where
            // Il2CppClassPointerStore and il2cpp_object_new in the default constructor read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamReportStatsReference");
            // Runs the native class initializer before any of its methods are resolved or invoked,
            // so native static state is ready when a static member is first called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr);
            // Each token maps to one field in order. Misassigning one would make the matching
            // member invoke a different native method with the wrong signature.
            TeamReportStatsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675201);
            TeamReportStatsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675202);
            TeamReportStatsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675203);
            TeamReportStatsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675204);
            TeamReportStatsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675205);
            TeamReportStatsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675206);
            TeamReportStatsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675207);
            TeamReportStatsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675208);
            TeamReportStatsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675209);
            TeamReportStatsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675210);
            TeamReportStatsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675211);
            TeamReportStatsReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportStatsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675212);
            TeamReportStatsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamReportStatsReference>.NativeClassPtr, 100675213);
        }
    }
}
