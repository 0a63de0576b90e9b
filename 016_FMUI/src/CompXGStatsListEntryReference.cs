/*
 * Exposes the native FM.UI class CompXGStatsListEntryReference to managed code by forwarding each
 * member to the IL2CPP runtime. The static constructor resolves the native class and thirteen
 * method handles once. Each property, method and constructor then passes one of those handles to
 * il2cpp_runtime_invoke. Static members pass IntPtr.Zero as the target, and instance members pass
 * the wrapped native object. A native exception is raised as a managed one before any result is
 * read, value results are unboxed, and object results are mapped to managed wrappers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	/// <summary>
	/// Managed handle for a native object; the only data it keeps is the native pointer held by the
	/// base class, so all state lives on the IL2CPP side.
	/// </summary>
	[Serializable]
	public class CompXGStatsListEntryReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Readonly native method handles, so only the static constructor can set them; the
		/// wrappers below read them on every call.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompXGStatsListEntryReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Class-wide reference ID from a static native getter; no instance is involved, so the
		/// target passed to invoke is IntPtr.Zero.
		/// </summary>
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 107809, RefRangeEnd = 107810, XrefRangeStart = 107809, XrefRangeEnd = 107809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The out parameter receives the native exception pointer, which is zero on
				// success; the returned pointer is the ReferenceID boxed as an object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompXGStatsListEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				// Checked before unboxing, so a failed call surfaces as a managed exception rather
				// than a read of a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer into the boxed object, and dereferencing copies the
				// struct out by value.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Per-instance reference ID; the native getter is virtual, so the value comes from the
		/// override on the object's runtime class.
		/// </summary>
		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 107809, RefRangeEnd = 107810, XrefRangeStart = 107809, XrefRangeEnd = 107810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its null check, so a wrapper without a native object fails here;
				// the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method resolves the stored handle against the object's
				// actual class, which lets native overrides take effect before the invoke runs on
				// this object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompXGStatsListEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes the caller's list to the native virtual GetProperties; the native side receives
		/// the same native list object, so anything it writes is visible through the managed list
		/// afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107838, XrefRangeEnd = 107839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The runtime takes arguments as an array of pointers; this one stack slot holds the
			// list's native pointer and only has to outlive the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompXGStatsListEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static form of GetProperties that needs no instance; the list is marshalled the same
		/// way, with IntPtr.Zero as the target.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 107871, RefRangeEnd = 107872, XrefRangeStart = 107839, XrefRangeEnd = 107871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompXGStatsListEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompXGStatsListEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The count comes back as a boxed Int32 and is copied out after the exception check.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the object from the static native GetInstance, or null when the native call
		/// returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107872, XrefRangeEnd = 107874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CompXGStatsListEntryReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompXGStatsListEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompXGStatsListEntryReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; otherwise Il2CppObjectPool maps the native pointer to a
			// managed wrapper of this type.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompXGStatsListEntryReference>(intPtr3);
		}

		/// <summary>
		/// The chained constructor allocates the native object from the stored class pointer and
		/// binds this wrapper to it. The body then runs the native parameterless constructor on
		/// that allocation.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompXGStatsListEntryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Must follow allocation, because il2cpp_object_new does not run any constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompXGStatsListEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the class is first used; every member above depends on the class
		/// pointer and handles it stores.
		/// </summary>
		static CompXGStatsListEntryReference()
		{
			Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompXGStatsListEntryReference");
			// Initialises the native class, including its static constructor, before any of its
			// methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr);
			// Each handle is fetched from the class by its metadata token, one per field declared
			// above.
			CompXGStatsListEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667035);
			CompXGStatsListEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667036);
			CompXGStatsListEntryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667037);
			CompXGStatsListEntryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667038);
			CompXGStatsListEntryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667039);
			CompXGStatsListEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667040);
			CompXGStatsListEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667041);
			CompXGStatsListEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667042);
			CompXGStatsListEntryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667043);
			CompXGStatsListEntryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667044);
			CompXGStatsListEntryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667045);
			CompXGStatsListEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompXGStatsListEntryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667046);
			CompXGStatsListEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXGStatsListEntryReference>.NativeClassPtr, 100667047);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor; the parameterless
		/// constructor goes through here after allocating.
		/// </summary>
		public CompXGStatsListEntryReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
