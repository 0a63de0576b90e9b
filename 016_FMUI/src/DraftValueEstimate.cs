/*
 * Exposes the native FM.UI.DraftValueEstimate class from FM.UI.dll to managed code through the
 * IL2CPP runtime. The static constructor finds the native class and resolves its method handles by
 * metadata token. Each property and method except the pointer constructor forwards to
 * il2cpp_runtime_invoke with one of those handles. Static members pass IntPtr.Zero as the target,
 * while instance members pass this wrapper's native pointer and first resolve the virtual override
 * on the object's class. After every invoke, a native exception reported through the out parameter
 * is raised as a managed exception before any return value is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Holds no managed state of its own; each instance is a handle on a native object whose
    /// pointer lives in the Il2CppSystem.Object base, so two wrappers over one pointer reach the
    /// same native data.
    /// </summary>
    [Serializable]
    public class DraftValueEstimate : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for the static Identifier getter; it and the handles below are
        /// readonly, set once by the static constructor and only read afterwards.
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
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DraftValueEstimate_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads the class-level reference identifier by invoking the static native getter with no
        /// target and no arguments.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116975, RefRangeEnd = 116976, XrefRangeStart = 116975, XrefRangeEnd = 116975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraftValueEstimate.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The runtime returns the ReferenceID boxed, so it is unboxed and the dereference
                // copies the struct out of the boxed object before it is returned.
                return (*(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Per-instance identifier; unlike Identifier it is dispatched virtually, so a native
        /// subclass overriding the getter supplies its own value.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116975, RefRangeEnd = 116976, XrefRangeStart = 116975, XrefRangeEnd = 116976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its null check, so a wrapper without a native object fails here
                // rather than inside the runtime; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the declared method handle to the
                // implementation on this object's actual class before invoking it.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DraftValueEstimate.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (*(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Hands the caller's list to the native instance method; the list's native pointer is
        /// passed, so whatever the native side does to the list is seen through the same managed
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116977, XrefRangeEnd = 116978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack buffer
            // holds the list's object pointer, since reference arguments are passed as the object
            // pointer itself.
            var obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DraftValueEstimate.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }
        
        /// <summary>
        /// Static counterpart of GetProperties: same single list argument, but invoked directly on
        /// the resolved handle with no target object and no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116998, RefRangeEnd = 116999, XrefRangeStart = 116978, XrefRangeEnd = 116998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(DraftValueEstimate.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) obj, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }
        
        /// <summary>
        /// Returns the native Int32 result by unboxing the returned object and reading the int it
        /// holds.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraftValueEstimate.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Asks the native side for an instance and wraps the returned pointer; no new native
        /// object is created here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116999, XrefRangeEnd = 117001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DraftValueEstimate GetInstance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraftValueEstimate.NativeMethodInfoPtr_GetInstance_Public_Static_DraftValueEstimate_0, IntPtr.Zero, (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            DraftValueEstimate result;
            // A zero pointer from the runtime means no instance, which maps to null instead of a
            // wrapper around a null pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the interop object pool supplies the managed DraftValueEstimate
                // wrapper for that pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraftValueEstimate>(intPtr2);
            }

            return result;
        }
        
        /// <summary>
        /// Creates a fresh native object: the chained call allocates an instance of the native
        /// class and stores its pointer through the IntPtr constructor, then the body runs the
        /// native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DraftValueEstimate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr))
        {
            // Must follow the allocation, since il2cpp_object_new only allocates; skipping this
            // leaves the native object without its constructor having run.
            IL2CPP.il2cpp_runtime_invoke(DraftValueEstimate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public DraftValueEstimate(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once before first use of the type; the class pointer must be stored first because
        /// class initialisation and every token lookup below read it.
        /// </summary>
        static DraftValueEstimate()
        {
            Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DraftValueEstimate");
            // Triggers the native class's static initialisation before any of its methods are
            // resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr);
            // Each handle is looked up by a fixed metadata token within this class; the tokens are
            // consecutive and follow the order of the field declarations.
            DraftValueEstimate.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668544);
            DraftValueEstimate.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668545);
            DraftValueEstimate.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668546);
            DraftValueEstimate.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668547);
            DraftValueEstimate.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668548);
            DraftValueEstimate.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668549);
            DraftValueEstimate.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668550);
            DraftValueEstimate.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668551);
            DraftValueEstimate.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668552);
            DraftValueEstimate.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668553);
            DraftValueEstimate.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668554);
            DraftValueEstimate.NativeMethodInfoPtr_GetInstance_Public_Static_DraftValueEstimate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668555);
            DraftValueEstimate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftValueEstimate>.NativeClassPtr, 100668556);
        }

    }
}
