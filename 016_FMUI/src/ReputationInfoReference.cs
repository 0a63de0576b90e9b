/*
 * Gives managed code access to the native IL2CPP class ReputationInfoReference in FM.UI.dll
 * through Il2CppInterop. The static constructor finds the native class, runs its native static
 * initialiser and resolves one method handle per native member by metadata token. Every wrapper
 * then hands one of those handles to il2cpp_runtime_invoke along with an array of native argument
 * pointers. Static members pass IntPtr.Zero as the instance, while instance members pass this
 * object's native pointer and first resolve the virtual override. A native exception is raised as
 * a managed one before any result is unboxed or wrapped.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace FM.UI
{
    [Serializable]
    public unsafe class ReputationInfoReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static Identifier getter; it is assigned once in the static
        /// constructor, which the runtime runs before any member of this class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Class-wide identifier, as opposed to the per-instance ID below; reading it invokes the
        /// native static getter directly.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160992, RefRangeEnd = 160993, XrefRangeStart = 160992, XrefRangeEnd = 160992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // A zero instance pointer and a null argument array make this a static call with
                // no parameters; the result arrives boxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out exc);
                // Rethrows any native exception as a managed one, so the unbox below never touches
                // the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ReferenceID is a value type, so the boxed result is unboxed and dereferenced,
                // which copies the struct out to the caller.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        /// <summary>
        /// Instance identifier; the lookup is virtual, so a native subclass that overrides it gets
        /// its own body run.
        /// </summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160992, RefRangeEnd = 160993, XrefRangeStart = 160992, XrefRangeEnd = 160993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails fast if this wrapper has no native object behind it, before any native
                // lookup happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method picks the override for this object's runtime
                // class, and that resolved handle is what gets invoked with this object as the
                // instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Has the native object fill the caller's list with property identifiers; the list goes
        /// across as its native pointer, so the caller reads the results from the same list after
        /// the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160994, XrefRangeEnd = 161006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot for the single parameter; slot 0 holds the list's native pointer and
            // lives only for this call.
            void* * array = stackalloc void*[1];
            * (IntPtr*) (void*) (array + 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatched virtually like ID, with the argument array built above.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Class-level counterpart of GetProperties: it fills the list the same way but with no
        /// instance and no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161006, XrefRangeEnd = 161018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc;
            void* * array = stackalloc void*[1];
            * (IntPtr*) (void*) (array + 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero as the instance marks this as a static invocation.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        /// <summary>
        /// Asks the native class for its property count with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetPropertyCountInternal()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count comes back as a boxed Int32 and is read straight from the unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ReputationInfoReference_0;
        
        /// <summary>
        /// Obtains an instance from the native static getter, or null when the native side returns
        /// no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161018, XrefRangeEnd = 161020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ReputationInfoReference GetInstance()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ReputationInfoReference_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is turned into a managed
            // ReputationInfoReference wrapper through the object pool.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReputationInfoReference>(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must finish before any wrapper runs, since il2cpp_object_new and every method handle
        /// depend on the class pointer stored here.
        /// </summary>
        static ReputationInfoReference()
        {
            // Finds the native class by assembly file, namespace and type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ReputationInfoReference");
            // Runs the native static initialiser so native static state exists before any method
            // is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr);
            // Each token is resolved against the class pointer set above, so these lookups have to
            // come after it.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672970);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672971);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672972);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672973);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672974);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672975);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672976);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672977);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672978);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672979);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672980);
            NativeMethodInfoPtr_GetInstance_Public_Static_ReputationInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672981);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr, 100672982);
        }
        
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReputationInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationInfoReference>.NativeClassPtr))
        {
            IntPtr exc;
            // il2cpp_object_new only allocates, so this invocation is what runs the native
            // constructor body on the new object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// keeps whatever state it has.
        /// </summary>
        public ReputationInfoReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
