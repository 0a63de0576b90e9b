/*
 * Exposes the native FM.UI class NationTrainedInProgress to managed code by calling into it
 * through the IL2CPP runtime. The static constructor finds the native class, initializes it and
 * resolves a set of native method pointers. Each wrapper member then packs its arguments, calls
 * il2cpp_runtime_invoke with one of those pointers, turns a reported native exception into a
 * managed one and, where there is a result, converts the returned pointer into a managed value.
 * Instance members dispatch virtually on the wrapped native object, and static members pass a zero
 * instance pointer.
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
    public class NationTrainedInProgress : Il2CppSystem.Object {
        /// <summary>
        /// Reads the static ReferenceID by invoking the native getter with a zero instance pointer
        /// and no arguments, then copies the struct out of the box that comes back.
        /// </summary>
        public static unsafe ReferenceID Identifier {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145647, RefRangeEnd = 145648, XrefRangeStart = 145647, XrefRangeEnd = 145647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint result;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NationTrainedInProgress.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out result);
                // The exception check runs before unboxing, so a failed call raises a managed
                // exception instead of dereferencing a result the call never produced.
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Same value type as Identifier, but read per instance: the getter is looked up on the
        /// object's runtime class, so a native override of ID is the one that runs.
        /// </summary>
        public virtual unsafe ReferenceID ID {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145647, RefRangeEnd = 145648, XrefRangeStart = 145647, XrefRangeEnd = 145648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Called only for its check, which fails on a null wrapper before any pointer
                // reaches native code; its return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                // il2cpp_object_get_virtual_method maps the declared getter to the implementation
                // of the object's actual native class, and that implementation is invoked with
                // this object as the instance.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NationTrainedInProgress.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The dereference returns the ReferenceID by value, so the caller gets a copy of
                // what the native box held.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145653, XrefRangeEnd = 145654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // One-slot argument array on the stack; it stays valid for the whole synchronous
            // invoke, which reads the list pointer from it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NationTrainedInProgress.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Static counterpart of GetProperties: no instance is involved, so the invoke gets a zero
        /// instance pointer and the list as its only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145678, RefRangeEnd = 145679, XrefRangeStart = 145654, XrefRangeEnd = 145678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties) {
            nint result;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NationTrainedInProgress.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Returns the native static count as an int unboxed from the result; for example, a box
        /// holding 12 yields 12.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal() {
            nint result;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NationTrainedInProgress.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Fetches the native static instance and returns a managed wrapper for it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145679, XrefRangeEnd = 145681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NationTrainedInProgress GetInstance() {
            nint result;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NationTrainedInProgress.NativeMethodInfoPtr_GetInstance_Public_Static_NationTrainedInProgress_0, IntPtr.Zero, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            NationTrainedInProgress result2;
            // A zero pointer means the native side returned null, which maps to a managed null
            // instead of a wrapper.
            if (value == IntPtr.Zero) {
                result2 = null;
            }
            else {
                // Otherwise the pool supplies the managed wrapper for this native pointer, so
                // repeated calls that return the same native object can share one wrapper.
                result2 = Il2CppObjectPool.Get<NationTrainedInProgress>(value);
            }
            return result2;
        }

        /// <summary>
        /// Allocates a new native object of this class, lets the pointer constructor bind the
        /// wrapper to it, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NationTrainedInProgress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr)) {
            nint e;
            // il2cpp_object_new only allocates, so without this call the new native object would
            // keep its zeroed default field values.
            IL2CPP.il2cpp_runtime_invoke(NationTrainedInProgress.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out e);
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Runs once before the class is first used, so every method pointer read by the members
        /// above is set by the time they execute.
        /// </summary>
        static NationTrainedInProgress() {
            // Finds the native class by assembly file, namespace and name, and stores it where the
            // allocating constructor and the lookups below read it.
            Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NationTrainedInProgress");
            // Runs the native class's static initialization before any method is resolved or
            // called, so static getters such as Identifier see initialized native state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr);
            // Each pointer is resolved by metadata token on the class found above; the fields are
            // readonly and are written only in this constructor.
            NationTrainedInProgress.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671168);
            NationTrainedInProgress.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671169);
            NationTrainedInProgress.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671170);
            NationTrainedInProgress.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671171);
            NationTrainedInProgress.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671172);
            NationTrainedInProgress.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671173);
            NationTrainedInProgress.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671174);
            NationTrainedInProgress.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671175);
            NationTrainedInProgress.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671176);
            NationTrainedInProgress.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671177);
            NationTrainedInProgress.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671178);
            NationTrainedInProgress.NativeMethodInfoPtr_GetInstance_Public_Static_NationTrainedInProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671179);
            NationTrainedInProgress.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationTrainedInProgress>.NativeClassPtr, 100671180);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor;
        /// the object pool and the parameterless constructor both rely on this.
        /// </summary>
        public NationTrainedInProgress(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Native method handles, filled by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NationTrainedInProgress_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
