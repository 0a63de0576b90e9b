/*
 * Lets managed code call a native IL2CPP class from FM.UI.dll as a DynamicReference subclass,
 * forwarding each exposed member to its native counterpart through il2cpp_runtime_invoke. The
 * static constructor first resolves the native class pointer and then, by token, the method
 * pointers kept in the static readonly fields. The exposed members read those pointers, so they
 * depend on that constructor having run, and the runtime runs it before first use. Each wrapper
 * packs its arguments as native pointers, invokes the method, rethrows any native exception, and
 * then unboxes or wraps the result.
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
    /// Declares no instance fields of its own, so every instance member works through the native
    /// object pointer held by the base class.
    /// </summary>
    [Serializable]
    public unsafe class TransferInOutOverviewTypeReference : DynamicReference
    {
        /// <summary>
        /// Filled in by the static constructor and read only by the Identifier getter below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        /// <summary>
        /// Declared new, so it hides the base Identifier rather than overriding it: a caller gets
        /// this value only when the static type named at the call site is this class.
        /// </summary>
        public new static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 178643, RefRangeEnd = 178644, XrefRangeStart = 178643, XrefRangeEnd = 178643)]
            get
            {
                // The getter is static on the native side, so the instance argument is IntPtr.Zero
                // and no argument array is passed.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                // Runs before the unbox, so a native exception surfaces here as a managed
                // exception instead of execution going on to read a result that is not there.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value-type result comes back boxed; unboxing yields a pointer to its data,
                // and the dereference copies the ReferenceID struct out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 178643, RefRangeEnd = 178644, XrefRangeStart = 178643, XrefRangeEnd = 178644)]
            get
            {
                // Fails before any native call when this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the getter against the object's runtime native class, so an override in
                // a native subclass is what runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferInOutOverviewTypeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Method pointer resolved by token in the static constructor, like the fields that follow.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178645, XrefRangeEnd = 178661)]
        public override unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack is enough, because the native call only reads
            // it for the duration of the invoke.
            var __args = stackalloc IntPtr[1];
            // Passes the native list behind the managed wrapper, so any entries the native method
            // adds or removes show up through the caller's same wrapper once the call returns.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatched virtually, as in the ID getter; the result pointer is ignored because the
            // native method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferInOutOverviewTypeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178661, XrefRangeEnd = 178677)]
        public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Packs the list exactly as GetProperties does, but the target is static, so there is
            // no check on this.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero stands in for the instance because the native method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(TransferInOutOverviewTypeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(TransferInOutOverviewTypeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed like any other value-type result and is read through the
            // unboxed pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutOverviewTypeReference_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178679, XrefRangeEnd = 178682)]
        public static unsafe FM.UI.TransferInOutOverviewTypeReference GetInstance()
        {
            // Static call with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(TransferInOutOverviewTypeReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutOverviewTypeReference_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise Il2CppObjectPool returns a managed wrapper of
            // this type for that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.TransferInOutOverviewTypeReference>(ret);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object through the chained pointer constructor, then runs the
        /// native parameterless constructor on it, because the allocation alone executes no native
        /// constructor code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664)]
        public unsafe TransferInOutOverviewTypeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(TransferInOutOverviewTypeReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before the method lookups, which
        /// all read it. The class is also initialised first, so the native static state is ready
        /// before any wrapper calls into it.
        /// </summary>
        static TransferInOutOverviewTypeReference()
        {
            // Locates the class by assembly file, namespace and class name.
            Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferInOutOverviewTypeReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr);
            // Each lookup pairs the class pointer with a metadata token, so the tokens must match
            // the FM.UI.dll actually loaded at runtime.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676029);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676030);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676031);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676032);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676033);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676034);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676035);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676036);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676037);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676038);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676039);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676040);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferInOutOverviewTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676041);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferInOutOverviewTypeReference>.NativeClassPtr, 100676042);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the default
        /// constructor chains through it after allocating.
        /// </summary>
        public TransferInOutOverviewTypeReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
