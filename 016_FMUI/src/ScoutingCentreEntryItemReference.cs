/*
 * Wraps the native FM.UI class ScoutingCentreEntryItemReference so managed code can call into it
 * through the IL2CPP runtime. A static constructor resolves the native class and fills the private
 * static method-pointer fields by token. Every member then invokes its pointer with
 * il2cpp_runtime_invoke, throws any native exception as a managed one, and converts the raw result
 * into an int, a ReferenceID or a wrapper. Static members run without an instance; GetProperties
 * and ID are looked up on the native object's runtime class first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Thin managed handle: the native object pointer held by the Il2CppSystem.Object base is its
	/// only instance state.
	/// </summary>
	[Serializable]
	public class ScoutingCentreEntryItemReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes IntPtr.Zero as the instance because the native method is static. The list's
		/// native pointer fills the single argument slot, or zero if the list is null. With a void
		/// return, any output can reach the caller only through that list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162770, RefRangeEnd = 162771, XrefRangeStart = 162738, XrefRangeEnd = 162770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScoutingCentreEntryItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			// Rethrows a native exception as a managed one, so a failed call does not return
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the count by unboxing the returned object to a pointer to its data and
		/// dereferencing it as an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScoutingCentreEntryItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			// Has to run before the unbox, because after a native exception the result is not a
			// boxed int.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Static form of ID that needs no instance. The ReferenceID struct is copied out of the
		/// box the runtime returns.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 162714, RefRangeEnd = 162715, XrefRangeStart = 162714, XrefRangeEnd = 162714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScoutingCentreEntryItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Same call as GetPropertiesInternal but on an instance. The method is first resolved
		/// against this object's native class, so a native override takes the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162737, XrefRangeEnd = 162738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			// Only the check matters here. The pointer it returns is thrown away and fetched again
			// for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScoutingCentreEntryItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Instance ID read through the native class's virtual dispatch, then unboxed and copied
		/// out as a ReferenceID.
		/// </summary>
		public unsafe virtual ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 162714, RefRangeEnd = 162715, XrefRangeStart = 162714, XrefRangeEnd = 162715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// No parameters, so no argument array is built.
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScoutingCentreEntryItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Fetches an instance from the native static method. A zero result maps to null; any other
		/// pointer is wrapped through Il2CppObjectPool.Get.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162771, XrefRangeEnd = 162773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ScoutingCentreEntryItemReference GetInstance()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScoutingCentreEntryItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreEntryItemReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScoutingCentreEntryItemReference>(result);
		}

		/// <summary>
		/// Creates the native object first with il2cpp_object_new, passes its pointer to the IntPtr
		/// constructor, and then invokes the native parameterless constructor on it. If that invoke
		/// were dropped, the object would exist but its native constructor would not have run.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScoutingCentreEntryItemReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ScoutingCentreEntryItemReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object; no native constructor runs on this
		/// path.
		/// </summary>
		public ScoutingCentreEntryItemReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The CLR runs this before the first use of any member, so the method pointers are ready
		/// before any wrapper needs them. The native class is found by assembly file, namespace and
		/// name. il2cpp_runtime_class_init runs its native static initialisation, and then each
		/// method is resolved by token against that class.
		/// </summary>
		static ScoutingCentreEntryItemReference()
		{
			Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScoutingCentreEntryItemReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673394);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673395);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673396);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673397);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673398);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673399);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673400);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673401);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673402);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673403);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673404);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreEntryItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673405);
			ScoutingCentreEntryItemReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryItemReference>.NativeClassPtr, 100673406);
		}

		/// <summary>
		/// Each of these method pointers is assigned once in the static constructor and used as the
		/// method argument of il2cpp_runtime_invoke.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreEntryItemReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
