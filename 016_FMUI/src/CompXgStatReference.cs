/*
 * Gives managed code access to the native FM.UI class CompXgStatReference, with every call carried
 * out by the IL2CPP runtime. The static constructor resolves the class pointer and thirteen method
 * handles once, and all later members depend on them. Static members invoke their handle with no
 * target. Instance members resolve virtual handles against the object's runtime class and invoke
 * them on the wrapped native object. Each call checks for a native exception before unboxing a
 * value result or mapping an object result to a managed wrapper.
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
	/// Holds no managed data beyond the base class's native pointer; all state is read from and
	/// written to the native object.
	/// </summary>
	[Serializable]
	public class CompXgStatReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles set only in the static constructor, since they are readonly; each wrapper below
		/// passes one to il2cpp_runtime_invoke.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompXgStatReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static reference ID shared by the whole class, read with IntPtr.Zero as the invoke
		/// target.
		/// </summary>
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 107768, RefRangeEnd = 107769, XrefRangeStart = 107768, XrefRangeEnd = 107768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The result arrives boxed, and any native exception is reported through the out
				// pointer instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompXgStatReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the unboxed ReferenceID out by value once the exception check has passed.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Instance reference ID read through a virtual native getter, so a subclass override on
		/// the native object decides the value.
		/// </summary>
		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 107768, RefRangeEnd = 107769, XrefRangeStart = 107768, XrefRangeEnd = 107769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early when the wrapper has no native object; the pointer it returns is not
				// used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Looks up the override for this object's class first, then invokes it with the
				// object as target.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompXgStatReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Hands the caller's list to the native virtual GetProperties; because the native method
		/// works on that same native list, its changes show through the managed wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107775, XrefRangeEnd = 107791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single stack-allocated argument slot holding the list's native pointer, valid for
			// the duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompXgStatReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance-free variant that invokes the static native method with IntPtr.Zero as target
		/// and the list as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107791, XrefRangeEnd = 107807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompXgStatReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompXgStatReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native Int32 result after the exception check.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fetches an object through the static native GetInstance; null is returned when the
		/// native side yields none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107807, XrefRangeEnd = 107809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CompXgStatReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompXgStatReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompXgStatReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A non-zero pointer is mapped to a managed CompXgStatReference through
			// Il2CppObjectPool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompXgStatReference>(intPtr3);
		}

		/// <summary>
		/// Creates a fresh native object in two steps. The chained constructor allocates it from
		/// the class pointer, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompXgStatReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_object_new leaves the object unconstructed, so the native .ctor is invoked
			// here on the new allocation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompXgStatReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before first use of the class and fills the class pointer and all thirteen method
		/// handles.
		/// </summary>
		static CompXgStatReference()
		{
			// Finds the class by assembly file, namespace and name and stores it for allocation
			// and method lookup.
			Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompXgStatReference");
			// Runs the native class initialiser, including any static constructor, before the
			// methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr);
			// Each field gets its handle from the class by metadata token.
			CompXgStatReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667022);
			CompXgStatReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667023);
			CompXgStatReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667024);
			CompXgStatReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667025);
			CompXgStatReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667026);
			CompXgStatReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667027);
			CompXgStatReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667028);
			CompXgStatReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667029);
			CompXgStatReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667030);
			CompXgStatReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667031);
			CompXgStatReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667032);
			CompXgStatReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompXgStatReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667033);
			CompXgStatReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompXgStatReference>.NativeClassPtr, 100667034);
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native object without constructing it again; the
		/// parameterless constructor also ends up here.
		/// </summary>
		public CompXgStatReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
