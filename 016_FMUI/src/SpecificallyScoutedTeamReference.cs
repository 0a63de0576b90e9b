/*
 * Wraps a class that lives in the IL2CPP runtime so that managed code can call it. Every member
 * forwards to a native method through il2cpp_runtime_invoke and then rethrows any native exception
 * as a managed one. The static constructor has to run first, because it resolves the native class
 * pointer and fills each method-info field that the members hand to the runtime; the CLR runs it
 * before any static field is read. Static members invoke with a zero instance pointer, instance
 * members first look up the override on the actual object, and value results are unboxed from the
 * object the runtime returns.
 */
using FM;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Runtime.CompilerServices;

namespace FM.UI
{
    /// <summary>
    /// Keeps no managed state beyond the native object pointer held by the base class, so every
    /// read or write here reaches the native object.
    /// </summary>
    [Serializable]
    public class SpecificallyScoutedTeamReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles, one per native member, filled once by the static constructor and
        /// passed to the runtime by the matching wrapper; being static readonly, none can change
        /// after class initialization.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SpecificallyScoutedTeamReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static getter, so the native getter is invoked with a zero instance pointer and no
        /// argument array and reads from the class rather than from an object.
        /// </summary>
        public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166799, RefRangeEnd = 166800, XrefRangeStart = 166799, XrefRangeEnd = 166799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
                // The runtime hands value-type results back boxed, so this pointer refers to a
                // boxed ReferenceID and not to the struct itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecificallyScoutedTeamReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
                // Checked before the result is touched, so a native failure surfaces as a managed
                // exception instead of the code unboxing whatever came back.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and
                // dereferencing it copies the ReferenceID struct out to the caller.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unlike Identifier, this is read per instance and dispatched virtually, so a native
        /// subclass can answer with its own ID.
        /// </summary>
        public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166799, RefRangeEnd = 166800, XrefRangeStart = 166799, XrefRangeEnd = 166800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Guards against a wrapper whose native pointer is null before any runtime call is
				// made; the return value is discarded because only the check matters.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // class, so an overriding getter on the native side runs instead of this class's
                // version.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecificallyScoutedTeamReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native method writes into the caller's list, which is passed by its native object
        /// pointer, so the caller sees the results in that same list after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166809, XrefRangeEnd = 166825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack: reference-type arguments go to
            // il2cpp_runtime_invoke as native object pointers, not boxed values.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            // The returned pointer is ignored because the native method returns void; only the
            // exception slot is inspected.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecificallyScoutedTeamReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It uses the same one-slot argument array, but it
        /// passes a zero instance pointer and the handle directly, so no override lookup takes
        /// place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166825, XrefRangeEnd = 166841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecificallyScoutedTeamReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets the native int back boxed and unboxes it, in the same way as Identifier.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecificallyScoutedTeamReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native side for an instance of this class and wraps the pointer it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166841, XrefRangeEnd = 166843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SpecificallyScoutedTeamReference GetInstance()
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecificallyScoutedTeamReference.NativeMethodInfoPtr_GetInstance_Public_Static_SpecificallyScoutedTeamReference_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
			SpecificallyScoutedTeamReference result;
            // A zero pointer is mapped to null rather than wrapped, so callers must handle a null
            // result.
            if (intPtr == (IntPtr)0)
            {
                result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed wrapper for this native pointer; it
				// may return a wrapper already created for the same object.
				result = Il2CppObjectPool.Get<SpecificallyScoutedTeamReference>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Two steps in order: the chained constructor allocates a native object of this class and
		/// binds the wrapper to it, then the body runs the native constructor on that object.
		/// Without the body the object would exist without its native constructor having run.
		/// </summary>
		[CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpecificallyScoutedTeamReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr))
        {
			IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SpecificallyScoutedTeamReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor, which suits pointers
		/// that come back from the runtime.
		/// </summary>
		public SpecificallyScoutedTeamReference(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Runs once, before the class is first used. The native class is looked up by assembly,
		/// namespace and type name, its class initialization runs, and only then are the method
		/// handles resolved against that class pointer.
		/// </summary>
		static SpecificallyScoutedTeamReference()
        {
            Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpecificallyScoutedTeamReference");
            // Runs the native class's static initialization, so native static state is ready
            // before any wrapper member calls in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr);
            // Each handle is resolved from the class pointer plus a fixed token; the field name
            // records the native signature that the handle is used for.
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674165);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674166);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674167);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674168);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674169);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674170);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674171);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674172);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674173);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674174);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674175);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr_GetInstance_Public_Static_SpecificallyScoutedTeamReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674176);
            SpecificallyScoutedTeamReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedTeamReference>.NativeClassPtr, 100674177);
        }
    }
}
