/*
 * Exposes a native runtime class from the FM.UI assembly to managed code through Il2CppInterop.
 * The static constructor finds the native class, initializes it and caches method-info pointers;
 * each property and method then calls il2cpp_runtime_invoke with one of those pointers, turns a
 * reported native exception into a managed throw, and unboxes or wraps any result. Static members
 * pass a zero instance pointer, while ID and GetProperties first look up the override on the
 * object's runtime class, so a native subclass's version runs. Instances are either created
 * natively by the parameterless constructor or wrap an existing native pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Managed wrapper whose state lives entirely in the native object it points to; the wrapper
    /// itself only holds that pointer through its base class.
    /// </summary>
    [Serializable]
    public class PreContractPromisesEditSessionBaseComponentReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers for the native methods, each set once in the static constructor and
        /// read by the wrappers below; a wrapper used before they are set would pass a zero method
        /// pointer to the runtime.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionBaseComponentReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of this class is first used, so the pointers above are ready for
        /// every wrapper call.
        /// </summary>
        static PreContractPromisesEditSessionBaseComponentReference()
        {
            // The class pointer must be stored first, because each GetIl2CppMethodByToken call
            // below looks its method up on this class.
            Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreContractPromisesEditSessionBaseComponentReference");
            // Initializes the native class, including its static state, before any of its methods
            // are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr);
            // Each native method is resolved by its metadata token on this class rather than by
            // name.
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672524);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672525);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672526);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672527);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672528);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672529);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672530);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672531);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672532);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672533);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672534);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionBaseComponentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672535);
            PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr, 100672536);
        }

        /// <summary>
        /// Static property read from the native side; no object instance is involved.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeEnd = 159018, RefRangeStart = 159017, XrefRangeEnd = 159017, XrefRangeStart = 159017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // IntPtr.Zero as the instance and a null argument array fit a static getter with
                // no parameters; intPtr receives the native exception, if any.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out intPtr);
                // Throws the native exception as a managed one before the return value is touched,
                // so a failed call never unboxes a bad result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the struct boxed, so the value is read from the box's data
                // and copied out by dereferencing.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Instance property that dispatches virtually, so it reports the ID of the native object's
        /// actual runtime class.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeEnd = 159018, RefRangeStart = 159017, XrefRangeEnd = 159018, XrefRangeStart = 159017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early if this wrapper holds a zero pointer, since the virtual-method
                // lookup on the next line uses the unchecked conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method swaps the base method for the override on this
                // object's runtime class before invoking it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as Identifier: the boxed struct's data is copied out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Virtual instance call that takes a caller-owned list and returns nothing, so any output
        /// can only reach the caller through that list object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159019, XrefRangeEnd = 159035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Fails fast on a wrapper with a zero pointer before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // The runtime takes arguments as an array of pointers; one slot on the stack holds the
            // list pointer and lives only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
            // Dispatch goes to the override on this object's runtime class, as in ID.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static variant of GetProperties: the list pointer is passed the same way, but no
        /// instance pointer or virtual lookup is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159035, XrefRangeEnd = 159051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
            // The return pointer is discarded because the native method returns void; only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a plain int from the native static method with no arguments.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeEnd = 989, RefRangeStart = 981, XrefRangeEnd = 989, XrefRangeStart = 981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Even an int comes back boxed, so it is unboxed and read as a 4-byte value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static accessor that hands back a managed wrapper for the native object the runtime
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159051, XrefRangeEnd = 159053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static FM.UI.PreContractPromisesEditSessionBaseComponentReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionBaseComponentReference_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise Il2CppObjectPool gives the managed wrapper for
            // that native pointer, so callers never see a wrapper around address zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FM.UI.PreContractPromisesEditSessionBaseComponentReference>(intPtr2);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// stores it in this wrapper, and only then is the native constructor run on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeEnd = 1400, XrefRangeStart = 1016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PreContractPromisesEditSessionBaseComponentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionBaseComponentReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object; skipping
            // it would leave the native fields at their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(PreContractPromisesEditSessionBaseComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// handed to the base class, which all instance members read it from.
        /// </summary>
        public PreContractPromisesEditSessionBaseComponentReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
