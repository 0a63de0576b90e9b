/*
 * Wraps a native IL2CPP class that derives from DynamicReference, so its ID and GetProperties
 * override the base wrapper's members, and calls made through a DynamicReference variable dispatch
 * here. The static constructor resolves the native class and method handles once, and every member
 * except the pointer constructor invokes one of them through il2cpp_runtime_invoke. Instance calls
 * look up the override on the object's native class before invoking, while static calls pass a
 * zero instance. Native exceptions are rethrown as managed ones before results are unboxed or
 * wrapped. The parameterless constructor allocates and natively constructs a new object, while
 * GetInstance returns a wrapper around an existing one, or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI
{
    [Serializable]
    public class TransferWindowTotalSpendReference : DynamicReference
    {
        /// <summary>
        /// Native method handles, filled in by the static constructor and read by the wrappers;
        /// each is IntPtr.Zero before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowTotalSpendReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must complete before any member is used, because every wrapper reads a handle set here
        /// and the allocating constructor reads the class pointer.
        /// </summary>
        static TransferWindowTotalSpendReference()
        {
            // The class pointer is looked up by assembly file, namespace and class name; it is
            // stored before class init and the method lookups, which both read it.
            Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferWindowTotalSpendReference");
            IntPtr classPtr = Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr;
            // Native class initialization happens before method lookup so that static native
            // methods run against initialized static state.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Method handles are resolved by metadata token inside this class; the tokens must
            // correspond to the loaded assembly's methods.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676367);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676368);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676369);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676370);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676371);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676372);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676373);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676374);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676375);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676376);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676377);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676378);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowTotalSpendReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676379);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676380);
        }

        public unsafe static ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180611, RefRangeEnd = 180612, XrefRangeStart = 180611, XrefRangeEnd = 180611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The static native getter runs with no instance and no arguments; a thrown native
                // exception is returned in val2.
                global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (global::System.IntPtr)0, null, out var val2);
                // Rethrows any native exception before the result is touched, so the unbox never
                // sees an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(val2);
                // The returned box is unboxed and its contents copied out as a ReferenceID value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        public override unsafe ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180611, RefRangeEnd = 180612, XrefRangeStart = 180611, XrefRangeEnd = 180612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The conversion is done for its check on the native pointer of this, and its
                // result is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The virtual method lookup on the object's native class selects the most derived
                // override, so a native subclass can return a different ID than this class does.
                global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var val2);
                Il2CppException.RaiseExceptionIfNecessary(val2);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Overrides the base wrapper, so a GetProperties call through a base-typed reference lands
        /// here and then dispatches natively on the object's real class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180618, XrefRangeEnd = 180634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The list's native pointer goes into a one-entry stack array, the native argument
            // layout for a single reference parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
            // The native method returns void, so only the exception slot is checked afterwards.
            global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180634, XrefRangeEnd = 180650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Same single-argument layout as the instance variant, passed to a static method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
            // A zero instance pointer marks this as a static invocation.
            global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (global::System.IntPtr)0, (void**)ptr, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (global::System.IntPtr)0, null, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            // The boxed native int result is unboxed and read as a 32-bit value.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180652, XrefRangeEnd = 180655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TransferWindowTotalSpendReference GetInstance()
        {
            // The native static method returns either a pointer to an existing instance or zero.
            global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowTotalSpendReference_0, (global::System.IntPtr)0, null, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            TransferWindowTotalSpendReference obj;
            // A zero result yields a managed null rather than a wrapper around nothing.
            if (val == global::System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The pointer is handed to Il2CppObjectPool, which supplies its managed wrapper.
                obj = Il2CppObjectPool.Get<TransferWindowTotalSpendReference>(val);
            }
            return obj;
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it via the pointer constructor, and then
        /// calls the native constructor; skipping that call would leave the object with only
        /// allocation defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferWindowTotalSpendReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferWindowTotalSpendReference>.NativeClassPtr))
		{
			global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var val2);
            // A native constructor exception is thrown here, after the wrapper already refers to
            // the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }

        /// <summary>
        /// Wraps an already-existing native object without calling the native constructor; the base
        /// DynamicReference wrapper keeps the pointer.
        /// </summary>
        public TransferWindowTotalSpendReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
