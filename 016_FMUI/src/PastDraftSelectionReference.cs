/*
 * Gives managed code a wrapper for the native FM.UI PastDraftSelectionReference class; each member
 * forwards the call to the IL2CPP runtime and holds no logic of its own. The static constructor
 * finds the native class first. It then resolves one method-info pointer per native method by
 * metadata token. Properties and methods pass those pointers to il2cpp_runtime_invoke, using
 * IntPtr.Zero as the target for static members and this object's native pointer for instance
 * members. After each call a native exception becomes a managed one. Results come back as unboxed
 * value types, or in GetInstance as a pooled wrapper.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Keeps no managed state of its own; the native object pointer is held by the
    /// Il2CppSystem.Object base.
    /// </summary>
    [Serializable]
    public class PastDraftSelectionReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Because the getter is static, the native method is invoked with IntPtr.Zero as its
        /// instance and with no argument array.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 147123, RefRangeEnd = 147124, XrefRangeStart = 147123, XrefRangeEnd = 147123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The out parameter receives the native exception object, if any, raised by the
                // invoked method.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PastDraftSelectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // Throws the managed form of a native exception before the result is used, so a
                // failed call does not reach the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands the struct back boxed; unboxing gives a pointer to the value
                // inside the box, and dereferencing copies the ReferenceID out to the caller.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native getter is resolved against the object's actual runtime class, so an override
        /// in a native subclass is the one that runs.
        /// </summary>
        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 147123, RefRangeEnd = 147124, XrefRangeStart = 147123, XrefRangeEnd = 147124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call only makes the getter fail early
                // when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method maps the declared method-info pointer to this
                // object's implementation, which is then invoked with this object as the target.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PastDraftSelectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes the caller's list object itself to the native virtual method, so any change the
        /// native side makes to it is visible through the same wrapper; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147133, XrefRangeEnd = 147134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot per native parameter. The slot holds the list's native pointer, which
            // is zero for a null list, because Il2CppObjectBaseToPtr accepts null where the
            // NotNull form used for this does not.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PastDraftSelectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static counterpart of GetProperties: it takes the same single list argument but has no
        /// instance and no virtual lookup, so this class's own native method runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147162, RefRangeEnd = 147163, XrefRangeStart = 147134, XrefRangeEnd = 147162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(PastDraftSelectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native int comes back boxed and is unboxed and copied in the same way as Identifier.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PastDraftSelectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Maps a null native result to null rather than to a wrapper around a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147163, XrefRangeEnd = 147165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PastDraftSelectionReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PastDraftSelectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_PastDraftSelectionReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            PastDraftSelectionReference pastDraftSelectionReference;
            if (result == IntPtr.Zero)
            {
                pastDraftSelectionReference = null;
            }
            else
            {
                // A non-null pointer goes through Il2CppObjectPool rather than the pointer
                // constructor, so the pool can hand back a cached wrapper for the same native
                // object.
                pastDraftSelectionReference = Il2CppObjectPool.Get<PastDraftSelectionReference>(intPtr2);
            }
            return pastDraftSelectionReference;
        }

        /// <summary>
        /// The this(...) initializer allocates a fresh native object, so the base already holds its
        /// pointer when the body runs. The body then runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PastDraftSelectionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr))
        {
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PastDraftSelectionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object as it is, running no native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public PastDraftSelectionReference(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// pointer fields are set before any wrapper call reads them.
        /// </summary>
        static PastDraftSelectionReference()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type store that the parameterless constructor allocates from.
            Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PastDraftSelectionReference");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr);
            // Each lookup searches the class resolved above by metadata token, so these lines
            // depend on the class pointer being stored first.
            PastDraftSelectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671507);
            PastDraftSelectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671508);
            PastDraftSelectionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671509);
            PastDraftSelectionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671510);
            PastDraftSelectionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671511);
            PastDraftSelectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671512);
            PastDraftSelectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671513);
            PastDraftSelectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671514);
            PastDraftSelectionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671515);
            PastDraftSelectionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671516);
            PastDraftSelectionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671517);
            PastDraftSelectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_PastDraftSelectionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671518);
            PastDraftSelectionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastDraftSelectionReference>.NativeClassPtr, 100671519);
        }

        /// <summary>
        /// Method-info pointers, written only by the static constructor. The wrappers pass them to
        /// il2cpp_runtime_invoke directly for static members and through virtual lookup for virtual
        /// ones.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PastDraftSelectionReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
