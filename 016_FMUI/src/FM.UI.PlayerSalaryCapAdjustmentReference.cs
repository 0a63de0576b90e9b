/*
 * Exposes a native IL2CPP class to managed code by forwarding each call to its native counterpart.
 * The static constructor first finds the native class and a method handle for each member. Every
 * method and accessor except the pointer constructor then calls il2cpp_runtime_invoke with one of
 * those handles: instance calls pass this wrapper's native object, static calls pass IntPtr.Zero,
 * and arguments go in a stack-allocated array of native pointers. After each call, any native
 * exception is rethrown in managed code. Value-type results are unboxed and copied out, and object
 * results are mapped back to managed wrappers through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using SI.Interop;

namespace FM.UI
{
    [Serializable]
    public class PlayerSalaryCapAdjustmentReference : InteropReference
    {
        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor on it, so both
        /// the managed wrapper and the native side exist once this returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157559, XrefRangeEnd = 157562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerSalaryCapAdjustmentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr)) {
            // Instance-method convention: the native object is the target and null is passed as
            // the argument array because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out IntPtr exception);
            // The native call reports failure through the out parameter instead of throwing, so
            // this line turns a non-zero exception pointer into a managed exception; skipping it
            // would let failures go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-step construction as the parameterless constructor, but the native constructor
        /// receives the caller's list of pairs as its single argument.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerSalaryCapAdjustmentReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr)) {
            // One slot per native parameter; the array lives on the stack only for the duration of
            // this call, so nothing has to be freed afterwards.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ids);
            // The argument array is cast to void** because il2cpp_runtime_invoke takes an untyped
            // array of pointers to the arguments.
            IL2CPP.il2cpp_runtime_invoke(PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**) args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static accessor: no instance is involved, so the native getter is invoked with
        /// IntPtr.Zero as its target.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 157562, RefRangeEnd = 157563, XrefRangeStart = 157562, XrefRangeEnd = 157562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // A value-type return arrives boxed as a native object pointer rather than as the
                // raw struct.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the struct's data inside the box, and dereferencing
                // it copies the ReferenceID into a managed value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Overrides the base property but still asks the native runtime which getter to run for
        /// this particular object.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 157562, RefRangeEnd = 157563, XrefRangeStart = 157562, XrefRangeEnd = 157563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class, so an override in a native subclass runs instead of this class's
                // getter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxed and copied the same way as Identifier, so callers get a ReferenceID
                // value rather than a pointer into native memory.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards the caller's list to the native virtual method; since nothing is returned, any
        /// result reaches the caller only through changes the native side makes to that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157579, XrefRangeEnd = 157580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch works as in ID: the handle is resolved against the object's native
            // class before invoking.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**) args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties that works on the caller's list without any
        /// instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157616, RefRangeEnd = 157617, XrefRangeStart = 157580, XrefRangeEnd = 157616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero as target marks a static call; the single argument is the list's native
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native method's integer result directly, with no instance needed.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal() {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so it is unboxed and read through an int pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native side for an object of this class and wraps it; a native null becomes a
        /// managed null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157617, XrefRangeEnd = 157622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlayerSalaryCapAdjustmentReference GetInstance() {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerSalaryCapAdjustmentReference_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Checks for a zero pointer first so no wrapper is created for a missing object;
            // otherwise the object pool supplies a managed wrapper for the native pointer.
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerSalaryCapAdjustmentReference>(result);
        }

        /// <summary>
        /// Native method handles, one per native member, assigned once in the static constructor
        /// and read by the wrappers above; they are readonly, so they cannot be re-pointed after
        /// initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerSalaryCapAdjustmentReference_0;

        /// <summary>
        /// Runs before any member of the class is first used, so every wrapper can rely on the
        /// class pointer and the method handles already being set.
        /// </summary>
        static PlayerSalaryCapAdjustmentReference() {
            // Locates the native class by assembly file, namespace and class name;
            // il2cpp_object_new and all later handle lookups depend on this pointer.
            Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerSalaryCapAdjustmentReference");
            // Initializes the native class, including its static data, before any of its methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr);
            // Each handle is looked up on the native class by a fixed metadata token; a token that
            // does not match the native class would leave the corresponding wrapper with an
            // unusable handle.
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672154);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672155);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672156);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672157);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672158);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672159);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672160);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672161);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672162);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672163);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672164);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672165);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672166);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672167);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672168);
            PlayerSalaryCapAdjustmentReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerSalaryCapAdjustmentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSalaryCapAdjustmentReference>.NativeClassPtr, 100672169);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors chain here after allocating their object.
        /// </summary>
        public PlayerSalaryCapAdjustmentReference(IntPtr pointer) : base(pointer) {
        }
    }
}
