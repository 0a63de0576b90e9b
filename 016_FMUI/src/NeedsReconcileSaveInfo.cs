/*
 * Lets managed code call the native FM.UI class NeedsReconcileSaveInfo through the IL2CPP runtime.
 * Its static constructor locates and initializes the native class and resolves native method
 * pointers. Each member then invokes one of those pointers with il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one and, when the call yields a value, unboxes it or wraps it.
 * Static members run with a zero instance pointer, while instance members first check the wrapper
 * is not null and resolve the override for the object's native class.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using FM.GamePlugin;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Reflection;

#pragma warning disable CS0109

namespace FM.UI {
    [Serializable]
    public class NeedsReconcileSaveInfo : Il2CppSystem.Object {
        /// <summary>
        /// Static ReferenceID read from the native getter with no instance and no arguments; the
        /// struct is copied out of the returned box.
        /// </summary>
        public static unsafe ReferenceID Identifier {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145681, RefRangeEnd = 145682, XrefRangeStart = 145681, XrefRangeEnd = 145681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint result;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NeedsReconcileSaveInfo.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out result);
                // Must come before the unbox: if the native call threw, this raises instead of
                // reading a result the call never produced.
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Per-object ReferenceID; the getter is resolved against the object's own native class, so
        /// an override there is what runs.
        /// </summary>
        public virtual unsafe ReferenceID ID {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145681, RefRangeEnd = 145682, XrefRangeStart = 145681, XrefRangeEnd = 145682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Present only to reject a null wrapper before native code is reached; the pointer
                // it returns is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                // The declared getter is mapped to the object's concrete implementation, which is
                // then invoked with this object as its instance.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NeedsReconcileSaveInfo.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Forwards the caller's list to the object's own implementation; nothing is returned, so
        /// any output can only come through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145683, XrefRangeEnd = 145684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // Single-entry argument array on the stack, valid for the whole synchronous invoke
            // that reads the list pointer from it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NeedsReconcileSaveInfo.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Static form of GetProperties: the invoke gets a zero instance pointer and the list as
        /// its one argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145708, RefRangeEnd = 145709, XrefRangeStart = 145684, XrefRangeEnd = 145708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties) {
            nint result;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NeedsReconcileSaveInfo.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Unboxes the native static result as an int; a box holding 7 returns 7.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal() {
            nint result;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NeedsReconcileSaveInfo.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Asks the native side for its static instance and returns a managed wrapper for it, or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145709, XrefRangeEnd = 145711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NeedsReconcileSaveInfo GetInstance() {
            nint result;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NeedsReconcileSaveInfo.NativeMethodInfoPtr_GetInstance_Public_Static_NeedsReconcileSaveInfo_0, IntPtr.Zero, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            NeedsReconcileSaveInfo result2;
            // A zero result means the native side returned null, so no wrapper is built.
            if (value == IntPtr.Zero) {
                result2 = null;
            }
            else {
                // The pool returns the managed wrapper for this native pointer, so the same native
                // object can be reached through one shared wrapper.
                result2 = Il2CppObjectPool.Get<NeedsReconcileSaveInfo>(value);
            }
            return result2;
        }

        /// <summary>
        /// Allocates a native object of this class, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NeedsReconcileSaveInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr)) {
            nint e;
            // Needed because il2cpp_object_new only allocates; skipping it would leave the native
            // object with zeroed fields.
            IL2CPP.il2cpp_runtime_invoke(NeedsReconcileSaveInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out e);
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Runs once before first use of the class, so the method pointers the members read are
        /// already resolved.
        /// </summary>
        static NeedsReconcileSaveInfo() {
            // Locates the native class by assembly file, namespace and name; the allocating
            // constructor and the lookups below depend on this pointer.
            Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NeedsReconcileSaveInfo");
            // Native static initialization runs before any lookup or call, so static getters such
            // as Identifier see initialized native state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr);
            // Each handle is resolved by metadata token on the class found above; the readonly
            // fields are assigned only in this constructor.
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671181);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671182);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671183);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671184);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671185);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671186);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671187);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671188);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671189);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671190);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671191);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr_GetInstance_Public_Static_NeedsReconcileSaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671192);
            NeedsReconcileSaveInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeedsReconcileSaveInfo>.NativeClassPtr, 100671193);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; used by the
        /// object pool and by the parameterless constructor.
        /// </summary>
        public NeedsReconcileSaveInfo(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Native method handles set by the static constructor and handed to il2cpp_runtime_invoke
        /// by the members above.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NeedsReconcileSaveInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
