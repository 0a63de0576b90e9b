/*
 * Wraps a native IL2CPP class from FM.UI.dll so that managed code can create it, read its
 * reference identifiers and query its property list. The static constructor finds the native
 * class, initialises it and resolves a method handle for each wrapped member. Every member then
 * packs its arguments into a pointer array and calls into the runtime through Il2CppInterop.
 * Native exceptions are raised again on the managed side, and value results are copied out of
 * boxed native objects. Instance members look up the runtime override of a virtual method before
 * invoking it, while static members pass no instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public unsafe class InteractionPersonAndBodyLanguageReference: global::SI.Interop.InteropReference
    {
        /// <summary>
        /// Each field holds a native method handle. All of them are filled once in the static
        /// constructor and are only read afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_InteractionPersonAndBodyLanguageReference_0;

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor. The public
        /// constructors chain to it with a freshly allocated object, and the object pool can use it
        /// to wrap pointers that native code returns.
        /// </summary>
        public InteractionPersonAndBodyLanguageReference(System.IntPtr pointer) : base (pointer) {}
        /// <summary>
        /// The class pointer has to be stored first, because both the class initialisation and
        /// every method lookup by metadata token below use it.
        /// </summary>
        static InteractionPersonAndBodyLanguageReference() {
            Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InteractionPersonAndBodyLanguageReference");
            // Runs the native class's static initialisation before any method of the class is
            // called from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669968);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669969);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669970);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669971);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669972);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669973);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669974);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669975);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669976);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669977);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669978);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669979);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669980);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669981);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669982);
            NativeMethodInfoPtr_GetInstance_Public_Static_InteractionPersonAndBodyLanguageReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr, 100669983);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129476, XrefRangeEnd = 129479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe InteractionPersonAndBodyLanguageReference () : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr))
        {
            
            // The chained constructor has only allocated the native object, so this step runs the
            // native parameterless constructor on it. That constructor takes no arguments, which
            // is why the argument array stays null.
            System.IntPtr ret;
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            // Turns an exception thrown inside the native constructor into a managed exception, so
            // a failed construction never returns silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            
        }
        
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(123)]
        public unsafe InteractionPersonAndBodyLanguageReference (Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionPersonAndBodyLanguageReference>.NativeClassPtr))
        {
            
            unsafe
            {
            	System.IntPtr ret;
            	// One pointer slot is reserved on the stack, matching the constructor's single
            	// parameter.
            	void** __args = stackalloc void*[1];
            	// This uses the conversion that allows null, so a null list is not rejected on the
            	// managed side and is handed to the native constructor as a zero pointer.
            	__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            	System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
        }
        
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 129479, RefRangeEnd = 129480, XrefRangeStart = 129479, XrefRangeEnd = 129479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ret;
                void** __args = null;
                // The getter is static, so a zero instance pointer is passed along with no
                // arguments.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, __args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The runtime returns the struct boxed. Unboxing yields a pointer to its data, and
                // dereferencing that pointer copies the ReferenceID into a managed value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Unlike the static Identifier, this getter depends on the object's runtime class, because
        /// the native virtual slot is resolved for the actual instance.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 129479, RefRangeEnd = 129480, XrefRangeStart = 129479, XrefRangeEnd = 129480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper holds a native object before the virtual lookup below
                // reads the pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** __args = null;
                // il2cpp_object_get_virtual_method picks the override belonging to the native
                // object's actual class. A native subclass therefore has its own ID getter called,
                // not necessarily this class's getter.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Copies the boxed ReferenceID out in the same way as Identifier does.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129494, XrefRangeEnd = 129506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void GetProperties (Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Checks up front that this wrapper holds a native object, as the ID getter does.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
            	System.IntPtr ret;
            	void** __args = stackalloc void*[1];
            	// The conversion used here allows null, so the list pointer may be zero when the
            	// caller passes null.
            	__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            	// Dispatch is virtual: the runtime override for this object's class receives the
            	// caller's list.
            	System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129506, XrefRangeEnd = 129518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void GetPropertiesInternal (Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr ret;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // A zero instance pointer is passed because the method is static. The caller's list is
            // the only argument.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(27)]
        public static unsafe System.Int32 GetPropertyCountInternal ()
        {
            
            System.IntPtr ret;
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reads the 32-bit value directly from the unboxed data.
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129518, XrefRangeEnd = 129523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe InteractionPersonAndBodyLanguageReference GetInstance ()
        {
            System.IntPtr ret;
            void** __args = null;
            // This is a static call with no arguments, and the result is a raw pointer to a native
            // object or zero.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_InteractionPersonAndBodyLanguageReference_0, System.IntPtr.Zero, __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer maps to null, so callers must handle a missing instance. Otherwise
            // Il2CppObjectPool supplies the managed wrapper for that native pointer.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractionPersonAndBodyLanguageReference>(__result);
        }
    }
}
