/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor resolves the
 * native class and looks up method handles by token. Each member then forwards through
 * il2cpp_runtime_invoke with those handles, checks the native exception slot, and converts the
 * result: it unboxes value types or maps an object pointer to a wrapper. Instances are either
 * created natively by the parameterless constructor or wrap an existing native object through the
 * pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.UI;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
namespace FM.UI
{
    [Serializable]
    public class NewsActionDataReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per wrapped or looked-up member. They are zero until the
        /// static constructor assigns them, so no member may be invoked before the type is
        /// initialized.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_NewsActionDataReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145990, RefRangeEnd = 145991, XrefRangeStart = 145990, XrefRangeEnd = 145990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static call: IntPtr.Zero is passed as the instance and null as the argument
                // array, because the native getter takes neither.
                nint ex;
                void** ptr = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ex);
                // This check must come before unboxing. If the native call threw, ptr does not
                // hold a valid boxed result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and the ReferenceID struct is copied out by value.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr));
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145990, RefRangeEnd = 145991, XrefRangeStart = 145990, XrefRangeEnd = 145991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolved first so the call fails on the managed side if this wrapper has no
                // native object behind it.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                // The handle is re-resolved against the runtime object's own class, so an override
                // in a native subclass runs rather than this class's slot.
                void** ptr = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), obj, null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145992, XrefRangeEnd = 145993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            // Instance call with one argument. Since the method returns nothing, any output can
            // only reach the caller through the list object passed in.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            // A one-slot argument array on the stack, holding the native pointer of properties. A
            // null list is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatch goes through il2cpp_object_get_virtual_method, as in ID, so a native
            // override receives the same list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), obj, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146013, RefRangeEnd = 146014, XrefRangeStart = 145993, XrefRangeEnd = 146013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            // Static counterpart of GetProperties: it uses the same one-argument layout but passes
            // no instance and no virtual lookup.
            nint ex = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            // Takes no arguments. The int count comes back boxed and is read through the unboxed
            // pointer after the exception check.
            nint ex;
            void** ptr = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146014, XrefRangeEnd = 146016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NewsActionDataReference GetInstance()
        {
            // Static call whose result is an object pointer, not a boxed value, so it is compared
            // with zero rather than unboxed.
            nint ex;
            void** ptr = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NewsActionDataReference_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint obj = new IntPtr(ptr);
            // A zero pointer from native code becomes null. Otherwise Il2CppObjectPool supplies
            // the managed wrapper for that pointer, which can be an existing one for the same
            // native object.
            if (!(obj == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<NewsActionDataReference>(obj);
            }

            return null;
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewsActionDataReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object with il2cpp_object_new,
            // which does not run its constructor. This call then runs the native parameterless
            // constructor on it.
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // If the native constructor throws, the exception surfaces here. The native object has
            // already been allocated at that point.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static NewsActionDataReference()
        {
            // The class is located by assembly, namespace and name. Every later lookup in this
            // constructor depends on this pointer, so it must be set first.
            Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsActionDataReference");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr);
            // Each handle is found by its metadata token within the resolved class. The tokens are
            // used exactly as written and must match the native class's methods.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671253u);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671254u);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671255u);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671256u);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671257u);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671258u);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671259u);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671260u);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671261u);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671262u);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671263u);
            NativeMethodInfoPtr_GetInstance_Public_Static_NewsActionDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671264u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionDataReference>.NativeClassPtr, 100671265u);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pooled
        /// wrappers from GetInstance and the parameterless constructor's allocation both pass
        /// through here.
        /// </summary>
        public NewsActionDataReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
