/*
 * Exposes the native IL2CPP class FM.UI.FavouredPeopleReasonReference as a managed proxy. It
 * follows the same pattern: the static constructor caches the class pointer and method handles,
 * and every member forwards through il2cpp_runtime_invoke. Static calls have no target, while
 * instance calls are routed through virtual-method lookup on the wrapped object. The runtime's
 * exception pointer is checked after every call, before any result is unboxed or wrapped. Objects
 * come either from the native GetInstance, turned into wrappers by Il2CppObjectPool, or from the
 * parameterless constructor, which allocates and initialises a native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using System;
namespace FM.UI
{
    [Serializable]
    public class FavouredPeopleReasonReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Executes once, before first use of the type. The cached class pointer is needed by the
        /// parameterless constructor to allocate native instances. Class initialisation runs the
        /// native static setup before any handle is used.
        /// </summary>
        static FavouredPeopleReasonReference()
        {
            // Resolves the native class by assembly, namespace and class name, all of which must
            // match the native metadata.
            Il2CppClassPointerStore<FavouredPeopleReasonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FavouredPeopleReasonReference");
            IntPtr classPointer = Il2CppClassPointerStore<FavouredPeopleReasonReference>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Handles are looked up by consecutive metadata tokens, 100668865 through 100668877.
            // Each token must land in the field whose wrapper calls that method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668865);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668866);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668867);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668868);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668869);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668870);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668871);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668872);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668873);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668874);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668875);
            NativeMethodInfoPtr_GetInstance_Public_Static_FavouredPeopleReasonReference_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668876);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668877);
        }

        /// <summary>
        /// Reads the static ReferenceID from the native class.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 118060, RefRangeEnd = 118061, XrefRangeStart = 118060, XrefRangeEnd = 118060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Static and parameterless, so no target object and no argument array are passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result comes back boxed, and dereferencing the unboxed pointer copies the
                // struct out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Instance ReferenceID, resolved by native virtual dispatch on the wrapped object.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 118060, RefRangeEnd = 118061, XrefRangeStart = 118060, XrefRangeEnd = 118061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // An instance call requires a native receiver, hence the NotNull conversion of
                // this wrapper.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Picks the implementation for the object's real native class, so an override in a
                // subclass is the one invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtual instance wrapper that hands the caller's list to native code as the same object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118062, XrefRangeEnd = 118063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime expects arguments as an array of pointers. The single slot carries the
            // list's native object pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties, invoked with IntPtr.Zero as its target.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 118083, RefRangeEnd = 118084, XrefRangeStart = 118063, XrefRangeEnd = 118083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unboxes the int the runtime returns boxed.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Maps a null native result to null. Any other pointer is turned into a managed wrapper by
        /// Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118084, XrefRangeEnd = 118086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FavouredPeopleReasonReference GetInstance()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FavouredPeopleReasonReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FavouredPeopleReasonReference>(result);
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new reserves the native
        /// object and the pointer constructor binds it, then the native .ctor initialises it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FavouredPeopleReasonReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavouredPeopleReasonReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native constructor exception is rethrown here, after the wrapper is already bound
            // to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running its native constructor. The
        /// parameterless constructor also goes through this path.
        /// </summary>
        public FavouredPeopleReasonReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each method handle is set only by the static constructor and read only by its matching
        /// wrapper.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FavouredPeopleReasonReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
