/*
 * Gives managed code a proxy for the native FM.UI class PlayerComparisonStatisticsRowReference, in
 * the same way as PlayerComparisonStatisticsReference but with its own class pointer and its own
 * method tokens. The static constructor resolves the class and caches method-info pointers, and it
 * must finish before any call, since every member hands one of those pointers to
 * il2cpp_runtime_invoke. Instance members pass the native object and dispatch virtually, while
 * static members pass IntPtr.Zero. Results are unboxed or wrapped only after any native exception
 * has been rethrown.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using FM.UI;

#pragma warning disable CS0108

namespace FM.UI
{
    /// <summary>
    /// Holds only a native object pointer; all data read through it belongs to the native object.
    /// </summary>
    [Serializable]
    public class PlayerComparisonStatisticsRowReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Type initialiser: the class pointer is set and the class initialised before the tokens
        /// are resolved against it.
        /// </summary>
        static PlayerComparisonStatisticsRowReference()
        {
            // Lookup by assembly file, namespace and type name; the later GetIl2CppMethodByToken
            // calls search within this class pointer.
            Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerComparisonStatisticsRowReference");
            // Ensures the native static state exists before the static getters and static methods
            // below invoke into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr);
            // Each token is looked up within this row class, so these fields are separate from the
            // identically named fields of PlayerComparisonStatisticsReference.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671857);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671858);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671859);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671860);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671861);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671862);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671863);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671864);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671865);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671866);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671867);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerComparisonStatisticsRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671868);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr, 100671869);
        }
        /// <summary>
        /// Static getter: no instance and no arguments are passed, and the boxed ReferenceID result
        /// is copied out by value.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155951, RefRangeEnd = 155952, XrefRangeStart = 155951, XrefRangeEnd = 155951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Dereferencing the unboxed pointer copies the struct, so the value returned stays
                // valid regardless of what later happens to the boxed object.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Instance getter, dispatched on the native object's runtime class, unlike the static
        /// Identifier.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155951, RefRangeEnd = 155952, XrefRangeStart = 155951, XrefRangeEnd = 155952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that the wrapper has a native pointer before invoking anything; the
                // result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // The virtual lookup selects the override for this object's native class, and the
                // same object pointer is then passed as the instance.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The list is passed as a native object pointer; the method returns nothing, and any
        /// result is left in the caller's list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155953, XrefRangeEnd = 155954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // A single-slot argument array; the list's object pointer is stored as is, since
            // reference types need no boxing.
            IntPtr* __args = stackalloc IntPtr[1];
            // Passing a null list gives the native method a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Static variant taking the same list argument; the zero instance pointer means no row
        /// object is required.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155974, RefRangeEnd = 155975, XrefRangeStart = 155954, XrefRangeEnd = 155974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr il2cppException;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Boxed native int, read through the unboxed pointer; no instance and no arguments are
        /// passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Null is returned when the native static method yields a zero pointer; otherwise the
        /// result is a wrapper obtained from the pool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155975, XrefRangeEnd = 155977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FM.UI.PlayerComparisonStatisticsRowReference GetInstance()
        {
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerComparisonStatisticsRowReference_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var instancePointer = __result;
            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper, so no wrapper
            // around IntPtr.Zero is handed out.
            return instancePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.PlayerComparisonStatisticsRowReference>(instancePointer);
        }

        /// <summary>
        /// Attaches to an existing native object and does not invoke the native constructor; the
        /// pool uses this form when it wraps pointers.
        /// </summary>
        public PlayerComparisonStatisticsRowReference(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native object is allocated first through the chained constructor, which stores the
        /// pointer, and the native .ctor then runs on that pointer in the body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerComparisonStatisticsRowReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerComparisonStatisticsRowReference>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // A native exception from the constructor is rethrown here, once the object has been
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        #region Metadata and Binding Info (DO NOT USE; INTERNAL ONLY!)
        /// <summary>
        /// Static, read-only method-info pointers, set only by the static constructor and named
        /// after the native method each refers to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        /// <summary>
        /// Pointers are also resolved here for native methods with no wrapper member in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerComparisonStatisticsRowReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
    }
}
