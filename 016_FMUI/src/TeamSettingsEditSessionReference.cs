/*
 * Exposes a native IL2CPP class to managed code through a thin wrapper that holds a pointer to the
 * native object. The static constructor looks up the native class and stores a method-info handle
 * for each native member in the static fields. Each wrapper member packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with one of those handles, and turns a reported
 * native exception into a managed one. It then unboxes a value result or wraps an object result.
 * Instance members pass this object's native pointer, and static members pass IntPtr.Zero as the
 * target.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Serializable managed wrapper over the native class of the same name; it inherits from
    /// EditSessionUndoBufferReference and passes the raw pointer to it through the pointer
    /// constructor.
    /// </summary>
    [Serializable]
    public class TeamSettingsEditSessionReference : EditSessionUndoBufferReference
    {
        /// <summary>
        /// Method-info handles for the native members, one per field, set once in the static
        /// constructor and only read afterwards; every call below goes through one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionReference_0;

        /// <summary>
        /// C# runs this before the first use of any member, so the handles are set before any
        /// invoke reads them.
        /// </summary>
        static TeamSettingsEditSessionReference()
        {
            // The class pointer must be stored first, because both the class init call and every
            // token lookup below take it as input; the class is found by assembly file name,
            // namespace and class name.
            Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamSettingsEditSessionReference");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr);
            // Each handle is resolved by metadata token within this class; a token maps to exactly
            // one native method, so a field and its token must be kept together if either changes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675323);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675324);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675325);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675326);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675327);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675328);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675329);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675330);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675331);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675332);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675333);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675334);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675335);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675336);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675337);
            NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr, 100675338);
        }

        // System.Void FM.UI.TeamSettingsEditSessionReference::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175208, XrefRangeEnd = 175210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TeamSettingsEditSessionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr))
        {
            // Native allocation has already happened in the chained this(...) call, and the base
            // pointer constructor has stored that pointer; this body only runs the native
            // parameterless .ctor on the new object.
            IntPtr __exception;
            // A null argument array is passed because the native constructor takes no parameters;
            // the NotNull conversion throws if the wrapper holds no native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            // Rethrows any exception reported by the native constructor as a managed exception,
            // after the object has been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void FM.UI.TeamSettingsEditSessionReference::.ctor(System.Collections.Generic.List`1<SI.Interop.InteropReference/Pair> ids)
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 98523, RefRangeEnd = 98530, XrefRangeStart = 98523, XrefRangeEnd = 98530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TeamSettingsEditSessionReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSettingsEditSessionReference>.NativeClassPtr))
        {
            // Same allocate-then-construct order as the parameterless constructor, with one
            // argument passed to the native .ctor.
            IntPtr __exception;
            // One stack slot per native parameter; the array lives only for the duration of this
            // call.
            var __args = stackalloc IntPtr[1];
            // The non-throwing conversion is used here, so a null list reaches the native
            // constructor as a zero pointer instead of failing on the managed side.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static property: the native getter is invoked with no target object and returns a boxed
        /// ReferenceID.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 175210, RefRangeEnd = 175211, XrefRangeStart = 175210, XrefRangeEnd = 175210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields a pointer to the struct inside the boxed result;
                // dereferencing it copies the value out into the managed return value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier; unlike the static getter, it is dispatched on the
        /// object's runtime class.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 175210, RefRangeEnd = 175211, XrefRangeStart = 175210, XrefRangeEnd = 175211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call is kept so that a wrapper without a native
                // pointer throws before the virtual lookup below, which uses the non-throwing
                // conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // Looks up the override for the object's actual native class, so a native
                // subclass's get_ID runs instead of this class's version.
                var __methodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                var __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // System.Void FM.UI.TeamSettingsEditSessionReference::GetProperties(Il2CppSystem.Collections.Generic.List`1<SI.Bindable.Reference.Core.PropertyID> properties)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175212, XrefRangeEnd = 175213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same early null-pointer check as in ID before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __args = stackalloc IntPtr[1];
            // The caller's list is passed by pointer; the native method returns void, so any
            // result it produces comes back through that list.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch as in ID, so a native override of GetProperties runs when the
            // object's class provides one.
            var __methodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void FM.UI.TeamSettingsEditSessionReference::GetPropertiesInternal(Il2CppSystem.Collections.Generic.List`1<SI.Bindable.Reference.Core.PropertyID> properties)
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175280, RefRangeEnd = 175281, XrefRangeStart = 175213, XrefRangeEnd = 175280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Static form of GetProperties: it invokes the native method with IntPtr.Zero as the
            // target and the same list argument.
            IntPtr __exception;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Int32 FM.UI.TeamSettingsEditSessionReference::GetPropertyCountInternal()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175281, XrefRangeEnd = 175282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            // The native int comes back boxed from il2cpp_runtime_invoke, hence the unbox and
            // dereference on the return line.
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        // FM.UI.TeamSettingsEditSessionReference FM.UI.TeamSettingsEditSessionReference::GetInstance()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175291, XrefRangeEnd = 175295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TeamSettingsEditSessionReference GetInstance()
        {
            // Static call with no arguments; the native method returns an object reference instead
            // of a value type.
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionReference_0, IntPtr.Zero, (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native result maps to null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of this type for the returned pointer.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeamSettingsEditSessionReference>(__result);
        }

        // Constructors
        public TeamSettingsEditSessionReference(IntPtr pointer) : base(pointer)
        { }
    }
}
