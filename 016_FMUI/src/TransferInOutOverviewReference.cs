/*
 * Exposes a native runtime class to managed code. Every member forwards to a native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one before it reads the
 * result. The static constructor must run first: it finds the native class, initialises it and
 * looks up every method handle that the wrappers below call. Static members pass no instance.
 * Instance members resolve the method on the object's own runtime class so that overrides are
 * honoured. Objects are made either by allocating and constructing a new native instance, or by
 * wrapping an existing native pointer.
 */
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    /// <summary>
    /// Managed wrapper for the native class of the same name in the FM.UI assembly. The wrapper
    /// holds only a pointer to the native object; all state lives on the native side.
    /// </summary>
    [global::System.Serializable]
    public class TransferInOutOverviewReference : global::BRARARIO.Bindable.DynamicReference
    {
        /// <summary>
        /// Returns the native class-level identifier. The call is static, so the native method gets
        /// a zero instance pointer and no arguments.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 178601, RefRangeEnd = 178602, XrefRangeStart = 178601, XrefRangeEnd = 178601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferInOutOverviewReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native call returns the struct boxed. Unboxing gives a pointer to its data,
                // and dereferencing copies the value out into a managed ReferenceID.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Per-instance identifier. It dispatches virtually, so a subclass override on the native
        /// side is what runs.
        /// </summary>
        public unsafe override global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 178601, RefRangeEnd = 178602, XrefRangeStart = 178601, XrefRangeEnd = 178602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Its result is discarded. The call is here only to fail at once if this wrapper
                // has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Resolving the virtual method against the object's own class picks the most
                // derived override before it is invoked with this object as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferInOutOverviewReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards the caller's list to the native GetProperties override of this object's runtime
        /// class. Entries are added by the native code, so they show up in the same list the caller
        /// passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178605, XrefRangeEnd = 178621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument array holds one slot, for the list's native pointer. stackalloc keeps
            // it on the stack only for the duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferInOutOverviewReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any native exception is rethrown here. In that case the list may already have been
            // partly filled.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static form of the property fill. Unlike GetProperties there is no instance and no
        /// virtual dispatch: the native method named by the cached handle runs directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178621, XrefRangeEnd = 178637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr ex = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
            IL2CPP.il2cpp_runtime_invoke(TransferInOutOverviewReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native property count as an int. The boxed result is unboxed and
        /// dereferenced just as in the identifier getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178637, XrefRangeEnd = 178638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferInOutOverviewReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native side for an instance of this class and wraps it for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178640, XrefRangeEnd = 178643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::FM.UI.TransferInOutOverviewReference GetInstance()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferInOutOverviewReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutOverviewReference_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            global::FM.UI.TransferInOutOverviewReference transferInOutOverviewReference;
            // A zero pointer means the native method returned null, so null is returned rather
            // than a wrapper around an empty pointer.
            if (intPtr == default(IntPtr))
            {
                transferInOutOverviewReference = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed TransferInOutOverviewReference
                // through the interop object pool.
                transferInOutOverviewReference = Il2CppObjectPool.Get<global::FM.UI.TransferInOutOverviewReference>(intPtr2);
            }
            return transferInOutOverviewReference;
        }

        /// <summary>
        /// Creates a fresh native object. The chained constructor first allocates raw native memory
        /// of this class and binds this wrapper to it; only then does the body run the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferInOutOverviewReference()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferInOutOverviewReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the pointer
        /// must refer to an object that is already built.
        /// </summary>
        public TransferInOutOverviewReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member above is used, because every wrapper reads the handles set
        /// here. The steps are in order: find the class, let the runtime run its static
        /// initialisation, then look up each method on that class by its metadata token.
        /// </summary>
        static TransferInOutOverviewReference()
        {
            // Stores the native class pointer in the shared per-type store. Allocation in the
            // public constructor and the method lookups below both read it.
            Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferInOutOverviewReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr);
            // Each handle is fetched by token from this exact class. A handle the runtime cannot
            // find would make the matching wrapper's later invoke fail.
            TransferInOutOverviewReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676015);
            TransferInOutOverviewReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676016);
            TransferInOutOverviewReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676017);
            TransferInOutOverviewReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676018);
            TransferInOutOverviewReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676019);
            TransferInOutOverviewReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676020);
            TransferInOutOverviewReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676021);
            TransferInOutOverviewReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676022);
            TransferInOutOverviewReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676023);
            TransferInOutOverviewReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676024);
            TransferInOutOverviewReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676025);
            TransferInOutOverviewReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676026);
            TransferInOutOverviewReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutOverviewReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676027);
            TransferInOutOverviewReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewReference>.NativeClassPtr, 100676028);
        }

        /// <summary>
        /// Handle for the static identifier getter, assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Handle for the virtual ID getter. It is used as the base method from which the override
        /// on each object's class is resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Base handle for virtual dispatch in GetProperties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        /// <summary>
        /// Handle for the static property fill, invoked without an instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        /// <summary>
        /// Handle for the static property count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the static native method behind GetInstance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutOverviewReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor. It is run on the newly allocated object
        /// in the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
