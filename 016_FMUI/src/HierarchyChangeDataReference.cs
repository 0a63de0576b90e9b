/*
 * Wraps a native class from FM.UI.dll so that managed code can read its ReferenceID values, ask
 * for property IDs and property counts, get its shared instance, and create new instances. All
 * work is done by the native methods. The static constructor resolves the class and one method
 * pointer per token, and each member forwards to one of those pointers through
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown
 * before any result is read. Static members pass IntPtr.Zero as the instance, while instance
 * members first check that the wrapper has a native object and then dispatch virtually.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
namespace FM.UI
{
    /// <summary>
    /// An instance holds only the native object pointer kept by the base class. Nothing in the type
    /// caches results, so each property read is a new native call.
    /// </summary>
    [Serializable]
    public class HierarchyChangeDataReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor from consecutive metadata tokens, and only read after
        /// that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_HierarchyChangeDataReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static HierarchyChangeDataReference()
        {
            // Looks up the class by assembly file, namespace and name. Every method lookup below
            // depends on this pointer, so this assignment has to come first.
            Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HierarchyChangeDataReference");
            // Makes the runtime run the native static initializer now, before any of the wrappers
            // below is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr);
            // Every resolved pointer is a native method descriptor for this class, and each one is
            // used by exactly one member.
            HierarchyChangeDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669699);
            HierarchyChangeDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669700);
            HierarchyChangeDataReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669701);
            HierarchyChangeDataReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669702);
            HierarchyChangeDataReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669703);
            HierarchyChangeDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669704);
            HierarchyChangeDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669705);
            HierarchyChangeDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669706);
            HierarchyChangeDataReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669707);
            HierarchyChangeDataReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669708);
            HierarchyChangeDataReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669709);
            HierarchyChangeDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_HierarchyChangeDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669710);
            HierarchyChangeDataReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr, 100669711);
        }
        
        /// <summary>
        /// Static, so there is no instance pointer and no argument array. Each read calls into the
        /// runtime again.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122346, RefRangeEnd = 122347, XrefRangeStart = 122346, XrefRangeEnd = 122346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(HierarchyChangeDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the unboxed ReferenceID struct out of the boxed native result, so later
                // native changes do not affect the value returned.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Instance read that is dispatched virtually, so a native subclass can return its own ID.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122346, RefRangeEnd = 122347, XrefRangeStart = 122346, XrefRangeEnd = 122347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called for its null check alone. It throws on a wrapper with no native object,
                // so the call below never runs with a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Resolves the override for the runtime class of this object, then invokes it with
                // this object's pointer as the instance.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HierarchyChangeDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Sends the caller's list to the native method as the only argument. Nothing is returned,
        /// so the list is the only channel for output.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122355, XrefRangeEnd = 122356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HierarchyChangeDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as GetProperties, but static, so it runs the class-level native method
        /// directly without virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122392, RefRangeEnd = 122393, XrefRangeStart = 122356, XrefRangeEnd = 122392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var result = IL2CPP.il2cpp_runtime_invoke(HierarchyChangeDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a plain int from the boxed result. A boxed 5, for example, is dereferenced through
        /// an int pointer and returned as 5.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(HierarchyChangeDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Gets the class's shared native instance. A zero pointer from the runtime becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122393, XrefRangeEnd = 122395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HierarchyChangeDataReference GetInstance()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(HierarchyChangeDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_HierarchyChangeDataReference_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a non-zero pointer, the object pool returns the managed wrapper for that native
            // object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<HierarchyChangeDataReference>(result);
        }

        /// <summary>
        /// Allocates a native object first and then runs the native parameterless constructor on
        /// it. Running the constructor needs the freshly allocated pointer, which this wrapper
        /// holds by the time the body runs.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HierarchyChangeDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyChangeDataReference>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(HierarchyChangeDataReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a pointer the runtime already produced and calls no native constructor, so no
        /// native initialization runs again.
        /// </summary>
        public HierarchyChangeDataReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
