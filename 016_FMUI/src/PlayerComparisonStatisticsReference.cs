/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code as a thin proxy: each property and
 * method forwards to the matching native method and runs no logic of its own. The static
 * constructor runs before any member is used. It finds the native class and caches one method-info
 * pointer per native method. Each call then passes that pointer, the native object (or IntPtr.Zero
 * for statics) and a packed argument array to il2cpp_runtime_invoke. A native exception comes back
 * through an out parameter and is rethrown as a managed exception before any result is unboxed or
 * wrapped.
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
    /// Wrapper around a pointer to a native object: the state lives on the native side, and this
    /// class holds only that pointer plus the static method-info pointers below.
    /// </summary>
    [Serializable]
    public class PlayerComparisonStatisticsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first access to any member, so every cached pointer is set before
        /// a property or method uses it.
        /// </summary>
        static PlayerComparisonStatisticsReference()
        {
            // The class is found by assembly file, namespace and type name, and every method
            // lookup below searches inside this class pointer, so this step must come first.
            Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerComparisonStatisticsReference");
            // Runs the native class initialiser, so that static native methods such as the
            // Identifier getter run against an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr);
            // Methods are found by metadata token, not by name; each token is matched within the
            // class found above, and each result goes into the field named after that method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671844);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671845);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671846);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671847);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671848);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671849);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671850);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671851);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671852);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671853);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671854);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerComparisonStatisticsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671855);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr, 100671856);
        }
        /// <summary>
        /// Static getter: it is invoked with IntPtr.Zero as the instance and no arguments, and the
        /// runtime returns the ReferenceID struct boxed.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155918, RefRangeEnd = 155919, XrefRangeStart = 155918, XrefRangeEnd = 155918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_object_unbox gives a pointer to the struct inside the box, and
                // dereferencing it copies the value out, so the caller gets its own ReferenceID
                // rather than a pointer into native memory.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Per-object counterpart of Identifier; the getter is resolved against the object's
        /// runtime class, so a native subclass can answer differently.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155918, RefRangeEnd = 155919, XrefRangeStart = 155918, XrefRangeEnd = 155919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native pointer, before any native call is
                // made; the return value is not needed here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // il2cpp_object_get_virtual_method turns the base method pointer into the override
                // for the object's actual native class, which gives normal virtual dispatch across
                // the boundary.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The caller supplies the list and the method returns nothing; the native method gets a
        /// pointer to that same list object, so any changes it makes show up in the caller's list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155925, XrefRangeEnd = 155937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // One stack slot per argument; a reference-type argument is passed as its raw object
            // pointer, with no boxing.
            IntPtr* __args = stackalloc IntPtr[1];
            // A null list becomes IntPtr.Zero here, and the native method receives that zero
            // pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Static form of GetProperties: the same one-argument packing, but invoked with
        /// IntPtr.Zero as the instance, so no object is needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155937, XrefRangeEnd = 155949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr il2cppException;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Takes no arguments and no instance; the native int comes back boxed and is read through
        /// the unboxed pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the object the native static method hands back, or null when it returns a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155949, XrefRangeEnd = 155951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FM.UI.PlayerComparisonStatisticsReference GetInstance()
        {
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerComparisonStatisticsReference_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var instancePointer = __result;
            // Il2CppObjectPool.Get builds or reuses a managed wrapper for the native pointer, so
            // callers never receive a wrapper around IntPtr.Zero.
            return instancePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.PlayerComparisonStatisticsReference>(instancePointer);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; GetInstance and
        /// the object pool reach wrappers this way.
        /// </summary>
        public PlayerComparisonStatisticsReference(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object: the chained this(...) call allocates it and stores its
        /// pointer first, and only then does the body run the native constructor on that pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerComparisonStatisticsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerComparisonStatisticsReference>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // If the native constructor throws, the exception is raised here, after allocation, so
            // the object has been allocated but its native constructor threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        #region Metadata and Binding Info (DO NOT USE; INTERNAL ONLY!)
        /// <summary>
        /// Method-info pointers, assigned only in the static constructor and read-only afterwards;
        /// each names the native method it points to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        /// <summary>
        /// Pointers are also resolved here for native methods that this class exposes through no
        /// wrapper member.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerComparisonStatisticsReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
    }
}
