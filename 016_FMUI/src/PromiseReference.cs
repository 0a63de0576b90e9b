/*
 * Lets managed code call a native IL2CPP class through method handles, with the same call pattern
 * as the other reference wrappers in FM.UI. The static constructor looks up the native class in
 * FM.UI.dll, initializes it, and fills the private static handle fields by metadata token. Static
 * wrappers invoke their handle with no instance. Instance wrappers first resolve the handle
 * against the object's runtime class so that overrides are honoured. Every call raises any native
 * exception as a managed one before a result is unboxed or wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

#pragma warning disable 0109
namespace FM.UI {
    [Serializable]
    public class PromiseReference : Il2CppSystem.Object {
        /// <summary>
        /// Static getter. It runs the native getter with IntPtr.Zero as the instance and copies the
        /// ReferenceID out of the boxed return value.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 159772, RefRangeEnd = 159773, XrefRangeStart = 159772, XrefRangeEnd = 159772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PromiseReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out
                        exception);
                // The exception check comes before the unbox, so the returned pointer is read only
                // when the native call finished without an exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtual instance getter. il2cpp_object_get_virtual_method picks the implementation from
        /// this object's runtime class, so the ID returned may come from a subclass override.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 159772, RefRangeEnd = 159773, XrefRangeStart = 159772, XrefRangeEnd = 159773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Called only to throw early when this wrapper has no native object behind it. Its
                // returned pointer is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                            PromiseReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                        (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards the list to the native virtual method and returns nothing. Any output the
        /// native side writes goes into the caller's own list object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159799, XrefRangeEnd = 159800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID>? properties) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A null list becomes IntPtr.Zero and is passed through as is, so whether null is
            // accepted is decided by the native method, not here.
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
            // The method is resolved and invoked in a single expression. The native pointer for
            // this is fetched once for the lookup and once more as the call's instance.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                        PromiseReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)(&argument), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static version of GetProperties. Its handle is fixed, so it always runs this class's own
        /// native method whatever the caller's type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159876, RefRangeEnd = 159877, XrefRangeStart = 159800, XrefRangeEnd = 159876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID>? properties) {
            // Only one argument slot is needed, so a single stack local stands in for the argument
            // array.
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
            IL2CPP.il2cpp_runtime_invoke(PromiseReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
                IntPtr.Zero, (void**)&argument, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets the Int32 from the native static method by unboxing its returned object. The value
        /// is copied as is, without range checks.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal() {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    PromiseReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Can return null: a zero native result maps to null, and any other pointer is looked up
        /// in or added to the object pool as a PromiseReference wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159877, XrefRangeEnd = 159879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PromiseReference? GetInstance() {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PromiseReference.NativeMethodInfoPtr_GetInstance_Public_Static_PromiseReference_0, IntPtr.Zero, (void**)null,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<PromiseReference>(result) : null;
        }

        /// <summary>
        /// Creates the native object first, binds this wrapper to it through the pointer
        /// constructor, and then runs the native parameterless constructor. Reversing these steps
        /// would leave the constructor with no object to initialize.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PromiseReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr)) {
            // Invoked with this object's pointer as the instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(PromiseReference.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            // A native constructor exception surfaces here as a managed throw, after the object
            // has already been allocated and bound.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native pointer and runs no native constructor. This is the path the
        /// allocating constructor above goes through.
        /// </summary>
        public PromiseReference(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Runs once per application domain, before any member of this type is used, so every
        /// wrapper can assume the class pointer and handles are already set.
        /// </summary>
        static PromiseReference() {
            // The image, namespace and class names must match the native class exactly, because
            // the lookup uses them.
            Il2CppClassPointerStore<PromiseReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PromiseReference");
            // Prepares the native class's static state before any handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr);
            // Handles are looked up by consecutive metadata tokens inside this class, in the same
            // order as the fields declared below.
            PromiseReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672724);
            PromiseReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672725);
            PromiseReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672726);
            PromiseReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672727);
            PromiseReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672728);
            PromiseReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr,
                    100672729);
            PromiseReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672730);
            PromiseReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672731);
            PromiseReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672732);
            PromiseReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672733);
            PromiseReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672734);
            PromiseReference.NativeMethodInfoPtr_GetInstance_Public_Static_PromiseReference_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672735);
            PromiseReference.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseReference>.NativeClassPtr, 100672736);
        }

        /// <summary>
        /// Set only in the static constructor and read by the Identifier getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        /// <summary>
        /// Resolved along with the other handles, although no member of this class invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Read by GetInstance, which maps a zero native result to null.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PromiseReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
