/*
 * Lets managed code call members of the native IL2CPP class FM.UI.AttributeValueReference. The
 * static constructor finds the native class and stores a method handle for each member in static
 * fields. Each property and method, and the parameterless constructor, passes one of those handles
 * to il2cpp_runtime_invoke. Value results come back boxed and are unboxed into the managed type,
 * and object results are wrapped through Il2CppObjectPool. After every call, an exception raised
 * on the native side is turned into a managed one, so failures surface at the call site.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;

[assembly: AssemblyVersion("0.0.0.0")]
namespace FM.UI
{
    /// <summary>
    /// Managed proxy whose base object holds a pointer to the native instance. Every instance
    /// member reads that pointer, so a wrapper built on a zero pointer fails on first use.
    /// </summary>
    [Serializable]
    public class AttributeValueReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static property: the native getter runs with no instance and no arguments, so the value
        /// does not depend on any object.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 96110, RefRangeEnd = 96111, XrefRangeStart = 96110, XrefRangeEnd = 96110, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get
            {
                IntPtr num;
                // IntPtr.Zero is the instance argument because the native getter is static; num
                // receives a native exception object, or zero when the call succeeded.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttributeValueReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out num);
                // Must run before the result is read: when the call failed, the returned pointer
                // is not a valid boxed value and unboxing it would read garbage.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to
                // the payload, which is copied out as a ReferenceID struct.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier. It is dispatched virtually, so a native subclass can
        /// report its own ID.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 96110, RefRangeEnd = 96111, XrefRangeStart = 96110, XrefRangeEnd = 96111, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(1)]
            get
            {
                // Fails early with a managed exception when this wrapper cannot supply a native
                // pointer, before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // il2cpp_object_get_virtual_method resolves the override on the object's actual
                // native class, so a subclass's getter runs instead of this class's base body.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttributeValueReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Asks the native object to fill the caller's list; the list is passed by reference, so
        /// the caller sees whatever the native side adds.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96112, XrefRangeEnd = 96113, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument block holds one slot per parameter; a reference-type argument goes in
            // as the native object pointer itself.
            void** ptr = stackalloc void*[1];
            // Il2CppObjectBaseToPtr yields zero for a null list, so a null reference is passed
            // through to the native method unchanged.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatch is virtual, as in ID. The boxed return value is ignored because the native
            // method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttributeValueReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static form of GetProperties: the same one-slot argument block, but no instance and no
        /// virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 96133, RefRangeEnd = 96134, XrefRangeStart = 96113, XrefRangeEnd = 96133, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(1)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Calls the stored method handle directly with IntPtr.Zero as the instance, because
            // the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttributeValueReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call with no arguments that returns the native Int32.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(8)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttributeValueReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The Int32 result comes back boxed like any value type, and the copy is read through
            // the unbox pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a reference-typed result, so a wrapper is needed rather than an unboxed copy.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96134, XrefRangeEnd = 96136, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(0)]
        public static unsafe AttributeValueReference GetInstance()
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttributeValueReference.NativeMethodInfoPtr_GetInstance_Public_Static_AttributeValueReference_0, IntPtr.Zero, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr pointer = intPtr;
            // A zero pointer means the native method returned null, and null is returned here.
            // Otherwise the pool supplies a managed wrapper for that native object.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<AttributeValueReference>(pointer) : null;
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the IntPtr
        /// constructor, and only then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(384)]
        public unsafe AttributeValueReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr))
        {
            IntPtr a;
            // The native constructor needs an instance that already exists, which is why the
            // allocation in the chained constructor happens before this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Handle of the native static Identifier getter, filled by the static constructor and
        /// read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        /// <summary>
        /// The handles in these fields are all resolved the same way, from the class pointer and a
        /// method token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AttributeValueReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this once, before the first use of the type, so every handle below is set before
        /// any wrapper member reads it.
        /// </summary>
        static AttributeValueReference()
        {
            // Looks the class up by assembly file, namespace and type name, and caches it in the
            // per-type store that il2cpp_object_new and the pool rely on.
            Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AttributeValueReference");
            // Runs native class initialization, so the class is ready before its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr);
            // Each lookup pairs the cached class pointer with a method token; a token that does
            // not match leaves the field without a usable handle.
            AttributeValueReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665320);
            AttributeValueReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665321);
            AttributeValueReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665322);
            AttributeValueReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665323);
            AttributeValueReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665324);
            AttributeValueReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665325);
            AttributeValueReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665326);
            AttributeValueReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665327);
            AttributeValueReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665328);
            AttributeValueReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665329);
            AttributeValueReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665330);
            AttributeValueReference.NativeMethodInfoPtr_GetInstance_Public_Static_AttributeValueReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665331);
            AttributeValueReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeValueReference>.NativeClassPtr, 100665332);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor; pool
        /// lookups and the parameterless constructor both go through here.
        /// </summary>
        public AttributeValueReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
