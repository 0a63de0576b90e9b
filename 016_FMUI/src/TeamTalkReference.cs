/*
 * Wraps a native IL2CPP object of class FM.UI.TeamTalkReference so managed code can call into it.
 * The static constructor finds the native class, runs its static initialization, and resolves a
 * method-info handle for each native method by token. Each member then calls
 * `il2cpp_runtime_invoke` with one of those handles, the object's native pointer (zero for static
 * members) and a pointer to its arguments. A native exception comes back as a pointer and is
 * rethrown as a managed exception. Value results are unboxed and copied out, and object results
 * are mapped back to managed wrappers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine.SceneManagement;
using UnityEngine;
using System.Buffers;
using System.Runtime.CompilerServices;
using Unity.Collections;
using System.Runtime.Versioning;
using Object = UnityEngine.Object;
using Scene = UnityEngine.SceneManagement.Scene;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Bindable;
using SI.Interop;
using BRARARIO.UI;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    /// <summary>
    /// The managed instance holds only the native pointer passed to the base class, so all of the
    /// object's state lives on the native side.
    /// </summary>
    [Serializable]
    public class TeamTalkReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Creating the object takes two steps. `il2cpp_object_new` allocates a native object and
        /// binds it through the pointer constructor, and then the native parameterless constructor
        /// is run on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175685, XrefRangeEnd = 175688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamTalkReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr))
        {
            // The argument pointer is null because this native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exception);
            // A non-zero exception pointer means the native constructor threw, and this call turns
            // that into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same allocate-then-construct pattern as the parameterless constructor, but
        /// passes the pair list to the native constructor as its only argument.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamTalkReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr))
        {
            // `Il2CppObjectBaseToPtr`, unlike the NotNull variant, turns a null list into a zero
            // pointer instead of throwing on the managed side.
            nint r = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ids);
            // The address of the local `r` acts as a one-element argument array, and it stays
            // valid only for the length of this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&r, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A static member, so it is invoked with a zero instance pointer and needs no object.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 175688, RefRangeEnd = 175689, XrefRangeStart = 175688, XrefRangeEnd = 175688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed. Unboxing gives a pointer to the payload,
                // and dereferencing it copies the `ReferenceID` struct out of the native box.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Resolves the method through `il2cpp_object_get_virtual_method` on the object's actual
        /// native class, so an override in a native subclass runs instead of this class's version.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 175688, RefRangeEnd = 175689, XrefRangeStart = 175688, XrefRangeEnd = 175689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only to throw early if this wrapper has no native pointer; the return
                // value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native virtual method. The method returns void, so any
        /// result can come back only through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175705, XrefRangeEnd = 175706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint r = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
            // The virtual slot is looked up again on every call, and nothing is cached per
            // instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&r, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The static counterpart of `GetProperties`. It takes no instance and passes only the list
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175750, RefRangeEnd = 175751, XrefRangeStart = 175706, XrefRangeEnd = 175750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint r = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)&r, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method returns a boxed `Int32`, which is unboxed and copied into the managed
        /// return value.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the native object that the static native method hands back, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175751, XrefRangeEnd = 175756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TeamTalkReference GetInstance()
        {
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamTalkReference_0, (IntPtr)0, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise `Il2CppObjectPool.Get` maps the native
            // pointer to a managed `TeamTalkReference` wrapper instead of allocating a native
            // object.
            return __result == 0 ? null : Il2CppObjectPool.Get<TeamTalkReference>(__result);
        }

        /// <summary>
        /// Handles to native methods, set once in the static constructor and read-only afterwards.
        /// Each one is valid only for the native class resolved there.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamTalkReference_0;

        /// <summary>
        /// The order here matters. The class pointer must be set first, because class
        /// initialization and every method lookup below take it as input.
        /// </summary>
        static TeamTalkReference()
        {
            // Looks up the native class by assembly file name, namespace and class name, and
            // stores it where the constructors and `Il2CppClassPointerStore` users read it.
            Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamTalkReference");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr);
            // Each token selects one method in the class's metadata, so a wrong token would bind
            // the field to a different native method with a different signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675442);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675443);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675444);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675445);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675446);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675447);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675448);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675449);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675450);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675451);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675452);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675453);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675454);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675455);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675456);
            NativeMethodInfoPtr_GetInstance_Public_Static_TeamTalkReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkReference>.NativeClassPtr, 100675457);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything native. The
        /// other constructors and the object pool use it to attach a managed wrapper to a pointer.
        /// </summary>
        public TeamTalkReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
