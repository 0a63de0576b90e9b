/*
 * Exposes a native runtime class to managed code as a thin proxy: every member forwards to a
 * native method through il2cpp_runtime_invoke, using method handles that the static constructor
 * resolves by metadata token against a class pointer looked up by assembly, namespace and name.
 * Static members pass IntPtr.Zero as the instance, while instance members pass this wrapper's
 * native object pointer and resolve the virtual override on that object. After each call a native
 * exception is rethrown as a managed one before any result is unboxed or wrapped.
 */
using System;
using System.Collections.Generic;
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
	/// Instances either come from the parameterless constructor, which builds a fresh native
	/// object, or wrap a native object that already exists and is handed in as a pointer.
	/// </summary>
	[System.Serializable]
	public class DebugNationYouthRatingTableReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the static native getter with no instance and no arguments; the result comes back
		/// boxed, and the pointer dereference copies the ReferenceID out of the box.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 114959, RefRangeEnd = 114960, XrefRangeStart = 114959, XrefRangeEnd = 114959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugNationYouthRatingTableReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out intPtr);
				// Must run before the unbox below, so a failing native getter surfaces as a
				// managed exception instead of its result being read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unlike Identifier, this dispatches on the native object's own class:
		/// il2cpp_object_get_virtual_method maps the base method handle to the override for the
		/// object's runtime type, so a derived native class can report its own ReferenceID.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 114959, RefRangeEnd = 114960, XrefRangeStart = 114959, XrefRangeEnd = 114960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Rejects a wrapper that holds no native object before the virtual lookup uses its
				// pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugNationYouthRatingTableReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes the caller's list to the native virtual method as its single argument; the native
		/// side receives the list object's pointer, so any change it makes is seen through the same
		/// managed list with nothing copied back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114986, XrefRangeEnd = 114987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument block is a one-slot array on the stack holding the list pointer;
			// il2cpp_runtime_invoke reads arguments through it, so its length matches the native
			// method's single parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The returned pointer is not used since the method returns void; only the exception
			// pointer matters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugNationYouthRatingTableReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static counterpart of GetProperties: same one-slot argument block, but IntPtr.Zero as
		/// the instance, so no object and no virtual dispatch are involved.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115075, RefRangeEnd = 115076, XrefRangeStart = 114987, XrefRangeEnd = 115075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DebugNationYouthRatingTableReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native count by unboxing the boxed Int32 result, after any native exception
		/// has been rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugNationYouthRatingTableReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fetches an object from the native static method and wraps it; a zero pointer becomes
		/// null rather than a wrapper around nothing, so callers must check for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115076, XrefRangeEnd = 115078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DebugNationYouthRatingTableReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugNationYouthRatingTableReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationYouthRatingTableReference_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			DebugNationYouthRatingTableReference debugNationYouthRatingTableReference;
			if (intPtr2 == IntPtr.Zero)
			{
				debugNationYouthRatingTableReference = null;
			}
			else
			{
				debugNationYouthRatingTableReference = Il2CppObjectPool.Get<DebugNationYouthRatingTableReference>(intPtr3);
			}
			return debugNationYouthRatingTableReference;
		}

		/// <summary>
		/// Two-step creation: the chained constructor allocates a native object of this class with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on that object, which would otherwise never run.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugNationYouthRatingTableReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugNationYouthRatingTableReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public DebugNationYouthRatingTableReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles read by the wrappers above, each wrapper using exactly one; all are set
		/// once in the static constructor and are readonly afterwards.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationYouthRatingTableReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before the class is first used, so every handle is set before any wrapper
		/// call; the class pointer must be stored and the native class initialised before the
		/// method lookups, which all search within that class.
		/// </summary>
		static DebugNationYouthRatingTableReference()
		{
			Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugNationYouthRatingTableReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668003);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668004);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668005);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668006);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668007);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668008);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668009);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668010);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668011);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668012);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668013);
			NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationYouthRatingTableReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668014);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNationYouthRatingTableReference>.NativeClassPtr, 100668015);
		}
	}
}
