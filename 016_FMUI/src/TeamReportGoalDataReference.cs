/*
 * Exposes a second native IL2CPP class through the same forwarding pattern: managed calls pass
 * straight to the native methods and bring back their results. Native method handles are resolved
 * once when the type is first touched. The handles live in static readonly fields that the
 * invoking members share. Each invoking member calls il2cpp_runtime_invoke, rethrows a pending
 * native exception, then unboxes a value result or wraps an object pointer. Instance-level members
 * resolve the runtime override first; static ones target this class directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	[Serializable]
	public class TeamReportGoalDataReference : Il2CppSystem.Object
	{
		static TeamReportGoalDataReference()
		{
			// The class is looked up by assembly, namespace and name. It must be found and
			// initialized before the token lookups below, which all take its pointer.
			Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamReportGoalDataReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr);
			// Handles are resolved here by token once and then reused, so each later call avoids a
			// repeated lookup.
			TeamReportGoalDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675162);
			TeamReportGoalDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675163);
			TeamReportGoalDataReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675164);
			TeamReportGoalDataReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675165);
			TeamReportGoalDataReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675166);
			TeamReportGoalDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675167);
			TeamReportGoalDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675168);
			TeamReportGoalDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675169);
			TeamReportGoalDataReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675170);
			TeamReportGoalDataReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675171);
			TeamReportGoalDataReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675172);
			TeamReportGoalDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportGoalDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675173);
			TeamReportGoalDataReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr, 100675174);
		}

		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 174392, RefRangeEnd = 174393, XrefRangeStart = 174392, XrefRangeEnd = 174392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// No instance and no arguments are supplied, because the getter is static and
				// parameterless.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamReportGoalDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed ReferenceID is unboxed and dereferenced, so the caller gets a copy
				// rather than a reference into the native object.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 174392, RefRangeEnd = 174393, XrefRangeStart = 174392, XrefRangeEnd = 174393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails fast on a wrapper whose native pointer is missing, so the runtime is never
				// handed a zero instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Resolving the virtual method on this object's native class makes a subclass
				// override of ID take effect, not just this class's version.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamReportGoalDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174398, XrefRangeEnd = 174399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument block holds one pointer for the list. A null list becomes a zero
			// pointer here and is not checked on the managed side.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Dispatches to the override for this object's runtime class; any result comes back
			// only through the list argument, since the call returns nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamReportGoalDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 174419, RefRangeEnd = 174420, XrefRangeStart = 174399, XrefRangeEnd = 174419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// This static call has no instance and skips virtual dispatch, so this class's own
			// implementation runs even when a subclass overrides GetProperties.
			IL2CPP.il2cpp_runtime_invoke(TeamReportGoalDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			// The count comes back as a boxed Int32 and is read through the unboxed pointer only
			// after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamReportGoalDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174420, XrefRangeEnd = 174422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static TeamReportGoalDataReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamReportGoalDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportGoalDataReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TeamReportGoalDataReference teamReportGoalDataReference;
			// A null native result stays null here instead of producing a wrapper with a zero
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				teamReportGoalDataReference = null;
			}
			else
			{
				// A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the managed
				// TeamReportGoalDataReference for it.
				teamReportGoalDataReference = Il2CppObjectPool.Get<TeamReportGoalDataReference>(intPtr3);
			}
			return teamReportGoalDataReference;
		}

		/// <summary>
		/// Allocation happens in the chained this(...) call. The native constructor then runs on
		/// that new instance in the body, and that order is required because the constructor call
		/// needs the instance pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe TeamReportGoalDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamReportGoalDataReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TeamReportGoalDataReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; no native constructor runs, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public TeamReportGoalDataReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and read by the Identifier getter on every call.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportGoalDataReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
