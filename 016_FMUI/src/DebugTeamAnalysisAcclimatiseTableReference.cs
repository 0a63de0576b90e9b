/*
 * Lets managed code call a class that lives in the IL2CPP runtime. The static constructor finds
 * the native class in FM.UI.dll and resolves a native method handle for each member by metadata
 * token. Each wrapper member passes its handle, the receiver pointer and an argument-pointer array
 * to il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one before the
 * result is unboxed or wrapped. Static members need no object, while instance members need a live
 * native object from GetInstance or one of the constructors.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    [Serializable]
    public class DebugTeamAnalysisAcclimatiseTableReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles shared by all instances, assigned once in the static constructor;
        /// each wrapper member below reads the handle matching its native method.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisAcclimatiseTableReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DebugTeamAnalysisAcclimatiseTableReference()
        {
            // The class pointer must be stored first, because every token lookup below and the
            // allocation in the parameterless constructor read it from this per-type store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisAcclimatiseTableReference");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr);
            // Each handle is resolved by its metadata token within this class, so the order of
            // these assignments does not matter once the class pointer is set.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668120);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668121);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668122);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668123);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668124);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668125);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668126);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668127);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668128);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668129);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668130);
            NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisAcclimatiseTableReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668131);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr, 100668132);
        }
        
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115399, RefRangeEnd = 115400, XrefRangeStart = 115399, XrefRangeEnd = 115399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                var il2cpp_method_info = NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
                
                // Static getter, so IntPtr.Zero is the receiver and null the argument array, as
                // there is neither an instance nor a parameter.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, IntPtr.Zero, null, out var exc);
                // Throws a managed exception when exc reports a native one, so ret is never
                // unboxed after a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back value types boxed, so the unboxed pointer is read as a
                // ReferenceID and returned by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Instance counterpart of Identifier, which differs in being dispatched on this object's
        /// runtime class.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115399, RefRangeEnd = 115400, XrefRangeStart = 115399, XrefRangeEnd = 115400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                var il2cpp_method_info = NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
                // Fails with a managed error if this wrapper has no native pointer, so the native
                // call never gets a null receiver.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // class, so an override in a native subclass is the one invoked.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, il2cpp_method_info), this.Pointer, null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Fills the caller's list instead of returning one. The list goes in as its native
        /// pointer, so the native method works on that same list object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115413, XrefRangeEnd = 115414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var il2cpp_method_info = NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, because il2cpp_runtime_invoke takes an array
            // of pointers to arguments rather than the arguments themselves.
            IntPtr* ptrproperties = stackalloc IntPtr[1];
            // Unlike the NotNull form used for this, a null list becomes a zero pointer here
            // instead of a managed error, and the native method decides what that means.
            ptrproperties[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, il2cpp_method_info), this.Pointer, (void**) ptrproperties, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115438, RefRangeEnd = 115439, XrefRangeStart = 115414, XrefRangeEnd = 115438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Static variant of GetProperties: same one-argument array, but the handle is invoked
            // directly with an IntPtr.Zero receiver and no virtual lookup.
            var il2cpp_method_info = NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
            IntPtr* ptrproperties = stackalloc IntPtr[1];
            ptrproperties[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, IntPtr.Zero, (void**) ptrproperties, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe System.Int32 GetPropertyCountInternal()
        {
            // Takes no object or arguments; the int result comes back boxed and is unboxed like
            // the ReferenceID getters.
            var il2cpp_method_info = NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
            
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, IntPtr.Zero, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115439, XrefRangeEnd = 115441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe FM.UI.DebugTeamAnalysisAcclimatiseTableReference GetInstance()
        {
            // Returns an existing native object rather than creating one, so callers get an
            // instance without running the constructor below.
            var il2cpp_method_info = NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisAcclimatiseTableReference_0;
            
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, IntPtr.Zero, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null and maps to a managed null.
            // Otherwise Il2CppObjectPool supplies the managed wrapper for that native object.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugTeamAnalysisAcclimatiseTableReference>(ret);
        }
        
        /// <summary>
        /// Two steps in order. The IntPtr constructor first wraps a fresh object from
        /// il2cpp_object_new, and then the body runs the native parameterless constructor on it,
        /// since allocation alone leaves the native constructor unrun.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public unsafe DebugTeamAnalysisAcclimatiseTableReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTeamAnalysisAcclimatiseTableReference>.NativeClassPtr))
        {
            var il2cpp_method_info = NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // this already holds the newly allocated pointer here, so the NotNull check passes and
            // the object becomes the receiver of the native constructor.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call. The pointer must refer to an object of this native class for the members above to
        /// dispatch correctly.
        /// </summary>
        public DebugTeamAnalysisAcclimatiseTableReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
