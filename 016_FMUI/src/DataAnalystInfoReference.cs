/*
 * Managed proxy over a native IL2CPP class in FM.UI.dll: each member forwards its call to the
 * runtime through il2cpp_runtime_invoke, using a method-info handle that the static constructor
 * resolves once by metadata token. Static members pass a zero instance pointer, while instance
 * members pass this object's native pointer and first resolve the override for its runtime class.
 * After every call, a native exception is rethrown as a managed one. Value results are unboxed and
 * copied out, while object results become pooled wrappers. The static constructor must finish
 * before any member runs, which the C# type initializer ensures.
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
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	/// <summary>
	/// Instances are thin handles: the managed object holds only the pointer to its native object,
	/// and the class itself adds no managed instance state.
	/// </summary>
	[Serializable]
	public class DataAnalystInfoReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a static value from the native class, so the invoke passes IntPtr.Zero as the
		/// target and null as the argument array.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 112465, RefRangeEnd = 112466, XrefRangeStart = 112465, XrefRangeEnd = 112465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataAnalystInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				// Must come before the unbox, because when the native call throws, the returned
				// pointer is not a usable boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The struct comes back boxed; unboxing yields a pointer to its data, which is
				// dereferenced to copy the ReferenceID into managed memory.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Virtual on the native side too, so the value comes from whichever override the native
		/// object's actual class defines.
		/// </summary>
		public unsafe virtual ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 112465, RefRangeEnd = 112466, XrefRangeStart = 112465, XrefRangeEnd = 112466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; this call only makes the getter fail early when the
				// wrapper holds no native object, before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method maps the declared method to the override in the
				// object's runtime class, which gives virtual dispatch across the interop
				// boundary.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataAnalystInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns nothing, so any outcome reaches the caller only through the list passed in or
		/// through native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112467, XrefRangeEnd = 112468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers, and one stack slot is enough
			// for the single list argument. A null list is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Uses the same virtual resolution as ID, with the one-slot argument array passed as
			// void**.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataAnalystInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static counterpart of GetProperties: there is no instance, so the target is IntPtr.Zero,
		/// and the list is passed the same way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112488, RefRangeEnd = 112489, XrefRangeStart = 112468, XrefRangeEnd = 112488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataAnalystInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataAnalystInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native int comes back boxed and is read through the unboxed pointer, in the same
			// way as the ReferenceID results.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static and takes no arguments; it returns whatever object the native side hands back,
		/// wrapped, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112489, XrefRangeEnd = 112491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DataAnalystInfoReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataAnalystInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_DataAnalystInfoReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result maps to null. Otherwise Il2CppObjectPool supplies the managed
			// wrapper for that pointer, so no new native object is allocated here.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataAnalystInfoReference>(intPtr3);
		}

		/// <summary>
		/// Creates a fresh native object. il2cpp_object_new allocates it, and chaining to the
		/// pointer constructor binds it first, so this already has a valid pointer when the native
		/// .ctor is invoked on it below.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DataAnalystInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataAnalystInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. Both the
		/// parameterless constructor and pooled wrapping go through here.
		/// </summary>
		public DataAnalystInfoReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be set and the class initialized before method
		/// infos are looked up against it, and every member above reads the fields set here.
		/// </summary>
		static DataAnalystInfoReference()
		{
			Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DataAnalystInfoReference");
			// Runs the native class's own static initialization, so static members see initialized
			// native state on first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr);
			// Each handle is looked up by a fixed metadata token within this class; the lookup
			// result is stored in the matching read-only field below.
			DataAnalystInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667464);
			DataAnalystInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667465);
			DataAnalystInfoReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667466);
			DataAnalystInfoReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667467);
			DataAnalystInfoReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667468);
			DataAnalystInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667469);
			DataAnalystInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667470);
			DataAnalystInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667471);
			DataAnalystInfoReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667472);
			DataAnalystInfoReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667473);
			DataAnalystInfoReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667474);
			DataAnalystInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_DataAnalystInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667475);
			DataAnalystInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataAnalystInfoReference>.NativeClassPtr, 100667476);
		}

		/// <summary>
		/// Method-info handles written once by the static constructor and read-only afterwards;
		/// each field's name records the native method's visibility, return type and parameters.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DataAnalystInfoReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
