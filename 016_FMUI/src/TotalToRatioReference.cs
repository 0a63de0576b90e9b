/*
 * Gives managed code access to a native FM.UI class through its identifiers, its property ID list
 * and count, an instance obtained from the native side, and construction of new objects. Loading
 * the type triggers the static constructor, which finds the native class by assembly, namespace
 * and name and caches a method pointer for each call. Every member then calls
 * il2cpp_runtime_invoke with that cached pointer and checks for a native exception before unboxing
 * or wrapping the result. Instance members dispatch on the object's native runtime type, and
 * static ones pass no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	[Serializable]
	public class TotalToRatioReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor and afterwards only passed to the runtime by the
		/// member that wraps the same native method.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TotalToRatioReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TotalToRatioReference()
		{
			// Resolving the class pointer must come before the method lookups, which all use it.
			// The class init call makes the native static setup run before any invoke made through
			// this type.
			Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TotalToRatioReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr);
			// Binds each field to one native method by token. Fields and tokens are assigned
			// pairwise, so both sequences must change together.
			TotalToRatioReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675526);
			TotalToRatioReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675527);
			TotalToRatioReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675528);
			TotalToRatioReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675529);
			TotalToRatioReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675530);
			TotalToRatioReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675531);
			TotalToRatioReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675532);
			TotalToRatioReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675533);
			TotalToRatioReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675534);
			TotalToRatioReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675535);
			TotalToRatioReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675536);
			TotalToRatioReference.NativeMethodInfoPtr_GetInstance_Public_Static_TotalToRatioReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675537);
			TotalToRatioReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr, 100675538);
		}

		/// <summary>
		/// Static identifier for the class, taken from the native getter called without an instance
		/// or arguments.
		/// </summary>
		public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 176144, RefRangeEnd = 176145, XrefRangeStart = 176144, XrefRangeEnd = 176144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Only after RaiseExceptionIfNecessary returns is the boxed result unboxed. The
				// ReferenceID is then read out of the box as a struct value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TotalToRatioReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Instance identifier that goes through virtual dispatch, so the value comes from the
		/// override of whatever native type this object really is.
		/// </summary>
		public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 176144, RefRangeEnd = 176145, XrefRangeStart = 176144, XrefRangeEnd = 176145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early in managed code when the wrapper holds no native object, before any
				// runtime call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The virtual-method lookup turns the cached base method into the override for
				// this object's class, and the invoke then runs that override on this object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TotalToRatioReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Hands the caller's list to the native virtual method, which reports property IDs through
		/// it. No value is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176146, XrefRangeEnd = 176158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument is passed as its native pointer in a stack-allocated one-element
			// array, the shape il2cpp_runtime_invoke expects for arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TotalToRatioReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same list-based contract as GetProperties, but it calls the static native method with a
		/// zero instance pointer, so no object is needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176158, XrefRangeEnd = 176170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TotalToRatioReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Number of properties, returned boxed by the runtime and read back as an int after the
		/// exception check.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TotalToRatioReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A zero pointer from the native static method becomes null. Otherwise Il2CppObjectPool
		/// supplies the managed wrapper for that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176170, XrefRangeEnd = 176172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TotalToRatioReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TotalToRatioReference.NativeMethodInfoPtr_GetInstance_Public_Static_TotalToRatioReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TotalToRatioReference>(pointer);
		}

		/// <summary>
		/// Two steps in a fixed order: the chained constructor allocates the native object and
		/// stores its pointer, and then the native parameterless constructor runs on that same
		/// object.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TotalToRatioReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TotalToRatioReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TotalToRatioReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs here, so the
		/// object must already be initialized.
		/// </summary>
		public TotalToRatioReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
