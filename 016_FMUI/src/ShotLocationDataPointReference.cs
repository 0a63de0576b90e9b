/*
 * Managed wrapper over the native FM.UI ShotLocationDataPointReference class, built the same way
 * as the other reference wrappers. The class and all method handles are resolved once in the
 * static constructor, and each public member forwards to the native method, passing either no
 * instance (static) or this wrapper's native pointer (instance). Virtual members look up the
 * override on the live object before invoking it. Every call checks the native exception pointer
 * first, then unboxes value results or maps object pointers back to wrappers. CS0109 is disabled
 * because the new modifier is used on members whether or not a base member is hidden.
 */
#pragma warning disable CS0109

using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI
{
    /// <summary>
    /// All real state lives in the native object. This type only carries the pointer kept by its
    /// Il2CppSystem.Object base.
    /// </summary>
    [Serializable]
    public class ShotLocationDataPointReference : Il2CppSystem.Object
    {
        /// <summary>
        /// The order matters here. The class pointer must be stored before the token lookups that
        /// read it, and the native static initialiser runs before any handle is used.
        /// </summary>
        static ShotLocationDataPointReference()
        {
            Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ShotLocationDataPointReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr);
            // Handles are resolved by metadata token against the class found above and kept in
            // static readonly fields, so lookups happen once per process rather than per call.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673915);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673916);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673917);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673918);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673919);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673920);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673921);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673922);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673923);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673924);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673925);
            NativeMethodInfoPtr_GetInstance_Public_Static_ShotLocationDataPointReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673926);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr, 100673927);
        }
        
        /// <summary>
        /// Static getter. It passes IntPtr.Zero as the instance and no arguments, and because it is
        /// declared new, the static type at the call site picks between it and any inherited
        /// Identifier.
        /// </summary>
        public unsafe new static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165736, RefRangeEnd = 165737, XrefRangeStart = 165736, XrefRangeEnd = 165736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr value;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out value);
                // Throws the native exception, if any, as a managed exception before the result is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing yields a pointer to the boxed ReferenceID, and the dereference copies
                // the value out.
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165736, RefRangeEnd = 165737, XrefRangeStart = 165736, XrefRangeEnd = 165737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails fast when the wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The virtual slot is resolved against the object's actual native class, so a
                // native subclass's override of ID is the one that runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The native object is allocated first and wrapped by the IntPtr constructor, and only
        /// then is the native .ctor invoked on it. Both steps are needed for a fully constructed
        /// object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShotLocationDataPointReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotLocationDataPointReference>.NativeClassPtr))
        {
            IntPtr value;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// The parameter is the Il2CppSystem list, not System.Collections.Generic.List, because
        /// only a native list has a pointer to hand over. The slot carries the caller's list object
        /// itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // A single stack slot holds the one argument pointer that il2cpp_runtime_invoke
            // expects.
            IntPtr* ptr = stackalloc IntPtr[(int) 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The override on this object's runtime class is found first, then invoked with the
            // argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Static form of GetProperties. It uses the same argument slot but no instance and no
        /// virtual lookup, so this class's own method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[(int) 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new static int GetPropertyCountInternal()
        {
            // No arguments and no instance; the boxed int result is read through the unboxed
            // pointer.
            IntPtr value;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Returns null or a wrapper, depending on whether the native call returned an object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165737, XrefRangeEnd = 165739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ShotLocationDataPointReference GetInstance()
        {
            IntPtr value;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ShotLocationDataPointReference_0, IntPtr.Zero, (void**) null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            ShotLocationDataPointReference result;
            // A zero result is the native null and is returned as null instead of being wrapped.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper for the returned pointer comes from Il2CppObjectPool.
                result = Il2CppObjectPool.Get<ShotLocationDataPointReference>(ret);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native object without running a native constructor. The parameterless
        /// constructor calls it right after allocation.
        /// </summary>
        public ShotLocationDataPointReference(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Cached handle for the Identifier getter, filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Base handle for ID, mapped to the object's override at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        /// <summary>
        /// Base handle for GetProperties, mapped to the override at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Invoked directly by GetPropertiesInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Invoked by GetPropertyCountInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        /// <summary>
        /// Invoked by GetInstance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ShotLocationDataPointReference_0;
        
        /// <summary>
        /// Invoked on the freshly allocated object by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
