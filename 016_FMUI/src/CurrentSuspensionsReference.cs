/*
 * Wraps a native IL2CPP class so managed code can reach its members through the runtime's invoke
 * API. The static constructor resolves the native class pointer, initialises the class and looks
 * up each method pointer by token. Every wrapper then passes its cached method pointer, an
 * instance pointer (or zero for a static call) and an argument array to il2cpp_runtime_invoke. It
 * checks the returned exception pointer before it uses any result, and it reads value results by
 * unboxing the returned object. The static constructor runs before the first access to any member,
 * so every cached pointer is set before a wrapper reads it.
 */
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace FM.UI
{
    /// <summary>
    /// An instance either wraps an existing native object through the IntPtr constructor or creates
    /// a new native object through the parameterless constructor.
    /// </summary>
    [Serializable()]
    public unsafe class CurrentSuspensionsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored first because every method lookup below reads it.
        /// Initialising the native class before the lookups readies its static state for the static
        /// wrappers.
        /// </summary>
        static CurrentSuspensionsReference()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CurrentSuspensionsReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667393);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667394);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667395);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667396);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667397);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667398);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667399);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667400);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667401);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667402);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667403);
            NativeMethodInfoPtr_GetInstance_Public_Static_CurrentSuspensionsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667404);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr, 100667405);
        }

        /// <summary>
        /// Each of these pointers is assigned once in the static constructor and then read by the
        /// matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 111952, RefRangeEnd = 111953, XrefRangeStart = 111952, XrefRangeEnd = 111952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                nint num;
                // This is a static call, so the instance argument is nint.Zero, and because the
                // getter takes no arguments the argument array is null.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, nint.Zero, null, out num);
                // The exception check comes before unboxing, so a native exception surfaces as a
                // managed one instead of the code reading a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the struct boxed. Unboxing gives a pointer to its data, and
                // dereferencing that pointer copies the value out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 111952, RefRangeEnd = 111953, XrefRangeStart = 111952, XrefRangeEnd = 111953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // This call is made up front so a wrapper with no native object fails before the
                // virtual lookup. Its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // native class, so a native subclass's getter runs rather than this class's own.
                var ptr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111959, XrefRangeEnd = 111975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // This is a one-slot argument array on the stack. For a reference-type argument the
            // slot holds the native object pointer itself, here the list's.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // This uses the same virtual dispatch as ID. The native method fills the list passed
            // in and returns nothing, so the invoke result is ignored and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111975, XrefRangeEnd = 111991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint num;
            // The argument layout is the same as in GetProperties.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // This is a static call, so there is no instance pointer and no virtual lookup, and
            // the method pointer is used directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, nint.Zero, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        public static unsafe int GetPropertyCountInternal()
        {
            nint num;
            // This takes no arguments and no instance, like Identifier.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, nint.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The int comes back boxed, so it is unboxed and dereferenced in the same way as the
            // struct getters.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CurrentSuspensionsReference_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111991, XrefRangeEnd = 111993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe CurrentSuspensionsReference GetInstance()
        {
            nint num;
            // The runtime returns a native object pointer, which may be zero.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CurrentSuspensionsReference_0, nint.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // returns a managed wrapper of this type for that native object.
            var instance = ptr != IntPtr.Zero ? Il2CppObjectPool.Get<CurrentSuspensionsReference>(ptr) : null;
            return instance;
        }

        /// <summary>
        /// This constructor only wraps the given native object through the base constructor. It
        /// does not invoke the native constructor, so the pointer is expected to refer to an object
        /// that is already constructed.
        /// </summary>
        public CurrentSuspensionsReference(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(384)]
        public unsafe CurrentSuspensionsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentSuspensionsReference>.NativeClassPtr))
        {
            nint num;
            // this is already bound to the freshly allocated pointer here, so the NotNull
            // conversion passes that object as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native constructor throws, the exception is raised here and construction
            // fails after the allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
