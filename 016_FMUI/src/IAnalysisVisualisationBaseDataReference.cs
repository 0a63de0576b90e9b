/*
 * Lets managed code use a native class from FM.UI.dll: it can read the class's static reference
 * identifier and each object's own identifier, hand a property list to native code, count
 * properties, fetch an instance from a native static method and build new objects. The static
 * constructor resolves the native class and its method handles once. Each member then puts its
 * arguments in a pointer array and calls the runtime's invoke with one of those handles. A native
 * exception becomes a managed one, and the result is unboxed or wrapped. Instance members look up
 * the object's virtual override first; static members invoke with a zero instance pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for the native class. Its only per-object state is the native object pointer
    /// held by the base type, so two wrappers around the same pointer work on the same native
    /// object.
    /// </summary>
    [Serializable]
    public class IAnalysisVisualisationBaseDataReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles looked up by token in the static constructor. C# runs that constructor
        /// before any member below reads these fields, so each invoke receives the value stored
        /// there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_IAnalysisVisualisationBaseDataReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Class-wide identifier. The native getter is invoked with a zero instance and no
        /// arguments. The boxed result is unboxed and dereferenced, so the caller gets its own
        /// ReferenceID value.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 124259, RefRangeEnd = 124260, XrefRangeStart = 124259, XrefRangeEnd = 124259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out IntPtr exc);
                // Turns an exception captured in exc into a managed throw before the result is
                // touched, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Per-object identifier. Unlike Identifier, it dispatches through the object's native
        /// class, so a native subclass that overrides the getter answers with its own value.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 124259, RefRangeEnd = 124260, XrefRangeStart = 124259, XrefRangeEnd = 124260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks up front that this wrapper holds a non-zero native pointer, so the
                // failure shows up here rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the declared getter handle to the
                // implementation on this object's actual class, and the same object pointer is
                // then passed as the instance.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Instance counterpart of GetPropertiesInternal, also dispatched virtually. The caller's
        /// list goes to the native method of the object's actual class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124261, XrefRangeEnd = 124273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. The runtime invoke takes its arguments as an
            // array of pointers, and a reference-type argument goes in as its native object
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form. It has no instance and no virtual lookup, so it always runs this class's
        /// own native method, with the list as the only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 124285, RefRangeEnd = 124303, XrefRangeStart = 124273, XrefRangeEnd = 124285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(18)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The runtime returns value types boxed, so the count is unboxed and read as a 32-bit int.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(27)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Gets an object from the native static method. A zero return becomes null. Otherwise
        /// Il2CppObjectPool supplies the managed wrapper for that pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124321, XrefRangeEnd = 124323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe IAnalysisVisualisationBaseDataReference GetInstance()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_IAnalysisVisualisationBaseDataReference_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr nativeObjectPointer = ret;
            return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<IAnalysisVisualisationBaseDataReference>(nativeObjectPointer) : ((IAnalysisVisualisationBaseDataReference)null);
        }

        /// <summary>
        /// Builds a new native object. The chained constructor allocates it from the class pointer
        /// and wraps it. The body then runs the native parameterless constructor on that instance,
        /// which needs the allocation to have happened first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(384)]
        public unsafe IAnalysisVisualisationBaseDataReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr))
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before first use. The class pointer must be stored and the class initialised
        /// before the token lookups, because each lookup reads that pointer.
        /// </summary>
        static IAnalysisVisualisationBaseDataReference()
        {
            Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IAnalysisVisualisationBaseDataReference");
            // Initialises the native class so its static state is ready before any static member
            // here invokes into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669814);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669815);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669816);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669817);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669818);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669819);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669820);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669821);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669822);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669823);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669824);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_IAnalysisVisualisationBaseDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669825);
            IAnalysisVisualisationBaseDataReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalysisVisualisationBaseDataReference>.NativeClassPtr, 100669826);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor. The default
        /// constructor above relies on it to attach the freshly allocated pointer.
        /// </summary>
        public IAnalysisVisualisationBaseDataReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
