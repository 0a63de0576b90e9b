/*
 * Wraps a native IL2CPP class so managed code can create it, read its identifiers and static UID,
 * and fill a property list. The static constructor resolves the native class and runs its class
 * initializer. It then looks up one field handle by name and a set of method handles by token,
 * storing them in the readonly pointer fields at the bottom. Most wrapper members pass one of
 * those handles to il2cpp_runtime_invoke, with a zero instance pointer for static members and this
 * object's native pointer for instance ones. Any native exception that comes back is turned into a
 * managed throw. Struct and int results arrive boxed and are unboxed, while object results are
 * wrapped through the object pool.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppSystem.Collections.Generic;
namespace FM.UI
{
    [System.Serializable]
    public class DbSummaryNationReference : InteropReference
    {
        /// <summary>
        /// Runs once before the type is first used; if any lookup here throws, the runtime reports
        /// a type initialization failure on every later use of the type.
        /// </summary>
        static DbSummaryNationReference()
        {
            // The class pointer must be stored first, because every lookup below and every
            // allocation in the constructors reads it from this store.
            Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryNationReference");
            // Runs the native class's static initialization before any of its static state is
            // read, which the UID getter depends on.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr);
            // Resolved by name, while the method handles below are resolved by metadata token, so
            // each token must match the loaded native assembly for its handle to point at the
            // intended method.
            DbSummaryNationReference.NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, "UID");
            DbSummaryNationReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667656);
            DbSummaryNationReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667657);
            DbSummaryNationReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667658);
            DbSummaryNationReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667659);
            DbSummaryNationReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667660);
            DbSummaryNationReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667661);
            DbSummaryNationReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667662);
            DbSummaryNationReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667663);
            DbSummaryNationReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667664);
            DbSummaryNationReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667665);
            DbSummaryNationReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667666);
            DbSummaryNationReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667667);
            DbSummaryNationReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667668);
            DbSummaryNationReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667669);
            DbSummaryNationReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667670);
            DbSummaryNationReference.NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryNationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr, 100667671);
        }
        /// <summary>
        /// The base call allocates a bare native object of this class, then the native
        /// parameterless constructor is run on it, since allocation alone runs no constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113237, XrefRangeEnd = 113240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DbSummaryNationReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(DbSummaryNationReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The out pointer is non-zero only when the native side threw, and this call turns it
            // into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Takes the same two steps as the parameterless constructor, but forwards the list of
        /// InteropReference.Pair to the native overload that accepts it.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DbSummaryNationReference(List<InteropReference.Pair> ids) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryNationReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Native invocation takes its arguments as an array of pointers; the single slot holds
            // the list's native object pointer, and the array lives only for the duration of this
            // call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(DbSummaryNationReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public new static unsafe ReferenceID Identifier
        {
            // Static getter, so the instance pointer passed is zero and no arguments are sent.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 113240, RefRangeEnd = 113241, XrefRangeStart = 113240, XrefRangeEnd = 113240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DbSummaryNationReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The runtime returns the ReferenceID struct boxed; unboxing yields a pointer to
                // its data, and dereferencing copies the struct out.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public override unsafe ReferenceID ID
        {
            // Unlike Identifier, this resolves the method through the object's own virtual table,
            // so an override of ID in a native subclass is the one that runs.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 113240, RefRangeEnd = 113241, XrefRangeStart = 113240, XrefRangeEnd = 113241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; the pointers used by the call are fetched again on the
                // next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DbSummaryNationReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Dispatches virtually in the same way as ID. The native method receives the caller's list
        /// object and returns nothing, so any result can only come back through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113305, XrefRangeEnd = 113306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The virtual lookup uses this object's native pointer, and the same pointer is passed
            // again as the instance for the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DbSummaryNationReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Static counterpart of GetProperties. It is called with a zero instance pointer, so it
        /// needs no object and skips virtual dispatch.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113450, RefRangeEnd = 113451, XrefRangeStart = 113306, XrefRangeEnd = 113450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(DbSummaryNationReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The int result comes back boxed, like the ReferenceID getters, and is read through the
        /// unboxed data pointer.
        /// </summary>
        [CallerCount(0)]
        public new static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DbSummaryNationReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Returns null when the native call yields a zero pointer; otherwise the pool maps that
        /// native pointer to a managed DbSummaryNationReference wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113461, XrefRangeEnd = 113466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new static unsafe DbSummaryNationReference GetInstance()
        {
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DbSummaryNationReference.NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryNationReference_0, IntPtr.Zero, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DbSummaryNationReference>(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running any native constructor.
        /// </summary>
        public DbSummaryNationReference(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Read directly from the native static field rather than through a method call, using the
        /// field handle resolved in the static constructor.
        /// </summary>
        public new static unsafe uint UID
        {
            get
            {
                uint result;
                // Copies the field's four-byte value into the local through its address, which
                // relies on the class initialization done in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(DbSummaryNationReference.NativeFieldInfoPtr_UID, &result);
                return result;
            }
        }
        /// <summary>
        /// Native handles filled once by the static constructor and never reassigned afterwards;
        /// each member that calls into native code passes one of these to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryNationReference_0;
    }
}
