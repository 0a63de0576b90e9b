/*
 * Lets managed code call into a native IL2CPP class through Il2CppInterop. The static constructor
 * resolves the native class pointer and a set of method handles once. Each member then packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke. Afterwards it rethrows any
 * native exception, and it either unboxes a value result or wraps an object result. Instance
 * members look up the virtual slot on the object's own native class, so overrides run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so an instance keeps only a pointer to a native object and
	/// holds none of the native fields itself.
	/// </summary>
	[Serializable]
	public class SquadPlannerPositionAnalysisReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member is used. The class pointer is stored first and the native
		/// class is initialised before any method lookup, because every lookup below needs that
		/// pointer.
		/// </summary>
		static SquadPlannerPositionAnalysisReference()
		{
			Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadPlannerPositionAnalysisReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr);
			// Each handle is looked up by metadata token within the class found above and is only
			// read afterwards by the members.
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674340);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674341);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674342);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674343);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674344);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674345);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674346);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674347);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674348);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674349);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674350);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerPositionAnalysisReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674351);
			SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr, 100674352);
		}

		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 167357, RefRangeEnd = 167358, XrefRangeStart = 167357, XrefRangeEnd = 167357)]
			get
			{
				IntPtr exception;
				// Static native call: IntPtr.Zero stands in for the instance and null for the
				// argument array, since the getter takes neither. The ReferenceID comes back boxed
				// as an object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the value inside the box, and
				// dereferencing it copies the ReferenceID struct out to the caller.
				return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe virtual ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 167357, RefRangeEnd = 167358, XrefRangeStart = 167357, XrefRangeEnd = 167358)]
			get
			{
				// Requires this wrapper to point at a native object before that pointer is used
				// for the virtual lookup and the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_object_get_virtual_method resolves the slot against the object's actual
				// native class, so a subclass override runs instead of this class's own body.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167374, XrefRangeEnd = 167375)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the native pointer of the list, which is the single argument.
			// It lives only for this synchronous call. The native method fills the caller's list,
			// so the returned pointer is not used.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Turns a native exception reported through the out parameter into a managed throw
			// before returning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 167415, RefRangeEnd = 167416, XrefRangeStart = 167375, XrefRangeEnd = 167415)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			// Same argument packing as GetProperties, but called statically, so no instance
			// pointer or virtual lookup is involved.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The count comes back as a boxed Int32, and it is unboxed and copied out the same way
			// as the ReferenceID getters.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167416, XrefRangeEnd = 167418)]
		[CallerCount(0)]
		public unsafe static SquadPlannerPositionAnalysisReference GetInstance()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerPositionAnalysisReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			SquadPlannerPositionAnalysisReference result;
			// A null native result maps to a managed null, so no wrapper is ever built around a
			// zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the returned native
				// pointer.
				result = Il2CppObjectPool.Get<SquadPlannerPositionAnalysisReference>(intPtr2);
			}
			return result;
		}

		[CallerCount(384)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
		public unsafe SquadPlannerPositionAnalysisReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadPlannerPositionAnalysisReference>.NativeClassPtr))
		{
			IntPtr exception;
			// Without this invoke, the native object would exist but its constructor would never
			// run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadPlannerPositionAnalysisReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor uses it after allocation, and wrapper lookups can use it for
		/// objects that already exist.
		/// </summary>
		public SquadPlannerPositionAnalysisReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handles, each assigned only in the static constructor and passed to
		/// il2cpp_runtime_invoke by the member whose name it carries.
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

		/// <summary>
		/// Looked up in the static constructor like the others. No member here passes this handle
		/// or the nearby DerivesFrom handle to a native call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerPositionAnalysisReference_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public constructor invokes on
		/// the freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
