/*
 * Exposes the native IL2CPP class FM.UI.SeasonStatsSelectedCompetitionsReference from FM.UI.dll to
 * managed code as a thin proxy. The static constructor looks up the native class pointer once and
 * resolves a method-info pointer for each native member by metadata token. After that, every
 * property and method packs its arguments into a pointer array and hands them to
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the result back to a
 * managed value or wrapper. Static members pass a zero instance pointer, while instance members
 * pass this object's native pointer and, for virtual ones, first resolve the override on the
 * object's actual native class.
 */
using FM.GamePlugin;
using FM.Graphics;
using VALMEBEX.Input;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json.Linq;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using SI.Input;
using SI.Interop;
using SI.Services;
using BRARARIO.UI;
using System;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace FM.UI
{
    
    /// <summary>
    /// Managed handle over a native object; the object's data lives on the native side, and this
    /// wrapper only holds the pointer given to its base class.
    /// </summary>
    [Serializable]
    public class SeasonStatsSelectedCompetitionsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke; being readonly, every call reuses the same lookup.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SeasonStatsSelectedCompetitionsReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is first used, so every invoke below sees the
        /// pointers resolved here.
        /// </summary>
        static SeasonStatsSelectedCompetitionsReference()
        {
            // Stores the native class pointer in Il2CppClassPointerStore, keyed on this type, so
            // the token lookups below and the allocating constructor can read it back.
            Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SeasonStatsSelectedCompetitionsReference");
            // Runs the native class's static initializer before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr);
            // Each method pointer is fetched by its metadata token within the class stored above,
            // so the tokens must match the loaded FM.UI.dll.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673578);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673579);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673580);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673581);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673582);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673583);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673584);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673585);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673586);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673587);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673588);
            NativeMethodInfoPtr_GetInstance_Public_Static_SeasonStatsSelectedCompetitionsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673589);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr, 100673590);
        }

        /// <summary>
        /// Allocates a raw native instance first through the IntPtr constructor, then invokes the
        /// native parameterless constructor on it, so the wrapper and the native object are linked
        /// before native construction code runs.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SeasonStatsSelectedCompetitionsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonStatsSelectedCompetitionsReference>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc = default(IntPtr);
                // The native constructor returns nothing useful, so the result pointer is ignored
                // and only exc is checked.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                // A non-zero exc means the native side threw; it is surfaced here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public SeasonStatsSelectedCompetitionsReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static getter, invoked with a zero instance pointer because no native object is
        /// involved.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 163631, RefRangeEnd = 163632, XrefRangeStart = 163631, XrefRangeEnd = 163631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke result comes back boxed; unboxing gives a pointer to the ReferenceID
                // value, which is copied out by dereferencing it.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier; because it is virtual on the native side, dispatch
        /// is resolved per object.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 163631, RefRangeEnd = 163632, XrefRangeStart = 163631, XrefRangeEnd = 163632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called for its check on this object's native pointer before any native call is
                // attempted; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, so a native subclass's override runs instead of this
                // class's own method.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Fills the caller's list through the native virtual method; the list is passed as its
        /// native pointer, so the native code works on the same list object the caller holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163692, XrefRangeEnd = 163693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack, since the invoke API takes an array of
            // argument pointers; for a reference-type argument the slot holds the object pointer
            // itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)properties);
            void** param = (void**)intPtr;
            // Same virtual dispatch as ID; with no return value, only the exception is checked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static version that needs no instance: the native static method is invoked with a zero
        /// instance pointer and fills the given list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163933, RefRangeEnd = 163934, XrefRangeStart = 163693, XrefRangeEnd = 163933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            // Argument packing here mirrors GetProperties: a single stack slot holding the list's
            // native pointer.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)properties);
            void** param = (void**)intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native count, which the invoke call boxes and the last line unboxes to an
        /// int.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Returns a wrapper for the object supplied by the native static method, or null when that
        /// method returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163934, XrefRangeEnd = 163936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SeasonStatsSelectedCompetitionsReference GetInstance()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SeasonStatsSelectedCompetitionsReference_0, (IntPtr)0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null rather than a wrapper around nothing; otherwise
            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of this type.
            return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SeasonStatsSelectedCompetitionsReference>(intPtr2) : null);
        }
    }
}
