/*
 * Exposes a native FM.UI class to managed code through Il2CppInterop. A one-time static
 * constructor binds the class and its method handles, and every member forwards its call into the
 * runtime. The static members invoke with no instance. ID and GetProperties first look up the
 * override on the object's runtime class, so native subclasses get their own behaviour. Each call
 * checks the native exception pointer before it touches a result.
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
	/// Proxy for the native FM.UI class of the same name. Beyond the base object's native pointer
	/// and the static handles, it keeps no state.
	/// </summary>
	[Serializable]
	public class DebugTableReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Executes once per process, before first use. The class pointer is stored and initialized
		/// first because each token lookup that follows depends on it.
		/// </summary>
		static DebugTableReference()
		{
			Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTableReference");
			// Makes sure the native class's static state is set up before any method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr);
			DebugTableReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668107);
			DebugTableReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668108);
			DebugTableReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668109);
			DebugTableReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668110);
			DebugTableReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668111);
			DebugTableReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668112);
			DebugTableReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668113);
			DebugTableReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668114);
			DebugTableReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668115);
			DebugTableReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668116);
			DebugTableReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668117);
			DebugTableReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugTableReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668118);
			DebugTableReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr, 100668119);
		}

		public unsafe static ReferenceID Identifier
		{
			// The native getter is static, so the invoke gets IntPtr.Zero as its instance and no
			// arguments. The boxed ReferenceID result is unboxed and copied out by value.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115359, RefRangeEnd = 115360, XrefRangeStart = 115359, XrefRangeEnd = 115359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugTableReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe virtual ReferenceID ID
		{
			// Virtual getter. It dispatches through il2cpp_object_get_virtual_method, so the
			// override on the object's real native class answers, then unboxes and copies the
			// struct.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115359, RefRangeEnd = 115360, XrefRangeStart = 115359, XrefRangeEnd = 115360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Acts only as a guard: it throws if the wrapper holds a zero pointer. Its result
				// is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugTableReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Passes the caller's list as the one native argument and dispatches virtually. The native
		/// method fills that same list object in place, and the method itself returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115365, XrefRangeEnd = 115381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugTableReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Non-virtual, static form of GetProperties. The list pointer is passed straight to the
		/// handle, with no instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115381, XrefRangeEnd = 115397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(DebugTableReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)(&intPtr), out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Returns the native int after unboxing it. It takes no instance or arguments, and the
		/// exception check runs before the unbox.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugTableReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Gives null for a zero native result. Otherwise it returns the managed wrapper that
		/// Il2CppObjectPool.Get supplies for that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115397, XrefRangeEnd = 115399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DebugTableReference GetInstance()
		{
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugTableReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugTableReference_0, IntPtr.Zero, (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugTableReference>(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor, then invokes the native parameterless constructor on it. The invoke needs
		/// the pointer from that first step.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugTableReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugTableReference>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(DebugTableReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public DebugTableReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and never changed. Each handle is the method info
		/// that its wrapper member hands to il2cpp_runtime_invoke.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTableReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
