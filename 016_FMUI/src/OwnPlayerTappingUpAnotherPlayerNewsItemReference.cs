/*
 * Wraps the native IL2CPP class FM.UI.OwnPlayerTappingUpAnotherPlayerNewsItemReference so managed
 * code can call its methods through Il2CppInterop. The static constructor looks up the native
 * class and one method handle per native method. Each wrapper member then follows the same steps:
 * it builds an argument array, calls il2cpp_runtime_invoke with a handle, turns any native
 * exception into a managed one, and finally unboxes a value result or maps an object pointer to a
 * wrapper. Every member depends on those handles, so the static constructor must run before any
 * call, which the runtime guarantees on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Each instance stands for one native object whose pointer is held by the Il2CppSystem.Object
    /// base; this class adds only static method handles.
    /// </summary>
    [Serializable]
    public class OwnPlayerTappingUpAnotherPlayerNewsItemReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native method infos, each set once in the static constructor by a metadata
        /// token lookup on the class; the members below pass them to il2cpp_runtime_invoke.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_OwnPlayerTappingUpAnotherPlayerNewsItemReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 146867, RefRangeEnd = 146868, XrefRangeStart = 146867, XrefRangeEnd = 146867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The invoke call writes any thrown native exception into this pointer, which
                // stays zero on success.
                var intPtr = (IntPtr)0;
                var intPtr2 = (IntPtr*)null;
                // Static call: the instance pointer is zero, and the argument array is null
                // because the getter takes no parameters.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The value-type result comes back boxed; unboxing gives a pointer to its data,
                // and dereferencing it copies out the ReferenceID.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 146867, RefRangeEnd = 146868, XrefRangeStart = 146867, XrefRangeEnd = 146868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails at once if this wrapper has no native object, before any method lookup is
                // tried.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;
                var intPtr2 = (IntPtr*)null;
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, so an override in a native subclass is the one that runs.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146881, XrefRangeEnd = 146897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Same null-object guard as ID, so a detached wrapper fails before the argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            // A one-slot argument array on the stack, holding the native pointer of the list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns nothing, so any result reaches the caller only through the
            // list it passed in.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146897, XrefRangeEnd = 146913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Static counterpart of GetProperties: no instance guard and no virtual dispatch.
            var intPtr = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The zero instance pointer marks this as a static invocation, and the list is the
            // only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var intPtr = (IntPtr)0;
            var intPtr2 = (IntPtr*)null;
            // Static call with no arguments; only the exception pointer is checked afterwards.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned boxed Int32 and reads the count from it.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146913, XrefRangeEnd = 146915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe OwnPlayerTappingUpAnotherPlayerNewsItemReference GetInstance()
        {
            var intPtr = (IntPtr)0;
            var intPtr2 = (IntPtr*)null;
            // Static call with no arguments that returns a native object pointer rather than a
            // boxed value.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_OwnPlayerTappingUpAnotherPlayerNewsItemReference_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr4 = intPtr3;
            OwnPlayerTappingUpAnotherPlayerNewsItemReference result;
            // A zero pointer from the native side becomes a managed null. Any other pointer is
            // mapped to a managed wrapper through Il2CppObjectPool.
            if (!(intPtr3 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<OwnPlayerTappingUpAnotherPlayerNewsItemReference>(intPtr4);
            }
            else
            {
                result = null;
            }

            return result;
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OwnPlayerTappingUpAnotherPlayerNewsItemReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr))
        {
            // With the object now allocated, the native parameterless constructor is invoked on
            // it, using the new pointer as the instance.
            var intPtr = (IntPtr)0;
            var intPtr2 = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and bound.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, so the
        /// object must already be initialised.
        /// </summary>
        public OwnPlayerTappingUpAnotherPlayerNewsItemReference(IntPtr pointer) : base(pointer)
        {
        }

        static OwnPlayerTappingUpAnotherPlayerNewsItemReference()
        {
            // Finds the native class by assembly, namespace and name; every method lookup below
            // uses this pointer, so it has to come first.
            Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OwnPlayerTappingUpAnotherPlayerNewsItemReference");
            // Runs the native class initialisation so its static state is ready before any wrapper
            // member invokes a method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr);
            // Each handle is resolved from its metadata token against the class pointer; a token
            // must match the member whose handle field it fills.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671442);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671443);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671444);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671445);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671446);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671447);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671448);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671449);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671450);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671451);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671452);
            NativeMethodInfoPtr_GetInstance_Public_Static_OwnPlayerTappingUpAnotherPlayerNewsItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671453);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnPlayerTappingUpAnotherPlayerNewsItemReference>.NativeClassPtr, 100671454);
        }
    }
}
