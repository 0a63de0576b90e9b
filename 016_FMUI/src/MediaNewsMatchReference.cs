/*
 * Exposes a native IL2CPP class to managed code through a thin proxy whose members do no work
 * themselves but call the matching native methods. When the class is first used, its static
 * constructor locates the native class, runs its static initialization and caches a handle for
 * each native method. Later calls hand those handles to il2cpp_runtime_invoke: with no instance
 * for static members, and after a virtual-method lookup for instance members. A native exception
 * is rethrown in managed code before any boxed result is unboxed and copied back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FM;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
    /// <summary>
    /// Carries nothing but the native object pointer held by the base class. All behaviour lives on
    /// the native object it wraps.
    /// </summary>
    [Serializable]
    public class MediaNewsMatchReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static identifier fetched from the native class. It is invoked without an object or
        /// arguments, so no instance is needed to read it.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 143572, RefRangeEnd = 143573, XrefRangeStart = 143572, XrefRangeEnd = 143572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                void** param = null;
                // A zero instance pointer tells the runtime this is a static method. exc is set to
                // a native exception object, or left zero on success.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MediaNewsMatchReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, param, out exc);
                // Turns a non-zero exc into a managed exception. Reading ret before this would
                // mean unboxing a result that a failed call never produced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Struct results come back as a boxed object. Unboxing yields a pointer into the
                // box, and dereferencing copies the ReferenceID value out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Identifier of this particular object, fetched through virtual dispatch so that an
        /// override on the native object's class is honoured.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 143572, RefRangeEnd = 143573, XrefRangeStart = 143572, XrefRangeEnd = 143573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this proxy has no native object behind it, before any native
                // lookup or call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** param = null;
                // The base method handle is swapped for the override found on the object's runtime
                // class, and the native object itself is passed as the instance.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaNewsMatchReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes the given list to the native virtual method by its native pointer. The caller
        /// sees any changes through the list it already holds, since no copy is involved.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143574, XrefRangeEnd = 143575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke expects an array of argument pointers. A single stack slot is
            // enough for the one argument and is released when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** param = (void**)ptr;
            // The return value is ignored because the native method is void. Only exc is inspected
            // after the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaNewsMatchReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same list argument as GetProperties, but the native method is static. The call uses the
        /// cached handle directly with a zero instance and no virtual lookup.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 143595, RefRangeEnd = 143598, XrefRangeStart = 143575, XrefRangeEnd = 143595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** param = (void**)ptr;
            IL2CPP.il2cpp_runtime_invoke(MediaNewsMatchReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native call returning an int. The boxed result is unboxed and the int copied out
        /// once the exception check has passed.
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MediaNewsMatchReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Fetches an instance of this class from the native side and wraps it for managed use.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143598, XrefRangeEnd = 143600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MediaNewsMatchReference GetInstance()
        {
            IntPtr exc;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MediaNewsMatchReference.NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsMatchReference_0, IntPtr.Zero, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr nativeObj = ret;
            // A zero result is returned as null. Any other pointer goes through the object pool,
            // which provides the managed wrapper for that native object.
            return nativeObj == IntPtr.Zero ? null : Il2CppObjectPool.Get<MediaNewsMatchReference>(nativeObj);
        }

        /// <summary>
        /// Method handles for the native members, assigned once in the static constructor and
        /// afterwards only read by the wrappers in this class.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsMatchReference_0;

        /// <summary>
        /// Native constructor handle. The public parameterless constructor is the only code here
        /// that invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a fresh native object in three ordered steps: native allocation, binding this
        /// proxy through the pointer constructor, then running the native constructor.
        /// </summary>
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MediaNewsMatchReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr))
        {
            IntPtr exc;
            void** param = null;
            // The native constructor can only be invoked after the chained call, because it needs
            // the instance pointer that the binding supplies.
            IL2CPP.il2cpp_runtime_invoke(MediaNewsMatchReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Guaranteed to complete before the class is first used, which ensures no wrapper ever
        /// invokes a handle that is still unset.
        /// </summary>
        static MediaNewsMatchReference()
        {
            // Looks up the native class by assembly file, namespace and class name and records it
            // in the per-type class pointer store that the allocation in the public constructor
            // reads.
            Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MediaNewsMatchReference");
            // Initializes the native class statically before any of its methods are looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr);
            // Handles are looked up on the class pointer by metadata token. The class pointer
            // therefore has to be stored before the first of these lookups.
            MediaNewsMatchReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670898);
            MediaNewsMatchReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670899);
            MediaNewsMatchReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670900);
            MediaNewsMatchReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670901);
            MediaNewsMatchReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670902);
            MediaNewsMatchReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670903);
            MediaNewsMatchReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670904);
            MediaNewsMatchReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670905);
            MediaNewsMatchReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670906);
            MediaNewsMatchReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670907);
            MediaNewsMatchReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670908);
            MediaNewsMatchReference.NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsMatchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670909);
            MediaNewsMatchReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchReference>.NativeClassPtr, 100670910);
        }

        /// <summary>
        /// Binds a proxy to a native object that already exists, with no allocation and no native
        /// constructor call. The public constructor chains here after allocating.
        /// </summary>
        public MediaNewsMatchReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
