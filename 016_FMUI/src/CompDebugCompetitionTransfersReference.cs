/*
 * Exposes a native IL2CPP class to managed code through a thin proxy, so reading its reference
 * identifiers, listing its properties, counting them, fetching an instance or constructing one all
 * run inside the IL2CPP runtime. The static constructor resolves the native class pointer and a
 * method pointer for each member, and every member depends on those pointers being set first. Each
 * member builds a native argument array, calls il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and then unboxes or wraps the returned pointer.
 */
using FM.UI;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;
namespace FM.UI
{
	/// <summary>
	/// Managed wrapper around a native object; all state lives on the IL2CPP side and this instance
	/// holds only the pointer passed to its base class.
	/// </summary>
	[Serializable]
	public class CompDebugCompetitionTransfersReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle for the static Identifier getter, filled in by the static
		/// constructor before any member can run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Static getter that reads the class-level ReferenceID by invoking the native method with
		/// IntPtr.Zero as the instance and no arguments.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 103559, RefRangeEnd = 103560, XrefRangeStart = 103559, XrefRangeEnd = 103559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr* args = null;
				// A null argument array is enough because the native getter takes no parameters.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exceptionPtr);
				// Turns a native exception reported through exceptionPtr into a managed throw
				// before the result pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native call returns a boxed ReferenceID, so the value is copied out of the
				// unboxed data pointer.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		/// <summary>
		/// Unlike the static Identifier, this looks up the override on the object's runtime class
		/// with il2cpp_object_get_virtual_method, so a derived native type can supply its own ID.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 103559, RefRangeEnd = 103560, XrefRangeStart = 103559, XrefRangeEnd = 103560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Validates that this wrapper has a native object before the method lookup uses
				// its pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = null;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103566, XrefRangeEnd = 103578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// One stack slot holds the native argument, the list's object pointer, and lives only
			// for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// The result pointer is ignored because the native method is void; only the exception
			// check matters.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103578, XrefRangeEnd = 103590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exceptionPtr;
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugCompetitionTransfersReference_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103590, XrefRangeEnd = 103592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CompDebugCompetitionTransfersReference GetInstance()
		{
			IntPtr exceptionPtr;
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugCompetitionTransfersReference_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer from the native side becomes null; otherwise Il2CppObjectPool.Get
			// supplies the managed proxy for that native object.
			return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CompDebugCompetitionTransfersReference>(resultPtr) : null;
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompDebugCompetitionTransfersReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for pointers the
		/// runtime already owns or has initialised.
		/// </summary>
		public CompDebugCompetitionTransfersReference(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member of this type is used, so every method handle is resolved
		/// before the first call needs it.
		/// </summary>
		static CompDebugCompetitionTransfersReference()
		{
			// Finds the native class by assembly file, namespace and class name; every later
			// lookup relies on this pointer.
			Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugCompetitionTransfersReference");
			// Initialises the native class, including its static state, before its methods are
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr);
			// Each handle is resolved from the class pointer by its metadata token, so a token
			// that fails to match would leave the related member unusable.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666288);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666289);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666290);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666291);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666292);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666293);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666294);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666295);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666296);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666297);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666298);
			NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugCompetitionTransfersReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666299);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugCompetitionTransfersReference>.NativeClassPtr, 100666300);
		}
	}
}
