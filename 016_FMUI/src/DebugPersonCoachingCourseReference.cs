/*
 * Exposes a native runtime class to managed code as a proxy whose members each forward to one
 * native method through il2cpp_runtime_invoke. The static constructor finds the native class by
 * assembly, namespace and name and resolves every method handle by metadata token before any
 * member can run. Static members invoke with IntPtr.Zero as the instance; instance members pass
 * their own native pointer and look up the override for the object's runtime class. Every call
 * checks the native exception pointer before using a result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Each instance is tied to one native object, either allocated by the parameterless
	/// constructor or supplied as a pointer.
	/// </summary>
	[System.Serializable]
	public class DebugPersonCoachingCourseReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static getter: the native call takes no instance or arguments and returns a boxed
		/// ReferenceID, which is unboxed and copied into the returned value.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115078, RefRangeEnd = 115079, XrefRangeStart = 115078, XrefRangeEnd = 115078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPersonCoachingCourseReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out intPtr);
				// Rethrows a native exception as a managed one; the unbox below is reached only
				// when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Virtual getter: the handle names the base method, and il2cpp_object_get_virtual_method
		/// swaps it for the override of this object's runtime class, so the ReferenceID can differ
		/// from Identifier for a derived native class.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115078, RefRangeEnd = 115079, XrefRangeStart = 115078, XrefRangeEnd = 115079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early when this wrapper has no native object, before its pointer is used
				// for dispatch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugPersonCoachingCourseReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The caller owns the list; its native pointer is passed as the one argument, so whatever
		/// the native override does to it is visible through the caller's reference afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115080, XrefRangeEnd = 115096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot is enough because the native method takes exactly one parameter; the
			// slot lives only for this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The return pointer is ignored as the native method returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugPersonCoachingCourseReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static form of GetProperties that needs no instance: IntPtr.Zero is passed as the
		/// object, and the list travels in the same one-slot argument block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115096, XrefRangeEnd = 115112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DebugPersonCoachingCourseReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unboxes the native Int32 result into an int, once any native exception has been
		/// rethrown.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPersonCoachingCourseReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns null when the native method yields no object; otherwise Il2CppObjectPool.Get
		/// supplies the managed wrapper for the returned pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115112, XrefRangeEnd = 115114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DebugPersonCoachingCourseReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPersonCoachingCourseReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugPersonCoachingCourseReference_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			DebugPersonCoachingCourseReference debugPersonCoachingCourseReference;
			if (intPtr2 == IntPtr.Zero)
			{
				debugPersonCoachingCourseReference = null;
			}
			else
			{
				debugPersonCoachingCourseReference = Il2CppObjectPool.Get<DebugPersonCoachingCourseReference>(intPtr3);
			}
			return debugPersonCoachingCourseReference;
		}

		/// <summary>
		/// Allocation comes before initialisation: il2cpp_object_new creates the native object and
		/// the chained constructor binds it, then the body invokes the native parameterless
		/// constructor on that same object.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugPersonCoachingCourseReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPersonCoachingCourseReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used when the native object already exists; no native constructor is run.
		/// </summary>
		public DebugPersonCoachingCourseReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the native methods, resolved once in the static constructor; a wrapper
		/// member reads only its own handle.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugPersonCoachingCourseReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native class pointer is stored and initialised first because each method lookup
		/// below searches within that class; the static constructor runs before any member, so no
		/// wrapper sees an unset handle.
		/// </summary>
		static DebugPersonCoachingCourseReference()
		{
			Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugPersonCoachingCourseReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668016);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668017);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668018);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668019);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668020);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668021);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668022);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668023);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668024);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668025);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668026);
			NativeMethodInfoPtr_GetInstance_Public_Static_DebugPersonCoachingCourseReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668027);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPersonCoachingCourseReference>.NativeClassPtr, 100668028);
		}
	}
}
