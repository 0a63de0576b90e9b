/*
 * Gives managed code a proxy for a native IL2CPP class of the same name, so each member forwards
 * to a native method instead of running logic of its own. The static constructor looks up the
 * native class, initializes it and resolves the native method handles once. The members then pass
 * those cached handles to il2cpp_runtime_invoke. Static members invoke with a zero instance, while
 * instance members first resolve the override on the object's runtime class. Each call checks the
 * native exception slot and rethrows before any result is read, and value results are unboxed and
 * copied out.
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
    /// Holds no managed state beyond the native object pointer kept by the base class, so an
    /// instance is only meaningful while it wraps a native object.
    /// </summary>
    [Serializable]
    public class MediaNewsGenericReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads a static identifier from the native side. The getter is invoked with no instance
        /// and no arguments, so it can be read without creating or obtaining an object.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 143483, RefRangeEnd = 143484, XrefRangeStart = 143483, XrefRangeEnd = 143483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                void** param = null;
                // Passing IntPtr.Zero as the instance is what makes this a static call. exc
                // receives a native exception pointer, or zero when the call succeeded.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MediaNewsGenericReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, param, out exc);
                // This check must come before the result is touched, because after a native
                // exception ret holds nothing that can be unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands value-type results back boxed, so the box is unboxed
                // to a pointer and the ReferenceID struct is copied out of it.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Per-instance identifier. Because the getter dispatches virtually, a native subclass that
        /// overrides it supplies its own value even when called through this proxy type.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 143483, RefRangeEnd = 143484, XrefRangeStart = 143483, XrefRangeEnd = 143484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks up front that this proxy is bound to a native object, so an unbound proxy
                // fails here rather than inside the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** param = null;
                // il2cpp_object_get_virtual_method maps the base method handle to the
                // implementation on the object's actual runtime class. Invoking the base handle
                // directly would skip any override.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaNewsGenericReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Forwards a caller-supplied list to the native virtual method. The list is handed over as
        /// its native pointer, so any change the native code makes to it is visible afterwards
        /// through the same list object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143524, XrefRangeEnd = 143525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot stack buffer holds the argument pointer, because il2cpp_runtime_invoke
            // takes its arguments as an array of pointers. The buffer lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** param = (void**)ptr;
            // No result is read because the native method returns void, so only the exception slot
            // matters afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaNewsGenericReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It takes the same single list argument but is
        /// invoked with no instance, so it needs no virtual lookup and no object.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 143569, RefRangeEnd = 143570, XrefRangeStart = 143525, XrefRangeEnd = 143569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** param = (void**)ptr;
            IL2CPP.il2cpp_runtime_invoke(MediaNewsGenericReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets the native int result by unboxing the boxed return value and copying the int out of
        /// it. No instance is required.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MediaNewsGenericReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Asks the native side for an instance of this class and returns a managed proxy for it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143570, XrefRangeEnd = 143572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MediaNewsGenericReference GetInstance()
        {
            IntPtr exc;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MediaNewsGenericReference.NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsGenericReference_0, IntPtr.Zero, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr nativeObj = ret;
            // A zero native pointer becomes null rather than a proxy around nothing. Otherwise the
            // object pool supplies the managed wrapper for that native pointer.
            return nativeObj == IntPtr.Zero ? null : Il2CppObjectPool.Get<MediaNewsGenericReference>(nativeObj);
        }

        /// <summary>
        /// Cached native method handles, one per native member. The static constructor fills them
        /// in once and the wrappers above read them; they stay readonly after that.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsGenericReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the chained pointer
        /// constructor binds this proxy to it, and then the native constructor runs on it.
        /// </summary>
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MediaNewsGenericReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr))
        {
            IntPtr exc;
            void** param = null;
            // Runs the native constructor on the newly allocated object. It has to follow the
            // chained call, since the instance pointer passed here only exists once the proxy is
            // bound.
            IL2CPP.il2cpp_runtime_invoke(MediaNewsGenericReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member of this class is used, so every cached handle is set before the
        /// first invoke.
        /// </summary>
        static MediaNewsGenericReference()
        {
            // Finds the native class by assembly, namespace and name. It stores the class where
            // the interop layer keeps this type's class pointer, which the public constructor's
            // allocation also reads.
            Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MediaNewsGenericReference");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr);
            // Each handle is resolved from the class pointer by its metadata token, so the class
            // pointer must be set before these lookups.
            MediaNewsGenericReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670885);
            MediaNewsGenericReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670886);
            MediaNewsGenericReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670887);
            MediaNewsGenericReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670888);
            MediaNewsGenericReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670889);
            MediaNewsGenericReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670890);
            MediaNewsGenericReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670891);
            MediaNewsGenericReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670892);
            MediaNewsGenericReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670893);
            MediaNewsGenericReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670894);
            MediaNewsGenericReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670895);
            MediaNewsGenericReference.NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsGenericReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670896);
            MediaNewsGenericReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsGenericReference>.NativeClassPtr, 100670897);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running the native constructor. The public constructor chains here to bind the object it
        /// has just allocated.
        /// </summary>
        public MediaNewsGenericReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
