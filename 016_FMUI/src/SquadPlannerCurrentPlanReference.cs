/*
 * A managed wrapper that exposes the IL2CPP runtime class FM.UI.SquadPlannerCurrentPlanReference
 * to C#, where every member forwards to a native method through il2cpp_runtime_invoke. The static
 * constructor finds the native class, initialises it, and stores one method handle per native
 * member in static fields. The wrapper members then pass those handles to the runtime, either with
 * a null instance for static calls or with this object's native pointer for instance calls. After
 * each call, any native exception is rethrown, and boxed value results are unboxed.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace FM.UI
{
    /// <summary>
    /// Instances hold only a pointer to a native object owned by the IL2CPP runtime, so all state
    /// lives on the native side.
    /// </summary>
    [Serializable]
    public unsafe class SquadPlannerCurrentPlanReference : Il2CppSystem.Object
    {
        /// <summary>
        /// These method handles are read-only and are assigned once in the static constructor, by
        /// metadata token. Every wrapper member reads one of them, so calling a member before the
        /// static constructor has run would pass a zero handle.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerCurrentPlanReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A static property whose value comes from the native static getter rather than from any
        /// managed field.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 167231, RefRangeEnd = 167232, XrefRangeStart = 167231, XrefRangeEnd = 167231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // A static call passes a zero instance pointer and no argument array, because the
                // getter takes no parameters.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed, so the result is unboxed and the
                // ReferenceID struct is copied out by dereferencing the unboxed pointer.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// A virtual property that dispatches on the native object's actual runtime class, unlike
        /// the static Identifier, so a native subclass override of the getter is the one that runs.
        /// </summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 167231, RefRangeEnd = 167232, XrefRangeStart = 167231, XrefRangeEnd = 167232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This checks the wrapper before any native work, so a wrapper without a native
                // object throws here rather than inside the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method maps the base method handle to the override for
                // this object's runtime class, and then the call is invoked on this object.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Forwards the caller's list to the native virtual GetProperties, using the same virtual
        /// dispatch as ID. The list reference itself is passed, so any change the native method
        /// makes is visible in the caller's list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167233, XrefRangeEnd = 167234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes an array of argument pointers, and this one-slot stack
            // array holds the list's object pointer directly because the list is a reference type.
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The returned pointer is not used because the native method returns void, so only the
            // exception check matters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 167254, RefRangeEnd = 167255, XrefRangeStart = 167234, XrefRangeEnd = 167254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetPropertyCountInternal()
        {
            IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167255, XrefRangeEnd = 167257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static SquadPlannerCurrentPlanReference GetInstance()
        {
            IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerCurrentPlanReference_0, (IntPtr)0, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SquadPlannerCurrentPlanReference>(ptr);
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SquadPlannerCurrentPlanReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor needs the allocated instance pointer, which is why it runs in
            // the body and not before the base constructor call.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// and Il2CppObjectPool uses this path for returned pointers.
        /// </summary>
        public SquadPlannerCurrentPlanReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters here: the class pointer must be stored before class initialisation and
        /// before the token lookups, all of which read it.
        /// </summary>
        static SquadPlannerCurrentPlanReference()
        {
            // The native class is found by assembly file, namespace and class name, and the result
            // is stored per type so the allocating constructor can use it.
            Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadPlannerCurrentPlanReference");
            // Runs the native class's static initialisation before any of its methods are called
            // through the wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr);
            // Each native member is resolved from the class by its metadata token, and the tokens
            // here run in one consecutive sequence, one per stored handle.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674288);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674289);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674290);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674291);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674292);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674293);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674294);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674295);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674296);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674297);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674298);
            NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerCurrentPlanReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674299);
            // The constructor handle is resolved last, and the allocating constructor relies on
            // it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerCurrentPlanReference>.NativeClassPtr, 100674300);
        }
    }
}
