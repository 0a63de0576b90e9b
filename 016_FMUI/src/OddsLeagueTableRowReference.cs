/*
 * Wraps a native runtime class so managed code can call it: every member invokes a native method
 * by handle and rethrows any native exception as a managed one. Handles and the class pointer are
 * looked up once in the static constructor, which must finish before any member works and which C#
 * runs on first use. Instance members dispatch through the object's own native class, while static
 * members call the resolved handle directly. Boxed results are unboxed into ReferenceID or int,
 * and a zero pointer from GetInstance becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Collections.Specialized;
using BRARARIO.Bindable.Reference.Core;
using SI.Services;
using VALMEBEX.Input;
// ReSharper disable ArrangeAccessorOwnerBody
#pragma warning disable CS0108, CS1591

namespace FM.UI
{
	/// <summary>
	/// Carries no managed fields; all state lives in the native object whose pointer the base class
	/// keeps.
	/// </summary>
	[System.Serializable]
	public class OddsLeagueTableRowReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native methods, written only in the static constructor and shared by
		/// every instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_OddsLeagueTableRowReference_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static OddsLeagueTableRowReference()
		{
			// Finds the native class by assembly file, namespace and name; all handles below are
			// resolved against it.
			nint classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OddsLeagueTableRowReference");
			// Stored so that object allocation in the parameterless constructor targets this
			// class.
			Il2CppClassPointerStore<OddsLeagueTableRowReference>.NativeClassPtr = classPtr;
			// Ensures the native class is initialised before any method handle is invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Handles come from metadata tokens in this class; a token that does not match the
			// loaded assembly would give a wrong or empty handle.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671374);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671375);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671376);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671377);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671378);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671379);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671380);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671381);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671382);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671383);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671384);
			NativeMethodInfoPtr_GetInstance_Public_Static_OddsLeagueTableRowReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671385);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671386);
		}

		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 146534, RefRangeEnd = 146535, XrefRangeStart = 146534, XrefRangeEnd = 146534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint exception;
				// No instance and no arguments: the static getter is invoked with zero for the
				// object and null for the argument array.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exception);
				// Must come before reading the result, since a failed call leaves no valid boxed
				// value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned object and copies the ReferenceID struct out by value.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 146534, RefRangeEnd = 146535, XrefRangeStart = 146534, XrefRangeEnd = 146535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The native instance pointer; a wrapper with no live native object cannot be used
				// here.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Picks the implementation from the object's actual class, so an override in a
				// native subclass is the one that runs.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146555, XrefRangeEnd = 146556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(List<PropertyID> properties)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// The list is passed by native pointer in a single stack slot; null becomes zero.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			nint exception;
			// The method has no return value; the caller sees its effect only through the list it
			// passed in.
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146592, RefRangeEnd = 146593, XrefRangeStart = 146556, XrefRangeEnd = 146592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint exception;
			// Static counterpart of GetProperties: the handle is called as resolved, with no
			// per-object dispatch.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetPropertyCountInternal()
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the count from the boxed Int32 the native call returns.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146593, XrefRangeEnd = 146595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe OddsLeagueTableRowReference GetInstance()
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_OddsLeagueTableRowReference_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Maps a zero pointer to null, and otherwise wraps the native instance as an
			// OddsLeagueTableRowReference.
			return result == 0 ? null : Il2CppObjectPool.Get<OddsLeagueTableRowReference>(result);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe OddsLeagueTableRowReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OddsLeagueTableRowReference>.NativeClassPtr))
		{
			nint exception;
			// The allocation does not run the native constructor, so it is invoked here; leaving
			// it out would leave the object's native fields at their defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an already existing native object and runs no native constructor; the
		/// parameterless constructor reaches the base class through here.
		/// </summary>
		public OddsLeagueTableRowReference(nint pointer)
			: base(pointer)
		{
		}
	}
}
