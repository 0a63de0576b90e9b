/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper, in which every member forwards
 * to the matching native method through il2cpp_runtime_invoke and hands back its result. The
 * static constructor must run first. It finds the native class in FM.UI.dll, initialises it and
 * stores one method handle per native method in the static fields, which the members then read.
 * Each call passes a target object (IntPtr.Zero for static methods), an argument array and an out
 * exception pointer, then rethrows any native exception before touching the return value. Value
 * results are unboxed and copied out, while object results are turned back into managed wrappers.
 */
namespace FM.UI
{
    /// <summary>
    /// Declares no instance fields of its own; each instance is identified only by the native
    /// pointer handed to the base constructor, so all object state lives on the native side.
    /// </summary>
    [global::System.Serializable]
    public class DebugTeamAnalysisSellingTeamWageContributionReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are set once by the static constructor and only read afterwards. Each is
        /// either passed directly to il2cpp_runtime_invoke or used to look up the override for a
        /// given object.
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
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisSellingTeamWageContributionReference_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member of this class is used, so every handle below is set before a
        /// wrapper reads it.
        /// </summary>
        static DebugTeamAnalysisSellingTeamWageContributionReference()
        {
            // Looks up the native class by assembly, namespace and name and stores it in the
            // shared per-type pointer store, where the parameterless constructor later reads it to
            // allocate objects.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisSellingTeamWageContributionReference");
            System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference>.NativeClassPtr;
            // Initialises the native class before any method on it is invoked, so its own static
            // setup has already happened by the first call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is resolved by its method's metadata token within this class. The
            // lookups are independent of one another, but all of them finish before any member can
            // run.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668263);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668264);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668265);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668266);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668267);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668268);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668269);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668270);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668271);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668272);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668273);
            NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisSellingTeamWageContributionReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668274);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668275);
        }
        
        /// <summary>
        /// Static property whose native getter is invoked with IntPtr.Zero as the target and no
        /// arguments, so it needs no instance of this class.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115867, RefRangeEnd = 115868, XrefRangeStart = 115867, XrefRangeEnd = 115867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = default(nint);
                // Despite its name, this is the argument array passed to the invoke call; it is
                // null because the getter takes no parameters.
                System.IntPtr* ptrToReturnVal = null;
                // The out pointer receives any native exception, while the returned pointer is the
                // result boxed as a native object.
                System.IntPtr returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, (void**)ptrToReturnVal, out ptr);
                // Rethrows a native exception as a managed one before the result is read, so a
                // failed call never reaches the unbox below.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the native value and dereferences it, copying the ReferenceID struct out
                // to the caller by value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }
        
        /// <summary>
        /// Virtual instance property dispatched on the native object's runtime class, so a native
        /// subclass override is the one that runs.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115867, RefRangeEnd = 115868, XrefRangeStart = 115867, XrefRangeEnd = 115868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr ptr = default(nint);
                System.IntPtr* ptrToReturnVal = null;
                // il2cpp_object_get_virtual_method maps the base method handle to the
                // implementation for this object's class; the same object pointer is then passed
                // as the call target.
                System.IntPtr returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (global::System.IntPtr)FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptrToReturnVal, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }
        
        /// <summary>
        /// Virtual instance counterpart of GetPropertiesInternal. The caller supplies the list and
        /// gets no return value, so any result can only be seen through that list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115881, XrefRangeEnd = 115882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr ptr = default(nint);
            // A one-slot argument array on the stack holds the native pointer of the list. It only
            // needs to live for the duration of this single invoke.
            System.IntPtr* ptrToReturnVal = stackalloc System.IntPtr[1];
            *ptrToReturnVal = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) properties);
            // Resolves the override for this object's class, as the ID getter does, then invokes
            // it with the one-slot argument array.
            System.IntPtr returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (global::System.IntPtr)FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)ptrToReturnVal, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Static form that takes the same list argument but needs no instance, passing IntPtr.Zero
        /// as the call target.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115902, RefRangeEnd = 115903, XrefRangeStart = 115882, XrefRangeEnd = 115902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr ptr = default(nint);
            // The native method receives the pointer of the caller's own list object, not a copy,
            // so any entries it changes show through the same wrapper the caller holds.
            System.IntPtr* ptrToReturnVal = stackalloc System.IntPtr[1];
            *ptrToReturnVal = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) properties);
            System.IntPtr returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)ptrToReturnVal, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Static call with no arguments that returns an int; the native result arrives boxed and
        /// is unboxed the same way as the ReferenceID values above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr ptr = default(nint);
            System.IntPtr* ptrToReturnVal = null;
            System.IntPtr returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)ptrToReturnVal, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
        }
        
        /// <summary>
        /// Returns the native method's object wrapped for managed use, or null when the native side
        /// returns no object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115903, XrefRangeEnd = 115905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference GetInstance()
        {
            System.IntPtr ptr = default(nint);
            System.IntPtr* ptrToReturnVal = null;
            System.IntPtr returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisSellingTeamWageContributionReference_0, global::System.IntPtr.Zero, (void**)ptrToReturnVal, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            global::System.IntPtr returnValPtr = returnVal;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native pointer, going through the pool rather than calling the
            // pointer constructor directly.
            return returnValPtr == global::System.IntPtr.Zero ? default(FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference>(returnValPtr);
        }
        
        /// <summary>
        /// Creates a new native object. The chained this(...) call allocates it with
        /// il2cpp_object_new and binds this wrapper to it, and only after that does the body run
        /// the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DebugTeamAnalysisSellingTeamWageContributionReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference>.NativeClassPtr))
        {
            // The argument pointer is zero because the native constructor takes no parameters. The
            // object pointer must already exist here, which is why allocation happens first in the
            // chained call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)FM.UI.DebugTeamAnalysisSellingTeamWageContributionReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)(void*)global::System.IntPtr.Zero, out var exc);
            // A failing native constructor surfaces here as a managed exception, after the native
            // object has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without allocating one or running the
        /// native constructor. The parameterless constructor relies on this to attach its freshly
        /// allocated pointer.
        /// </summary>
        public DebugTeamAnalysisSellingTeamWageContributionReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
