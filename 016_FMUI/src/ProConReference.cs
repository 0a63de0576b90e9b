/*
 * Lets managed code call a class that lives in the IL2CPP runtime, using native method handles.
 * The static constructor runs before any other use of the type. It finds the native class in the
 * FM.UI.dll image, initializes that class, and stores one method handle per metadata token in the
 * private static fields. Every wrapper passes its handle to il2cpp_runtime_invoke, with
 * IntPtr.Zero as the instance for static members or this object's native pointer for instance
 * members. Each wrapper then turns any native exception into a managed throw before it reads a
 * result. Value results are unboxed from the returned object, and object results are wrapped
 * through the object pool.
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
    public class ProConReference : Il2CppSystem.Object {
        /// <summary>
        /// Static getter. It invokes the native getter with no instance and no arguments, then
        /// copies the ReferenceID struct out of the boxed object that the runtime hands back.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 159742, RefRangeEnd = 159743, XrefRangeStart = 159742, XrefRangeEnd = 159742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProConReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out
                        exception);
                // This check comes before the unbox, so the result pointer is only read after the
                // native call has finished without an exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox points at the struct data inside the boxed object, and
                // dereferencing it copies that value into a managed ReferenceID.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Instance getter with virtual dispatch. The handle is resolved against the object's
        /// runtime class, so an override declared by a native subclass runs instead of this class's
        /// own body.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 159742, RefRangeEnd = 159743, XrefRangeStart = 159742, XrefRangeEnd = 159743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded because the call is made only for its check: it throws
                // when this wrapper holds a zero native pointer, before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                            ProConReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                        (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Sends the caller's list to the native virtual method. The method returns void, so
        /// anything it produces reaches the caller only through that same list object, which the
        /// caller keeps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159744, XrefRangeEnd = 159745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID>? properties) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Il2CppObjectBaseToPtr gives IntPtr.Zero for a null list, so a null list is passed on
            // to the native method rather than rejected here, unlike the NotNull check made on
            // this.
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
            // &argument acts as a one-element argument array on the stack, which is enough because
            // the call is synchronous and the array is never kept.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ProConReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(&argument), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It takes the same single list argument but invokes
        /// the fixed handle with IntPtr.Zero as the instance, so no virtual lookup takes place and
        /// subclass overrides are never reached.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159769, RefRangeEnd = 159770, XrefRangeStart = 159745, XrefRangeEnd = 159769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID>? properties) {
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
            IL2CPP.il2cpp_runtime_invoke(ProConReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)&argument, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns whatever Int32 the native static method produces, read by unboxing the returned
        /// object. This wrapper does no counting or checking of its own.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal() {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProConReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0,
                    IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns null when the native method gives back a null object. Otherwise the pool
        /// supplies a ProConReference wrapper for the returned pointer, so callers must check the
        /// result for null before using it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159770, XrefRangeEnd = 159772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ProConReference? GetInstance() {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProConReference.NativeMethodInfoPtr_GetInstance_Public_Static_ProConReference_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<ProConReference>(result) : null;
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds it through the pointer
        /// constructor. Only after that does it run the native parameterless constructor on the
        /// object, because the initializer needs the object to exist first.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ProConReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProConReference>.NativeClassPtr)) {
            // The native constructor receives this object's pointer as its instance and takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(ProConReference.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// allocating constructor above relies on this to bind its new pointer.
        /// </summary>
        public ProConReference(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Runs once, before the first use of the type. The wrappers above read the class pointer
        /// and handles it stores here, and il2cpp_runtime_class_init prepares the native class's
        /// static state before any of them invoke it.
        /// </summary>
        static ProConReference() {
            Il2CppClassPointerStore<ProConReference>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ProConReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProConReference>.NativeClassPtr);
            // Each handle is looked up by metadata token inside this class. The tokens are
            // consecutive and follow the same order as the field declarations below.
            ProConReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672711);
            ProConReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672712);
            ProConReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672713);
            ProConReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672714);
            ProConReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672715);
            ProConReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672716);
            ProConReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672717);
            ProConReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672718);
            ProConReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672719);
            ProConReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672720);
            ProConReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672721);
            ProConReference.NativeMethodInfoPtr_GetInstance_Public_Static_ProConReference_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672722);
            ProConReference.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProConReference>.NativeClassPtr, 100672723);
        }

        /// <summary>
        /// Like every handle field, this one is written only by the static constructor and only
        /// read afterwards, which is why it can be readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        /// <summary>
        /// Resolved together with the other handles, even though none of this class's members
        /// invokes it.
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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ProConReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
