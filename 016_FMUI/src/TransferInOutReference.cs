/*
 * Bridges managed code to a second native DynamicReference class in FM.UI.dll. Each member
 * marshals its arguments and invokes the native method whose pointer the static constructor
 * stored. Native exceptions are rethrown as managed ones before any result is read. Value-type
 * results are unboxed and copied, and object results are wrapped, or returned as null when the
 * native pointer is zero. The static constructor must finish resolving pointers before any member
 * runs, which the runtime ensures on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Bindable;

namespace FM.UI
{
    /// <summary>
    /// Holds no instance fields; every instance member reaches its data through the native pointer
    /// kept by the base class.
    /// </summary>
    [Serializable]
    public unsafe class TransferInOutReference : DynamicReference
    {
        /// <summary>
        /// Stored once by the static constructor and used only by Identifier.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        /// <summary>
        /// Because it is declared new and static, code that names the base type gets the base
        /// value, not this one.
        /// </summary>
        public new static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 178682, RefRangeEnd = 178683, XrefRangeStart = 178682, XrefRangeEnd = 178682)]
            get
            {
                // A static native getter, so no instance pointer and no argument array are passed.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                // Comes before the unbox so that a failed call throws here rather than proceeding
                // to dereference its result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the ReferenceID out of the boxed value returned by the invoke.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 178682, RefRangeEnd = 178683, XrefRangeStart = 178682, XrefRangeEnd = 178683)]
            get
            {
                // Throws early if this wrapper is not backed by a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the implementation for the object's actual native class before
                // invoking, so a native override of ID is the one called.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferInOutReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Resolved by token in the static constructor along with the other method pointers that
        /// follow.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178687, XrefRangeEnd = 178688)]
        public override unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument, held on the stack for the duration of the call.
            var __args = stackalloc IntPtr[1];
            // The managed list's native object is what the native method receives, so its changes
            // are seen by the caller through the same wrapper.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Uses virtual dispatch like ID; the returned pointer is discarded because the method
            // is void.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferInOutReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 178728, RefRangeEnd = 178729, XrefRangeStart = 178688, XrefRangeEnd = 178728)]
        public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same packing as GetProperties, without the instance check, because this variant is
            // static.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero is passed as the instance for the static target.
            var ret = IL2CPP.il2cpp_runtime_invoke(TransferInOutReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178729, XrefRangeEnd = 178730)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(TransferInOutReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed int result through the pointer returned by unboxing.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutReference_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178732, XrefRangeEnd = 178735)]
        public static unsafe FM.UI.TransferInOutReference GetInstance()
        {
            // Static, argument-free call.
            var ret = IL2CPP.il2cpp_runtime_invoke(TransferInOutReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutReference_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native side hands back a zero pointer; any other pointer is
            // turned into a managed wrapper of this type by Il2CppObjectPool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.TransferInOutReference>(ret);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Two steps in order: il2cpp_object_new allocates the native object through the pointer
        /// constructor, then the native constructor is invoked on it. Skipping the second step
        /// would leave the object without whatever that constructor sets up.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664)]
        public unsafe TransferInOutReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(TransferInOutReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be set and the class initialised before any method lookup, since
        /// every lookup below takes that pointer.
        /// </summary>
        static TransferInOutReference()
        {
            // Finds the native class from the assembly file, namespace and class name.
            Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferInOutReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr);
            // Method pointers are looked up by metadata token, which only identifies the right
            // method in the FM.UI.dll these tokens belong to.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676043);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676044);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676045);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676046);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676047);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676048);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676049);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676050);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676051);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676052);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676053);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676054);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676055);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutReference>.NativeClassPtr, 100676056);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs on this path.
        /// </summary>
        public TransferInOutReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
