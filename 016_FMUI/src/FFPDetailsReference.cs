/*
 * Makes a native IL2CPP class from FM.UI.dll usable from managed code through Il2CppInterop. The
 * static constructor looks up the native class and its method handles once. After that, every
 * property and method forwards to the runtime with il2cpp_runtime_invoke: static members pass a
 * zero instance pointer, while instance members pass this object's native pointer and resolve
 * virtual overrides first. Each call checks the exception slot the runtime fills before any result
 * is read. Value results arrive boxed and are unboxed through a pointer, and object results are
 * wrapped through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public class FFPDetailsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these read-only fields holds a native method handle that is zero until the
        /// static constructor fills it in. The wrappers below pass them straight to the runtime.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FFPDetailsReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any static member is read or any instance is created, so every handle
        /// is set before a wrapper first uses it. The class pointer must be stored and the class
        /// initialised before the method lookups, because each lookup is made against that stored
        /// pointer.
        /// </summary>
        static FFPDetailsReference()
        {
            Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FFPDetailsReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr);
            // Handles are looked up by metadata token, so changing a token here binds the field to
            // a different native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668917);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668918);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668919);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668920);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668921);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668922);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668923);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668924);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668925);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668926);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668927);
            NativeMethodInfoPtr_GetInstance_Public_Static_FFPDetailsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668928);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr, 100668929);
        }

        /// <summary>
        /// Reads a static value. The call passes no instance and no arguments, and the runtime
        /// returns the value boxed, so the getter unboxes it and copies the ReferenceID struct out
        /// by dereferencing.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 118204, RefRangeEnd = 118205, XrefRangeStart = 118204, XrefRangeEnd = 118204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                // Comes before the unbox so that a native exception surfaces as a managed one
                // instead of the result being read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier. il2cpp_object_get_virtual_method finds the
        /// implementation for this object's actual native class, so an override in a native
        /// subclass runs instead of this class's own getter.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 118204, RefRangeEnd = 118205, XrefRangeStart = 118204, XrefRangeEnd = 118205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result is discarded. The call only checks that this wrapper has a native object,
                // failing before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Hands the caller's list to the native method, which works on that same list object, so
        /// whatever it adds is visible to the caller afterwards; nothing is returned. The single
        /// argument goes in a one-slot stack array of native pointers, the layout
        /// il2cpp_runtime_invoke takes for arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118243, XrefRangeEnd = 118244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static form of GetProperties. It uses the same one-slot argument array but passes a zero
        /// instance pointer, so no object is needed and there is no virtual dispatch.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 118368, RefRangeEnd = 118369, XrefRangeStart = 118244, XrefRangeEnd = 118368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no instance. The count comes back as a boxed Int32 that is unboxed and
        /// dereferenced.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Returns null when the native method gives back a zero pointer. Otherwise
        /// Il2CppObjectPool.Get supplies a managed wrapper for that native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118369, XrefRangeEnd = 118371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FFPDetailsReference GetInstance()
        {
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FFPDetailsReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FFPDetailsReference>(ptr);
        }

        /// <summary>
        /// Builds a new native object in two steps. First, il2cpp_object_new allocates it and the
        /// pointer constructor binds this wrapper to it. Then the native constructor runs on that
        /// object. The order matters: the native constructor needs the instance pointer, which
        /// exists only after allocation.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FFPDetailsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FFPDetailsReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor, for
        /// cases where only its pointer is at hand.
        /// </summary>
        public FFPDetailsReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
