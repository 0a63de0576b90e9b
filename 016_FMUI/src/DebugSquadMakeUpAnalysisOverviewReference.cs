/*
 * Lets managed code call a native IL2CPP class through Il2CppInterop. The static constructor
 * resolves the class and a set of method handles once, and each member then forwards to the
 * runtime through il2cpp_runtime_invoke. Static members pass a zero instance pointer. Instance
 * members pass this object's native pointer and look up the override on the object's runtime
 * class. After each call the out exception pointer is checked, so a native exception becomes a
 * managed one before any result is read; value results are unboxed and copied, and object results
 * are wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Managed proxy for the native FM.UI class of the same name. Its only state is the native
	/// pointer held by the base object, plus the static method handles below.
	/// </summary>
	[Serializable]
	public class DebugSquadMakeUpAnalysisOverviewReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The order matters: the class pointer must be
		/// stored and the class initialized before any method lookup, because every
		/// GetIl2CppMethodByToken call reads that pointer. Each token picks out one method of that
		/// class.
		/// </summary>
		static DebugSquadMakeUpAnalysisOverviewReference()
		{
			Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugSquadMakeUpAnalysisOverviewReference");
			// Runs the native class's own static initialization, so that later invokes find it
			// ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668094);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668095);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668096);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668097);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668098);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668099);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668100);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668101);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668102);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668103);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668104);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugSquadMakeUpAnalysisOverviewReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668105);
			DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr, 100668106);
		}

		public unsafe static ReferenceID Identifier
		{
			// Invokes with IntPtr.Zero as the instance and a null argument array, since the native
			// getter is static. The boxed ReferenceID it returns is unboxed and dereferenced, so
			// the caller gets a copy of the struct by value.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115331, RefRangeEnd = 115332, XrefRangeStart = 115331, XrefRangeEnd = 115331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out IntPtr intPtr);
				// Comes before the unbox, so the returned pointer is never dereferenced after a
				// call that threw natively.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe virtual ReferenceID ID
		{
			// Resolves the override of the getter on the object's actual native class before
			// invoking it. A native subclass therefore reports its own ID, not the one declared
			// here. The struct result is copied out in the same way as Identifier.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115331, RefRangeEnd = 115332, XrefRangeStart = 115331, XrefRangeEnd = 115332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded. The call only acts as a guard that throws when
				// this wrapper holds a zero pointer, before any native lookup runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Fills the caller's list through the virtual native method and returns nothing. Only the
		/// list's pointer is passed, so the native method works on that same list object, and the
		/// caller reads the results from it afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115333, XrefRangeEnd = 115345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The argument array is the address of the one local pointer, which gives the native
			// method its single parameter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Static form of GetProperties. It takes the same single list argument but is invoked
		/// directly on its handle, with no instance and no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115345, XrefRangeEnd = 115357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)(&intPtr), out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes no arguments and no instance. The native int comes back boxed, and it is unboxed
		/// and read only after the exception check.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns null when the native call yields a zero pointer. Otherwise Il2CppObjectPool.Get
		/// supplies the managed wrapper for that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115357, XrefRangeEnd = 115359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DebugSquadMakeUpAnalysisOverviewReference GetInstance()
		{
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugSquadMakeUpAnalysisOverviewReference_0, IntPtr.Zero, (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugSquadMakeUpAnalysisOverviewReference>(intPtr2);
		}

		/// <summary>
		/// Builds a new native object in two steps. First il2cpp_object_new allocates it, and the
		/// pointer constructor binds this wrapper to it. Then the body runs the native
		/// parameterless constructor on it. The allocation has to come first because the invoke
		/// needs this object's pointer as its instance.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugSquadMakeUpAnalysisOverviewReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugSquadMakeUpAnalysisOverviewReference>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(DebugSquadMakeUpAnalysisOverviewReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to a native object that already exists, without allocating one or running any
		/// native constructor.
		/// </summary>
		public DebugSquadMakeUpAnalysisOverviewReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles assigned once in the static constructor and read-only afterwards. Each
		/// one is the method info passed to il2cpp_runtime_invoke by the member that uses it.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugSquadMakeUpAnalysisOverviewReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
