/*
 * Wraps the native IL2CPP class FM.UI.MatchRulesReference for managed callers through
 * Il2CppInterop. On first use the static constructor finds the native class, initializes it, and
 * resolves a native method handle from each metadata token. Each member then calls
 * il2cpp_runtime_invoke with its handle. It rethrows any native exception as a managed one before
 * it unboxes a value result or wraps an object result, and instance members dispatch through the
 * native object's vtable. This class has the same member shape as MatchRulesDataReference, but its
 * handles point to its own native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Instances declare no fields of their own; the base class keeps the native pointer, and all
	/// data is read from the native object.
	/// </summary>
	[Serializable]
	public class MatchRulesReference : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Static value fetched from the native getter with no instance, so it does not depend on
		/// GetInstance or on a constructor having run.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 142870, RefRangeEnd = 142871, XrefRangeStart = 142870, XrefRangeEnd = 142870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The instance is IntPtr.Zero and the argument array is null because the getter is
				// static and takes no arguments; a native exception is reported through the out
				// pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchRulesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				// Checked first so that a native failure surfaces as a managed exception instead
				// of the next line unboxing a result that cannot be relied on.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the ReferenceID struct out of the native box via the pointer that unbox
				// returns.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		
		/// <summary>
		/// Virtual per-instance identifier; the native vtable lookup means a native subclass's
		/// override answers, not necessarily this class's getter.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 142870, RefRangeEnd = 142871, XrefRangeStart = 142870, XrefRangeEnd = 142871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails fast when this handle has a zero native pointer, before the virtual lookup
				// below runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The base handle is mapped to the override for the object's runtime class, then
				// invoked with this object as the instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchRulesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		
		/// <summary>
		/// Hands the caller's list to the native virtual method by its native pointer; the native
		/// side works on that same native list object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142872, XrefRangeEnd = 142873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-element native argument array on the stack; a null list is passed as
			// IntPtr.Zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchRulesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Static variant that takes the same list argument and calls the native static method
		/// directly, without a vtable lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 142893, RefRangeEnd = 142894, XrefRangeStart = 142873, XrefRangeEnd = 142893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchRulesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Native static count with no arguments; the result is read as a boxed Int32.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchRulesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native Int32 result and reads it as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		
		/// <summary>
		/// Returns the native object this static method yields as a managed wrapper, or null for a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142894, XrefRangeEnd = 142896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe MatchRulesReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchRulesReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer is mapped to null so that callers never get a wrapper around address
			// zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchRulesReference>(intPtr2);
		}

		
		/// <summary>
		/// Allocates a native object of the class resolved in the static constructor, wraps it
		/// through the pointer constructor, and then runs the native constructor on it; the
		/// allocation must come first because the native constructor needs an instance pointer.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchRulesReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone leaves the native fields zeroed, so this call is what runs the
			// native constructor logic.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchRulesReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor, unlike the
		/// parameterless constructor.
		/// </summary>
		public MatchRulesReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// One-time setup that all members depend on: it fills the class pointer and every method
		/// handle field before any wrapper call.
		/// </summary>
		static MatchRulesReference()
		{
			// Finds the native class by assembly, namespace and name, for use by il2cpp_object_new
			// and by every token lookup below.
			Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchRulesReference");
			// Runs the native class's static initialization before its methods are resolved, so
			// that any native static state is ready on first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr);
			// Each handle comes from a fixed metadata token of the native class and is stored once
			// for the life of the process.
			MatchRulesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670765);
			MatchRulesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670766);
			MatchRulesReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670767);
			MatchRulesReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670768);
			MatchRulesReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670769);
			MatchRulesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670770);
			MatchRulesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670771);
			MatchRulesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670772);
			MatchRulesReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670773);
			MatchRulesReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670774);
			MatchRulesReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670775);
			MatchRulesReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670776);
			MatchRulesReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRulesReference>.NativeClassPtr, 100670777);
		}

		/// <summary>
		/// Set once in the static constructor; the native method handle invoked by Identifier.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchRulesReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
