/*
 * Gives managed code access to the native FM.UI class ScoutingCentreEntriesInfoReference by
 * forwarding each member to the IL2CPP runtime. The static constructor finds the native class and
 * stores resolved method pointers in the private static fields. Each wrapper passes one of those
 * pointers to il2cpp_runtime_invoke, rethrows any native exception, and then turns the returned
 * pointer into an int, a ReferenceID or a wrapper object. Static members invoke with no instance,
 * while GetProperties and ID dispatch through the native object's own class.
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
	/// Managed proxy whose only instance state is the native object pointer held by the
	/// Il2CppSystem.Object base; it declares no instance fields of its own.
	/// </summary>
	[Serializable]
	public class ScoutingCentreEntriesInfoReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static call, so IntPtr.Zero goes in as the instance. The one argument slot holds the
		/// native pointer of the caller's list, which is zero when the list is null. The method
		/// returns void, so anything the native side produces reaches the caller only through that
		/// list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162711, RefRangeEnd = 162712, XrefRangeStart = 162667, XrefRangeEnd = 162711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			// Turns a native exception reported through the out parameter into a managed throw, so
			// a failed call never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The runtime hands back the Int32 result boxed. The value is read by unboxing to a data
		/// pointer and dereferencing it as an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			// Must come before the unbox: after a native exception the returned pointer is not a
			// boxed int and must not be dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Class-level counterpart of ID, read with no instance. Dereferencing the unboxed pointer
		/// copies the ReferenceID struct out of the native box.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 162651, RefRangeEnd = 162652, XrefRangeStart = 162651, XrefRangeEnd = 162651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Instance form of GetPropertiesInternal. il2cpp_object_get_virtual_method resolves the
		/// method against the runtime class of this native object, so a native override of
		/// GetProperties runs instead of the base body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162666, XrefRangeEnd = 162667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			// Called only for its check on this wrapper's native pointer. The returned value is
			// discarded, and the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual getter dispatched through the native object's class. The ReferenceID comes back
		/// boxed and is copied out by unboxing.
		/// </summary>
		public unsafe virtual ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 162651, RefRangeEnd = 162652, XrefRangeStart = 162651, XrefRangeEnd = 162652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no parameters, so a null argument array is passed.
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Asks the native static method for an instance. A zero pointer becomes null. Any other
		/// pointer is turned into a managed wrapper through Il2CppObjectPool.Get.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162712, XrefRangeEnd = 162714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ScoutingCentreEntriesInfoReference GetInstance()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreEntriesInfoReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScoutingCentreEntriesInfoReference>(result);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and gives its pointer
		/// to the IntPtr constructor. It then runs the native parameterless constructor on that
		/// object. Without that invoke, the object would be allocated but its native constructor
		/// would never run.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScoutingCentreEntriesInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor; the
		/// parameterless constructor comes through here after allocating.
		/// </summary>
		public ScoutingCentreEntriesInfoReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member above is used, so every wrapper finds its method pointer already
		/// set. The class is looked up by assembly file, namespace and name.
		/// il2cpp_runtime_class_init then runs the native class's static initialisation, and each
		/// method is resolved by metadata token against that class pointer.
		/// </summary>
		static ScoutingCentreEntriesInfoReference()
		{
			Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScoutingCentreEntriesInfoReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673381);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673382);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673383);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673384);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673385);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673386);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673387);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673388);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673389);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673390);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673391);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreEntriesInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673392);
			ScoutingCentreEntriesInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntriesInfoReference>.NativeClassPtr, 100673393);
		}

		/// <summary>
		/// Method pointers like this one are written only in the static constructor and are passed
		/// as the method argument of il2cpp_runtime_invoke.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreEntriesInfoReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
