/*
 * Lets managed code use a native IL2CPP object of the FM.UI class CompStadiumReference by
 * forwarding each property and method to a native method through il2cpp_runtime_invoke. It follows
 * the same layout as CompStadiumCapacityReference but resolves its own class and its own method
 * tokens, so the two types share no native pointers. The static constructor fills the method-info
 * fields that every wrapper reads. Each wrapper turns a native exception into a managed one before
 * unboxing or wrapping the result.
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
	/// Holds no managed state of its own; every member works on the native object referenced by the
	/// base class pointer.
	/// </summary>
	[Serializable]
	public class CompStadiumReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static ReferenceID read with no instance (IntPtr.Zero). The boxed native result is
		/// unboxed and dereferenced, which copies the struct out of native memory.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 107506, RefRangeEnd = 107507, XrefRangeStart = 107506, XrefRangeEnd = 107506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompStadiumReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Throws early through the NotNull conversion if the wrapper holds no native object.
		/// Otherwise the getter is found through il2cpp_object_get_virtual_method on the object
		/// itself, so a native subclass's version is the one that runs.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 107506, RefRangeEnd = 107507, XrefRangeStart = 107506, XrefRangeEnd = 107507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompStadiumReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Builds a one-element native argument array on the stack holding the list's native
		/// pointer, then invokes the method resolved on this object's native class. With no return
		/// value, the list the caller passes is the only channel for output.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107512, XrefRangeEnd = 107513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompStadiumReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static variant of GetProperties. It uses the same one-argument packing, passes
		/// IntPtr.Zero as the instance and does no virtual lookup. The invoke result is stored but
		/// unused.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 107533, RefRangeEnd = 107534, XrefRangeStart = 107513, XrefRangeEnd = 107533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompStadiumReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unboxes the returned native object and copies the Int32 it points to.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompStadiumReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Maps a zero native pointer to null. Any other pointer is handed to Il2CppObjectPool.Get,
		/// which returns the managed CompStadiumReference for that native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107534, XrefRangeEnd = 107536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe CompStadiumReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompStadiumReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompStadiumReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CompStadiumReference compStadiumReference;
			if (intPtr2 != IntPtr.Zero)
			{
				compStadiumReference = Il2CppObjectPool.Get<CompStadiumReference>(intPtr3);
			}
			else
			{
				compStadiumReference = null;
			}
			return compStadiumReference;
		}

		/// <summary>
		/// Allocates the native object first and binds it through the pointer constructor, then
		/// runs the native parameterless .ctor on it. Reversing the steps is impossible because the
		/// .ctor call needs this wrapper's native pointer.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompStadiumReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompStadiumReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to a native object that already exists without calling any native constructor.
		/// </summary>
		public CompStadiumReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class must be found and initialised before the token lookups, since each lookup
		/// takes the stored class pointer. All thirteen method-info fields are set here, before any
		/// wrapper on this type can run.
		/// </summary>
		static CompStadiumReference()
		{
			Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompStadiumReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr);
			CompStadiumReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666929);
			CompStadiumReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666930);
			CompStadiumReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666931);
			CompStadiumReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666932);
			CompStadiumReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666933);
			CompStadiumReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666934);
			CompStadiumReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666935);
			CompStadiumReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666936);
			CompStadiumReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666937);
			CompStadiumReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666938);
			CompStadiumReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666939);
			CompStadiumReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompStadiumReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666940);
			CompStadiumReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompStadiumReference>.NativeClassPtr, 100666941);
		}

		/// <summary>
		/// Native method-info pointers, each assigned once in the static constructor and read-only
		/// afterwards.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompStadiumReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
