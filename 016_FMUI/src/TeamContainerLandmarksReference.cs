/*
 * Gives C# code a proxy for the native IL2CPP class of the same name in FM.UI.dll, reaching its
 * static reference metadata and its per-instance members. The static constructor resolves the
 * native class pointer and the method handles once. Each wrapper then packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke with the matching handle. Any native exception is
 * rethrown as a managed one before the result is read. Static members pass IntPtr.Zero as the
 * target, while instance members first find the override through the object's native class. Value
 * results arrive boxed and are unboxed by pointer cast, and object results are mapped back to
 * wrappers through Il2CppObjectPool.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Events;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	/// <summary>
	/// An instance holds only the pointer to its native object, kept by the Il2CppSystem.Object
	/// base.
	/// </summary>
	[Serializable]
	public class TeamContainerLandmarksReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles are filled once by the static constructor and read by the wrappers below.
		/// C# runs that constructor before any static member is used or any instance is created, so
		/// the wrappers never see an unset handle.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamContainerLandmarksReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TeamContainerLandmarksReference()
		{
			// The class pointer goes into the per-type store, where the allocating constructor
			// reads it. It must be set first, because class init and every method lookup below
			// take it.
			Il2CppClassPointerStore<TeamContainerLandmarksReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamContainerLandmarksReference");
			IntPtr classPtr = Il2CppClassPointerStore<TeamContainerLandmarksReference>.NativeClassPtr;
			// Runs the native class's own static initialisation before any of its methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each handle is looked up by metadata token within this class. A field must stay
			// paired with the token of the native method it names.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675093);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675094);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675095);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675096);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675097);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675098);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675099);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675100);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675101);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675102);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675103);
			NativeMethodInfoPtr_GetInstance_Public_Static_TeamContainerLandmarksReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675104);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675105);
		}

		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 171372, RefRangeEnd = 171373, XrefRangeStart = 171372, XrefRangeEnd = 171372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This is a static call, so the target is IntPtr.Zero. There are no parameters, so
				// null stands in for the argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
				// This check must come before the unbox, because if the native getter threw,
				// result is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the struct's data, and dereferencing it as
				// ReferenceID copies the value out.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 171372, RefRangeEnd = 171373, XrefRangeStart = 171372, XrefRangeEnd = 171373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws for a wrapper whose native pointer is zero, instead of invoking with a
				// null target.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Picks the override for this object's actual native class, so a native subclass's
				// ID is returned rather than this class's.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171374, XrefRangeEnd = 171386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array has one slot per parameter and lives on the stack only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			// The list itself is not null-checked here. Whatever pointer results is handed to the
			// native method as is.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			// The native method receives the caller's own list object, so any entries it adds are
			// visible through the caller's wrapper afterwards.
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171386, XrefRangeEnd = 171398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Same call shape as GetProperties but static, so there is no virtual lookup and the
			// target is IntPtr.Zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native Int32 comes back boxed and is read straight from the unboxed data.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171398, XrefRangeEnd = 171400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe TeamContainerLandmarksReference GetInstance()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamContainerLandmarksReference_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Otherwise the pool supplies the managed wrapper for that
			// native pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeamContainerLandmarksReference>(result);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TeamContainerLandmarksReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamContainerLandmarksReference>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The allocating constructor above chains to it.
		/// </summary>
		public TeamContainerLandmarksReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
