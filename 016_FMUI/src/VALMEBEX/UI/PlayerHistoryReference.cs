/*
 * Wraps a native PlayerHistoryReference object so managed code can reach it through the IL2CPP
 * runtime. The static constructor runs before any member is used. It resolves the class pointer,
 * one field pointer and the method pointers that every member relies on. Each wrapper passes its
 * stored method pointer to il2cpp_runtime_invoke, rethrows any native exception as a managed one,
 * then converts the result. Object pointers become pooled wrappers, or null for a zero pointer,
 * and value types are copied out of their box. Static members pass IntPtr.Zero as the instance,
 * while virtual ones first resolve the override for this object's runtime class.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace VALMEBEX.UI
{
    /// <summary>
    /// Each instance holds only the native object pointer given to the base constructor, and every
    /// member acts on that native object.
    /// </summary>
    [Serializable]
    public class PlayerHistoryReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor and used only by _Instance_k__BackingField to read
        /// and write the native static field directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        /// <summary>
        /// Reads and writes the native static field without calling any native getter or setter, so
        /// no native code runs on either path.
        /// </summary>
        public static unsafe PlayerHistoryReference _Instance_k__BackingField
        {
            get
            {
                IntPtr ret;
                // The field holds an object reference, so il2cpp_field_static_get_value copies one
                // pointer-sized value into ret.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &ret);
                // A zero pointer means the field is unset and maps to null; otherwise the pool
                // supplies the managed wrapper for that native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerHistoryReference>(ret);
            }
            set
            {
                // Stores the native pointer behind value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each method pointer below is filled once by the static constructor and then passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_PlayerHistoryReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerHistoryReference_0;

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

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class first, because every field and method lookup below needs its
        /// pointer. It then runs the native static initializer so static fields are set before they
        /// are read. The method tokens must match the loaded VALMEBEX.UI.dll metadata, or lookups
        /// resolve to the wrong method or to none.
        /// </summary>
        static PlayerHistoryReference()
        {
            // The class pointer kept in this generic store is shared, and the constructor's
            // il2cpp_object_new call reads it from the same place.
            Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("VALMEBEX.UI.dll", "VALMEBEX.UI", "PlayerHistoryReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr);
            // The lookup uses the exact native name of the auto-property backing field, angle
            // brackets included.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, "<Instance>k__BackingField");
            NativeMethodInfoPtr_get_Instance_Private_Static_get_PlayerHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671938);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671939);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671940);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671941);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671942);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671943);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671944);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671945);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671946);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671947);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671948);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671949);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671950);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr, 100671951);
        }

        /// <summary>
        /// Unlike _Instance_k__BackingField, this runs the native getter, so any exception that
        /// getter throws reaches the caller.
        /// </summary>
        public static unsafe PlayerHistoryReference Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156424, XrefRangeEnd = 156427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // The getter is static and takes no arguments, so both the instance and the
                // argument array are empty.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_PlayerHistoryReference_0, IntPtr.Zero, null, out exception);
                // A non-zero exception pointer is turned into a managed throw here, before ret is
                // read, because ret carries no result when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerHistoryReference>(ret);
            }
        }

        /// <summary>
        /// Same invocation and pointer-to-wrapper conversion as Instance, but it calls a separate
        /// native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156427, XrefRangeEnd = 156432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlayerHistoryReference GetInstance()
        {
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerHistoryReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerHistoryReference>(ret);
        }

        /// <summary>
        /// ReferenceID is a value type, so the native result comes back boxed and has to be
        /// unboxed.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 156432, RefRangeEnd = 156433, XrefRangeStart = 156432, XrefRangeEnd = 156432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox points at the struct data inside the box, and the
                // dereference copies that struct into the returned value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Virtual on the native side, so the result depends on the runtime class of this object
        /// rather than on the static Identifier.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156433, XrefRangeEnd = 156435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; this call makes the not-null check its name describes
                // before any native lookup runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method maps the stored base method to the
                // implementation in this object's actual class, so a subclass override is the one
                // invoked.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native method. The list is an argument in and out:
        /// results, if any, land in that same list object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156441, XrefRangeEnd = 156451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array; a reference-type argument goes in as the object pointer
            // itself, not as an address of it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156451, XrefRangeEnd = 156459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native count as a plain int.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Int32 result arrives boxed; unboxing and dereferencing turns a native result of
            // 3 into the managed value 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerHistoryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHistoryReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor goes through it after allocating.
        /// </summary>
        public PlayerHistoryReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
