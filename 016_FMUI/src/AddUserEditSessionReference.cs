/*
 * Exposes a native FM.UI class to managed code through the IL2CPP runtime, so callers can
 * construct it, read its reference identifiers and static UID, fill property lists, count
 * properties and fetch an instance. The static constructor resolves the native class, runs its
 * class initializer and caches one field handle and a set of method handles. Every member then
 * calls il2cpp_runtime_invoke with one of those handles, an argument array of native pointers and
 * an out exception pointer that RaiseExceptionIfNecessary turns into a managed exception. Instance
 * members pass the native pointer of this and dispatch virtual methods on the native object.
 * Static members pass IntPtr.Zero as the target. Value results come back boxed and are unboxed,
 * while object results are mapped to wrappers through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Interop;
using UnityEngine;

namespace FM.UI
{
    [Serializable]
    public class AddUserEditSessionReference : InteropReference
    {
        /// <summary>
        /// Runs once before any member is used, so every handle read below is already filled in
        /// when a constructor, property or method needs it.
        /// </summary>
        static AddUserEditSessionReference()
        {
            // Finds the native class by assembly file, namespace and class name, and stores its
            // pointer where the constructors' il2cpp_object_new calls read it, so new objects get
            // this native type.
            Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AddUserEditSessionReference");
            // Runs the native class initializer first so the static field read by UID holds its
            // initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr);
            // Field handle that the UID getter uses to read the native static field directly,
            // without a method call.
            NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, "UID");
            // Each method handle is resolved by its token against the class pointer from the first
            // line, so every lookup here depends on that class being found.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665076);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665077);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665082);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665083);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665084);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665085);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665086);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665087);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665088);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665089);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665090);
            NativeMethodInfoPtr_GetInstance_Public_Static_AddUserEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr, 100665091);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; if that throws, the exception surfaces only after the
        /// native object already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94533, XrefRangeEnd = 94536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddUserEditSessionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(AddUserEditSessionReference.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same allocate-then-initialize sequence as the parameterless constructor, but hands the
        /// native constructor a list of Pair values.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddUserEditSessionReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddUserEditSessionReference>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // A one-slot stack array carries the native pointer of the list as the single
            // argument, and it lives only for the duration of this call.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(AddUserEditSessionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static, so the call below targets IntPtr.Zero instead of an object.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 94536, RefRangeEnd = 94537, XrefRangeStart = 94536, XrefRangeEnd = 94536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                void** args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AddUserEditSessionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native call returns a boxed ReferenceID; unboxing gives a pointer to its
                // data, and dereferencing copies the struct into a managed value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier; it is resolved as a virtual call so the native
        /// object's own override supplies the value.
        /// </summary>
        public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 94536, RefRangeEnd = 94537, XrefRangeStart = 94536, XrefRangeEnd = 94537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts this to its native pointer up front with the NotNull variant, before
                // the virtual method is looked up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
                // il2cpp_object_get_virtual_method picks the implementation from the native
                // object's runtime class, then that method is invoked with this as the target.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddUserEditSessionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Fills the caller's list through the native virtual method and returns nothing, so
        /// results appear only in the list that was passed in.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94647, XrefRangeEnd = 94648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatched virtually like ID, with the list pointer as the only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddUserEditSessionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static variant that fills the given list with no instance involved.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94804, RefRangeEnd = 94805, XrefRangeStart = 94648, XrefRangeEnd = 94804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(AddUserEditSessionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reads the native property count; the int comes back boxed and is unboxed and
        /// dereferenced, in the same way as the ReferenceID getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AddUserEditSessionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Asks the native side for an instance of this class and wraps whatever object pointer it
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94815, XrefRangeEnd = 94820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AddUserEditSessionReference GetInstance()
        {
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AddUserEditSessionReference.NativeMethodInfoPtr_GetInstance_Public_Static_AddUserEditSessionReference_0, IntPtr.Zero, args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer becomes null; any other pointer is wrapped through
            // Il2CppObjectPool.Get rather than by calling a constructor here.
            return ((returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddUserEditSessionReference>(returnValue));
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything; the other
        /// two constructors chain here after il2cpp_object_new has created the object.
        /// </summary>
        public AddUserEditSessionReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field directly into memory, so no native method runs and no
        /// exception pointer is checked.
        /// </summary>
        public unsafe static uint UID
        {
            get
            {
                uint result;
                // The field's value is copied into the local through its address, so the field
                // handle must be the one set up in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(AddUserEditSessionReference.NativeFieldInfoPtr_UID, &result);
                return result;
            }
        }

        /// <summary>
        /// Filled only in the static constructor and read by UID.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UID;

        /// <summary>
        /// Each method handle from here on is written once in the static constructor and afterwards
        /// only read, as the first argument to il2cpp_runtime_invoke or to the virtual method
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Base handle for ID; it is resolved against the native object before each call, so it is
        /// not invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Base handle for GetProperties, resolved per object in the same way as the ID handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the static call behind GetInstance, invoked with no target and no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AddUserEditSessionReference_0;
    }
}
