/*
 * Lets managed code call into a native IL2CPP class through the IL2CPP runtime. The static
 * constructor finds the native class, runs its class initializer and caches one method-info
 * pointer per native member by metadata token. Each property and method then invokes its cached
 * pointer with il2cpp_runtime_invoke. It turns any native exception into a managed one, and then
 * unboxes the result or wraps the returned object pointer. Instance members first look up the
 * override on the object's actual native class, so a native subclass's code runs instead of this
 * class's.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    [Serializable]
    public class SquadDynamicsProConsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type's first use. The class pointer is stored first because every
        /// GetIl2CppMethodByToken call below searches that class. il2cpp_runtime_class_init then
        /// runs the native static initialization, so later static invokes see initialized native
        /// state.
        /// </summary>
        static SquadDynamicsProConsReference()
        {
            Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadDynamicsProConsReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674191);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674192);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674193);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674194);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674195);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674196);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674197);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674198);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674199);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674200);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674201);
            SquadDynamicsProConsReference.NativeMethodInfoPtr_GetInstance_Public_Static_SquadDynamicsProConsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674202);
            SquadDynamicsProConsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr, 100674203);
        }

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 166920, RefRangeEnd = 166921, XrefRangeStart = 166920, XrefRangeEnd = 166920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr num;
                // A static call passes IntPtr.Zero as the instance and null as the argument array.
                // num receives the native exception object, or zero if the call succeeded.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SquadDynamicsProConsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, null, out num);
                // Throws before the result is read, so a failed native call never reaches the
                // unbox of a result pointer that may be invalid.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A value-type result comes back boxed. Unboxing yields the address of the struct
                // data inside the box, and returning the ref local by value copies the struct out
                // before the box can be collected.
                ref ReferenceID local = ref *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                return local;
            }
        }
        
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 166920, RefRangeEnd = 166921, XrefRangeStart = 166920, XrefRangeEnd = 166921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early when this wrapper holds no native object, before any native lookup
                // is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr num;
                // il2cpp_object_get_virtual_method resolves the cached base method against this
                // object's own native class. If a native subclass overrides ID, its result is
                // returned.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadDynamicsProConsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                ref ReferenceID local = ref *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                return local;
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166927, XrefRangeEnd = 166939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            // The runtime takes arguments as an array of pointers. One stack slot is enough for
            // the single list argument, and it needs no cleanup after the call.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Returns nothing. The native method gets the same native list object that the
            // caller's wrapper points to, so any entries it adds show up through the caller's
            // list. The virtual lookup sends the call to an override where one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadDynamicsProConsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166939, XrefRangeEnd = 166951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            global::System.IntPtr num;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The static counterpart of GetProperties. It has no instance and no virtual lookup,
            // so this class's own native implementation always runs.
            IL2CPP.il2cpp_runtime_invoke(SquadDynamicsProConsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(27), CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            global::System.IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadDynamicsProConsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The Int32 result is boxed. This reads the four bytes at the unboxed address
            // directly, with no copy through a managed object.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166951, XrefRangeEnd = 166953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SquadDynamicsProConsReference GetInstance()
        {
            global::System.IntPtr num;
            // Reference-type results come back as a raw object pointer, which is checked for zero
            // before any wrapper is made.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SquadDynamicsProConsReference.NativeMethodInfoPtr_GetInstance_Public_Static_SquadDynamicsProConsReference_0, global::System.IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            global::System.IntPtr intPtr = result;
            SquadDynamicsProConsReference squadDynamicsProConsReference;
            // A zero pointer means the native method returned null, and it maps to a managed null
            // rather than a wrapper around address zero.
            if (result == global::System.IntPtr.Zero)
            {
                squadDynamicsProConsReference = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives the managed wrapper for the native pointer, typed as
                // this class. Callers compare with null, not with IntPtr.Zero.
                squadDynamicsProConsReference = Il2CppObjectPool.Get<SquadDynamicsProConsReference>(intPtr);
            }
            return squadDynamicsProConsReference;
        }
        
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SquadDynamicsProConsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadDynamicsProConsReference>.NativeClassPtr))
        {
            global::System.IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(SquadDynamicsProConsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native constructor throws, the exception surfaces here. The wrapper is still
            // bound to the allocated native object, which was left unconstructed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor. The
        /// parameterless constructor also uses it to bind a freshly allocated object.
        /// </summary>
        public SquadDynamicsProConsReference(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each of these pointers is written only in the static constructor, as readonly requires,
        /// and is then passed to il2cpp_runtime_invoke on every call. Instance wrappers use them as
        /// the base method for the virtual lookup. Static wrappers invoke them directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        /// <summary>
        /// Read by GetInstance, which takes no arguments and calls it with a zero instance pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadDynamicsProConsReference_0;
        
        /// <summary>
        /// Invoked by the parameterless constructor on the newly allocated native object, never as
        /// a static call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
