/*
 * Lets managed code use a native IL2CPP object of the FM.UI class CompStadiumCapacityReference by
 * forwarding each property and method to a native method. The static constructor resolves the
 * class pointer and one method-info pointer per native method, and the wrappers read these as
 * shared, read-only state. Every wrapper packs its arguments into a native argument array and
 * calls il2cpp_runtime_invoke, passing this object's native pointer or IntPtr.Zero for static
 * members. Any native exception is rethrown as a managed one before the boxed result is read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Instances are thin handles: all state lives in the native object whose pointer the base
	/// Il2CppSystem.Object holds.
	/// </summary>
	[Serializable]
	public class CompStadiumCapacityReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static value read without an instance. The native getter returns a boxed ReferenceID;
		/// il2cpp_object_unbox yields a pointer to its data, and the dereference copies the struct
		/// into managed memory. The exception check comes first, so a native failure surfaces as a
		/// managed exception before anything is unboxed.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 107466, RefRangeEnd = 107467, XrefRangeStart = 107466, XrefRangeEnd = 107466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompStadiumCapacityReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Per-instance counterpart of Identifier. The first NotNull conversion throws before any
		/// native work if the wrapper has no native object. The getter is then looked up through
		/// il2cpp_object_get_virtual_method, so the implementation of the object's actual native
		/// class answers, not just this class's.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 107466, RefRangeEnd = 107467, XrefRangeStart = 107466, XrefRangeEnd = 107467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompStadiumCapacityReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The caller's list goes in as the only native argument, through a one-slot stackalloc
		/// array. That array lives only for this call, which is enough because
		/// il2cpp_runtime_invoke runs synchronously. The method returns nothing, so any result
		/// reaches the caller only through the list object it passed in.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107472, XrefRangeEnd = 107488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompStadiumCapacityReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static form of GetProperties. It packs the argument the same way but passes IntPtr.Zero
		/// as the instance and skips the virtual lookup. The returned pointer is kept in a local
		/// and never read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107488, XrefRangeEnd = 107504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompStadiumCapacityReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native Int32 comes back boxed. Unboxing gives a pointer to its four bytes, which are
		/// copied into the returned int.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompStadiumCapacityReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A zero pointer from the native call becomes null rather than a wrapper around nothing,
		/// so callers must check the result. A non-zero pointer is turned into a managed
		/// CompStadiumCapacityReference by Il2CppObjectPool.Get.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107504, XrefRangeEnd = 107506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe CompStadiumCapacityReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompStadiumCapacityReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompStadiumCapacityReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CompStadiumCapacityReference compStadiumCapacityReference;
			if (intPtr2 != IntPtr.Zero)
			{
				compStadiumCapacityReference = Il2CppObjectPool.Get<CompStadiumCapacityReference>(intPtr3);
			}
			else
			{
				compStadiumCapacityReference = null;
			}
			return compStadiumCapacityReference;
		}

		/// <summary>
		/// Runs in a fixed order. First il2cpp_object_new allocates a native object from the class
		/// pointer set by the static constructor, and the pointer constructor binds this wrapper to
		/// it. Only then is the native parameterless .ctor invoked on that object, so its
		/// initialisation happens on the instance this wrapper already holds.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompStadiumCapacityReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompStadiumCapacityReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. The parameterless
		/// constructor chains here with a freshly allocated pointer.
		/// </summary>
		public CompStadiumCapacityReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the native class by assembly file, namespace and name, and initialises it with
		/// il2cpp_runtime_class_init. Only then does it look up each method by metadata token
		/// inside that class. The class pointer must be stored first because every token lookup
		/// here, and il2cpp_object_new in the constructor, reads it from Il2CppClassPointerStore.
		/// </summary>
		static CompStadiumCapacityReference()
		{
			Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompStadiumCapacityReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr);
			CompStadiumCapacityReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666916);
			CompStadiumCapacityReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666917);
			CompStadiumCapacityReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666918);
			CompStadiumCapacityReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666919);
			CompStadiumCapacityReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666920);
			CompStadiumCapacityReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666921);
			CompStadiumCapacityReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666922);
			CompStadiumCapacityReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666923);
			CompStadiumCapacityReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666924);
			CompStadiumCapacityReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666925);
			CompStadiumCapacityReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666926);
			CompStadiumCapacityReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompStadiumCapacityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666927);
			CompStadiumCapacityReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumCapacityReference>.NativeClassPtr, 100666928);
		}

		/// <summary>
		/// Each native method-info pointer is written once by the static constructor and then only
		/// read by the wrapper that invokes it.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompStadiumCapacityReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
