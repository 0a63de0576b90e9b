/*
 * Gives managed code a handle on a native class of the same name in FM.UI.dll, with each getter
 * and method forwarding to the native runtime through il2cpp_runtime_invoke. The static
 * constructor resolves the native class and a method-info pointer per native method once, and the
 * runtime runs it before any member is used, so every wrapper can read those cached pointers.
 * Static members invoke with a zero target, while instance members first look up the override on
 * the native object and pass that object as target. After each call a native exception is rethrown
 * before a boxed result is unboxed or an object pointer is wrapped.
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
    public class NationCoefficientEntryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Requests native class initialization right after the class lookup, so the native type's
        /// own static state is ready before any of its methods are resolved or invoked through the
        /// pointers below.
        /// </summary>
        static NationCoefficientEntryReference()
        {
            // Looks the class up by assembly file, namespace and class name; the pointer stored
            // here keys every method lookup that follows and the il2cpp_object_new call in the
            // parameterless constructor.
            Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NationCoefficientEntryReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr);
            // Each method pointer is found by metadata token within this class; nothing here
            // checks that the resolved method matches the signature of the wrapper that later
            // invokes it.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671073);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671074);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671075);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671076);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671077);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671078);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671079);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671080);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671081);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671082);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671083);
            NativeMethodInfoPtr_GetInstance_Public_Static_NationCoefficientEntryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671084);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr, 100671085);
        }
        
        /// <summary>
        /// Read by the Identifier getter; readonly, so the value set by the static constructor is
        /// fixed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Names the declared method only; the ID getter uses it as a key to find the override on
        /// the actual native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        /// <summary>
        /// Key for virtual dispatch in GetProperties, resolved against each target object at call
        /// time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Invoked directly by GetPropertiesInternal with no target object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        /// <summary>
        /// Invoked by GetInstance; its result is an object pointer, not a boxed value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NationCoefficientEntryReference_0;
        
        /// <summary>
        /// The native constructor that the parameterless constructor runs on a newly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Each read makes a fresh native call; the value is not cached on the managed side.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 144930, RefRangeEnd = 144931, XrefRangeStart = 144930, XrefRangeEnd = 144930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Static call: zero target pointer and a null argument array; the out parameter
                // receives a native exception pointer, zero on success.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                // Must precede the unbox, because after a failure the returned pointer is not a
                // valid boxed ReferenceID.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native method returns the struct boxed; unbox gives a pointer to its data
                // and dereferencing copies it into a managed value.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
            
        }
        
        public unsafe virtual ReferenceID ID
        {
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 144930, RefRangeEnd = 144931, XrefRangeStart = 144930, XrefRangeEnd = 144931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded: this call serves only as a guard that the wrapper has a native
                // object before the invocation below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method maps the declared method to the one for the
                // object's runtime class, so a native subclass's override supplies the ID.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
            
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144943, XrefRangeEnd = 144944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack holding the native pointer of the list; it
            // lives only for the duration of this call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2=IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatches virtually like ID, with this object as target and the list as the sole
            // argument.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145004, RefRangeEnd = 145005, XrefRangeStart = 144944, XrefRangeEnd = 145004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145005, XrefRangeEnd = 145007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static FM.UI.NationCoefficientEntryReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NationCoefficientEntryReference_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj = intPtr3;
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object, which can be one handed out before.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<FM.UI.NationCoefficientEntryReference>(obj) : null;
        }
        
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NationCoefficientEntryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NationCoefficientEntryReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Instance call on the freshly allocated object with no arguments; the void
            // constructor's return pointer is ignored.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor above relies on this to attach its allocation.
        /// </summary>
        public NationCoefficientEntryReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
