/*
 * Binds the native IL2CPP class ReserveTeamPlayerWarningNewsReference from FM.UI.dll to a managed
 * wrapper with the same shape as ReputationInfoReference. When the type is first used, its static
 * constructor locates the native class, initialises it and caches a method handle for each native
 * member, looked up by token. Each property or method packs its arguments into a native pointer
 * array and calls il2cpp_runtime_invoke with one of those handles. Instance calls first resolve
 * the override for the object's runtime class, while static calls go straight to the cached
 * handle. Native exceptions are surfaced as managed exceptions before results are read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace FM.UI
{
    [Serializable]
    public unsafe class ReserveTeamPlayerWarningNewsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached handle for the static Identifier getter, assigned during static construction and
        /// then used for every read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Identifier belonging to the class itself; no instance is needed and no virtual dispatch
        /// happens.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161020, RefRangeEnd = 161021, XrefRangeStart = 161020, XrefRangeEnd = 161020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // Invoked with no instance and no arguments; the runtime hands back a boxed value.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out exc);
                // Turns a native exception reported through exc into a managed throw, which stops
                // the method before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes to a pointer at the ReferenceID struct and dereferences it, returning a
                // copy of the value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        /// <summary>
        /// Identifier of a particular instance, resolved through virtual dispatch so subclasses can
        /// supply their own.
        /// </summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161020, RefRangeEnd = 161021, XrefRangeStart = 161020, XrefRangeEnd = 161021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Makes sure this wrapper points at a live native object before anything else
                // runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The virtual lookup uses this object's class, then the resolved handle is invoked
                // with this object as the instance and no arguments.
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
        /// Asks this native object to append its property identifiers to the given list; the native
        /// side receives the list's pointer and works on that same list object, so results appear
        /// there rather than as a return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161051, XrefRangeEnd = 161052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Argument array sized for the one parameter, allocated on the stack for this call
            // only, with the list pointer in slot 0.
            void* * array = stackalloc void*[1];
            * (IntPtr*) (void*) (array + 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Same virtual dispatch as ID, now carrying the list argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exc);
            // Raises a managed exception if the native method threw, so callers never see a
            // half-filled list without an error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Static form of GetProperties that fills the list at class level without needing an
        /// instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161076, RefRangeEnd = 161077, XrefRangeStart = 161052, XrefRangeEnd = 161076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc;
            void* * array = stackalloc void*[1];
            * (IntPtr*) (void*) (array + 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static invocation: the instance pointer is IntPtr.Zero and the list is the only
            // argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        /// <summary>
        /// Returns the native class's property count; the call takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetPropertyCountInternal()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 result is unboxed and read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ReserveTeamPlayerWarningNewsReference_0;
        
        /// <summary>
        /// Returns the instance the native static getter provides, wrapped for managed use, or null
        /// when there is none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161077, XrefRangeEnd = 161079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ReserveTeamPlayerWarningNewsReference GetInstance()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ReserveTeamPlayerWarningNewsReference_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise Il2CppObjectPool supplies a
            // ReserveTeamPlayerWarningNewsReference wrapper for the pointer.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReserveTeamPlayerWarningNewsReference>(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before first use and sets up all native state the wrappers rely on, in
        /// dependency order.
        /// </summary>
        static ReserveTeamPlayerWarningNewsReference()
        {
            // Looks up the native class by assembly file name, namespace and class name, and
            // stores the pointer for every later call.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ReserveTeamPlayerWarningNewsReference");
            // Triggers the native class's own static initialisation before any of its methods can
            // be called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr);
            // Token lookups need the class pointer from above, so this block cannot move ahead of
            // it.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672983);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672984);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672985);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672986);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672987);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672988);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672989);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672990);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672991);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672992);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672993);
            NativeMethodInfoPtr_GetInstance_Public_Static_ReserveTeamPlayerWarningNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672994);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr, 100672995);
        }
        
        /// <summary>
        /// Creates a brand-new native object: the chained pointer constructor allocates it, and the
        /// body then runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReserveTeamPlayerWarningNewsReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReserveTeamPlayerWarningNewsReference>.NativeClassPtr))
        {
            IntPtr exc;
            // Without this call the freshly allocated object would hold only default field values,
            // because allocation alone runs no constructor code.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Attaches a wrapper to an existing native object by pointer; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public ReserveTeamPlayerWarningNewsReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
