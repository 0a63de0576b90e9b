/*
 * Forwards calls from managed code to a native FM.UI.dll class by pointer, in the same way as the
 * other reference wrappers: handles are resolved once per type, and every member invokes its
 * handle and rethrows native exceptions. Static members run with no instance, and instance members
 * dispatch virtually on the native object. Value results such as ReferenceID and the property
 * count come back boxed and are copied out by unboxing. Objects are obtained from GetInstance,
 * wrapped from an existing pointer, or newly allocated and constructed by the parameterless
 * constructor.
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
	/// Holds no state of its own beyond the native pointer kept by the base class.
	/// </summary>
	[Serializable]
	public class MinFeeReleaseClauseRoundupReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Shared by the whole class rather than one object, so no instance pointer is passed to
		/// the runtime.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 143856, RefRangeEnd = 143857, XrefRangeStart = 143856, XrefRangeEnd = 143856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The out parameter receives the native exception object, or zero when the getter
				// completed.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the ReferenceID out of the boxed result; the cast assumes the native
				// getter returns that value type.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Instance-level identifier: unlike Identifier, it is resolved against this object's
		/// runtime class, so a native override can give a different answer.
		/// </summary>
		public unsafe virtual ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 143856, RefRangeEnd = 143857, XrefRangeStart = 143856, XrefRangeEnd = 143857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The virtual lookup happens on every call, with the object pointer passed both to
				// find the override and as the instance it runs on.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Passes the caller's list through by pointer rather than copying it, so the caller and
		/// the native method share one list object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143863, XrefRangeEnd = 143871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-slot stack array, because the native method takes exactly one argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The result object is ignored: the method is void, and only the exception check that
			// follows matters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works without an instance, so it can be called before any object of this class exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143871, XrefRangeEnd = 143879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static and argument-free; the result is unboxed from the Int32 the native method
		/// returns.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Call results need no wrapper-side checks beyond the zero-pointer test: a zero pointer
		/// becomes null, and any other pointer is handed to Il2CppObjectPool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143879, XrefRangeEnd = 143881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MinFeeReleaseClauseRoundupReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MinFeeReleaseClauseRoundupReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			// Going through Il2CppObjectPool allows a wrapper already tied to that pointer to be
			// returned instead of a new one.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<MinFeeReleaseClauseRoundupReference>(val) : null;
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new only reserves the
		/// native object, and the native constructor invoked in the body initialises it. If that
		/// constructor throws, the exception surfaces here after the allocation has already
		/// happened.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MinFeeReleaseClauseRoundupReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor, for objects created on
		/// the native side.
		/// </summary>
		public MinFeeReleaseClauseRoundupReference(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Every handle field below is filled here, before any member can read it. A handle that
		/// fails to resolve is not detected here.
		/// </summary>
		static MinFeeReleaseClauseRoundupReference()
		{
			// The class pointer is stored in Il2CppClassPointerStore, where the parameterless
			// constructor later reads it to allocate new native objects.
			Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MinFeeReleaseClauseRoundupReference");
			// Initialises the native class before any of its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670984);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670985);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670986);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670987);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670988);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670989);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670990);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670991);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670992);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670993);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670994);
			NativeMethodInfoPtr_GetInstance_Public_Static_MinFeeReleaseClauseRoundupReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670995);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinFeeReleaseClauseRoundupReference>.NativeClassPtr, 100670996);
		}

		/// <summary>
		/// Resolved once in the static constructor from the class pointer and a metadata token,
		/// then read by the matching member; readonly, so it cannot change after type
		/// initialisation.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MinFeeReleaseClauseRoundupReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
