/*
 * Wraps a native class of the same name in FM.UI.dll so managed code can call it, every getter and
 * method passing through il2cpp_runtime_invoke. The static constructor locates the native class,
 * initializes it and caches one method-info pointer per native method; the wrappers below only
 * read those pointers. Static members call with no target object, instance members resolve the
 * override on their native object and call with that object as target. Each call checks for a
 * native exception first, then either unboxes a value result or turns an object pointer into a
 * pooled wrapper.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI
{
    [Serializable]
    public class NationCoefficientsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once for this type; class initialization follows the lookup at once so the native
        /// static state exists before any method pointer is resolved or used.
        /// </summary>
        static NationCoefficientsReference()
        {
            // Lookup by assembly file, namespace and class name; this pointer feeds every token
            // lookup below and the allocation in the parameterless constructor.
            Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NationCoefficientsReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr);
            // Method pointers are resolved by metadata token inside this class; a mismatched token
            // would bind a wrapper to another native method without any check here.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671086);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671087);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671088);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671089);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671090);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671091);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671092);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671093);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671094);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671095);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671096);
            NativeMethodInfoPtr_GetInstance_Public_Static_NationCoefficientsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671097);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr, 100671098);
        }
        
        /// <summary>
        /// Used by the static Identifier getter; fixed once the static constructor has assigned it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Base method info that ID passes to il2cpp_object_get_virtual_method to reach the target
        /// object's own implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        /// <summary>
        /// Virtual-dispatch key for GetProperties, resolved against each target at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Called directly by GetPropertiesInternal with a zero target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        /// <summary>
        /// Called by GetInstance; returns an object pointer rather than a boxed value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NationCoefficientsReference_0;
        
        /// <summary>
        /// Native constructor run by the parameterless constructor on the object it allocates.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// No managed caching: each read calls into the native getter again.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145007, RefRangeEnd = 145008, XrefRangeStart = 145007, XrefRangeEnd = 145007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // No target and no arguments; a native exception, if any, comes back through the
                // out pointer instead of propagating.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                // Checked before unboxing, since a failed call leaves no valid boxed ReferenceID
                // to read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the boxed struct's data; dereferencing copies the
                // ReferenceID out by value.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
            
        }
        
        public unsafe virtual ReferenceID ID
        {
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145007, RefRangeEnd = 145008, XrefRangeStart = 145007, XrefRangeEnd = 145008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is unused; the call only guards that this wrapper is
                // attached to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The override for the object's runtime class is looked up first, so a native
                // subclass's ID is what comes back.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
            
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145017, XrefRangeEnd = 145018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single argument slot on the stack holding the list's native pointer, valid only
            // during this call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2=IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Same virtual dispatch as ID, with the list as the only argument.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145074, RefRangeEnd = 145075, XrefRangeStart = 145018, XrefRangeEnd = 145074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2=IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe static Int32 GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145075, XrefRangeEnd = 145077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static FM.UI.NationCoefficientsReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NationCoefficientsReference_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj = intPtr3;
            // Zero maps to null; any other pointer is handed to Il2CppObjectPool, which supplies
            // the managed wrapper and can return one already issued.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<FM.UI.NationCoefficientsReference>(obj) : null;
        }
        
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NationCoefficientsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NationCoefficientsReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // No-argument instance call on the new object; the constructor's return pointer is not
            // used.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Attaches the wrapper to a native object that already exists, running no native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public NationCoefficientsReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
