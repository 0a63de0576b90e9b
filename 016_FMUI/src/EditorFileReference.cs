/*
 * Wraps a native IL2CPP class so managed code can call it through the Il2CppInterop runtime. The
 * static constructor finds the native class and looks up one method handle per wrapped member;
 * every member later passes its handle to il2cpp_runtime_invoke. Static members invoke with no
 * instance, while instance members pass this object's native pointer and resolve the override on
 * the object's runtime class. Each call checks the native exception slot before it reads a result,
 * and object results are turned back into managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	/// <summary>
	/// Managed view of a native object: members hold no managed state and forward every call to
	/// native methods.
	/// </summary>
	[Serializable]
	public class EditorFileReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles filled once by the static constructor and read-only afterwards;
		/// each invoke below depends on the matching handle being set.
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
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_EditorFileReference_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static EditorFileReference()
		{
			// The class pointer must exist before the method lookups below, because every lookup
			// is scoped to it.
			Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EditorFileReference");
			// Runs the native class initializer so native static state is ready before any wrapped
			// static member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr);
			// Each handle is resolved from a metadata token within this class.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668625);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668626);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668627);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668628);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668629);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668630);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668631);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668632);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668633);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668634);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668635);
			NativeMethodInfoPtr_GetInstance_Public_Static_EditorFileReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668636);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr, 100668637);
		}

		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 117386, RefRangeEnd = 117387, XrefRangeStart = 117386, XrefRangeEnd = 117386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives a native exception pointer, if one was thrown, for
				// RaiseExceptionIfNecessary to turn into a managed exception.
				nint num2;
				// A null argument array is passed because the getter takes no parameters.
				void** intPtr = null;
				// A static call, so the instance pointer is IntPtr.Zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, intPtr, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				// The result comes back boxed, so it is unboxed and the ReferenceID struct is
				// copied out by value.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe virtual ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 117386, RefRangeEnd = 117387, XrefRangeStart = 117386, XrefRangeEnd = 117387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called first so a wrapper with no native object fails before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2;
				void** intPtr = null;
				// The virtual slot is resolved on this object's runtime class, so a native
				// override of the getter runs instead of the base method.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117407, XrefRangeEnd = 117408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			// One argument slot holds the native pointer of the list.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The native method works on the same native list that the managed wrapper views, so
			// changes it makes are visible through properties after the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
			// Any native exception is raised here; the call has no return value to read.
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117448, RefRangeEnd = 117449, XrefRangeStart = 117408, XrefRangeEnd = 117448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
		{
			nint num2;
			// Same one-slot argument layout as GetProperties, but invoked statically with no
			// instance.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			nint num2;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, intPtr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// The count comes back boxed and is unboxed to an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117449, XrefRangeEnd = 117451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EditorFileReference GetInstance()
		{
			nint num2;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_EditorFileReference_0, IntPtr.Zero, intPtr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			EditorFileReference result;
			// A zero pointer means the native method returned null, and null is returned instead
			// of a wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				// A non-null result is wrapped through the object pool rather than by calling the
				// pointer constructor directly.
				result = Il2CppObjectPool.Get<EditorFileReference>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Creates a new native object and then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EditorFileReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorFileReference>.NativeClassPtr))
		{
			nint num2;
			void** intPtr = null;
			// The native constructor is invoked on the new instance with no arguments; without it
			// the native fields would stay uninitialised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; used when a
		/// native pointer is already at hand.
		/// </summary>
		public EditorFileReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
