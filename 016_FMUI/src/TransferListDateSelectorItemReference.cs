/*
 * Gives managed code a proxy for a native DynamicReference subclass held in FM.UI.dll, and
 * forwards each member to its native method through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer and the method pointers once, and every wrapper depends on that. C#
 * runs it before the first member of the type is used. Each wrapper passes its arguments as an
 * array of native pointers. It then turns any pending native exception into a managed one, and
 * unboxes a value result or wraps an object result.
 */
using System;
using System.Runtime.InteropServices;
using BRARARIO.Bindable;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	/// <summary>
	/// Managed proxy: an instance only carries a pointer to a native object of the same class.
	/// </summary>
	[Serializable]
	public class TransferListDateSelectorItemReference : DynamicReference
	{
		/// <summary>
		/// Static identifier of this reference type, read with no target object (IntPtr.Zero) and
		/// no arguments.
		/// </summary>
		public new static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 178735, RefRangeEnd = 178736, XrefRangeStart = 178735, XrefRangeEnd = 178735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferListDateSelectorItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				// Must come before unboxing, because obj cannot be relied on when the native
				// getter threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The value comes back boxed, so unboxing gives a pointer to its payload, which is
				// then copied out as a ReferenceID.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Per-instance counterpart of Identifier, resolved against the object's runtime class so
		/// that a native override in a further subclass is the one that runs.
		/// </summary>
		public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 178735, RefRangeEnd = 178736, XrefRangeStart = 178735, XrefRangeEnd = 178736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call makes a wrapper with no native object fail
				// before dispatch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferListDateSelectorItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Forwards the caller's list to the native virtual GetProperties. Native code gets the
		/// list's own native object, so it acts on that same list, and nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178739, XrefRangeEnd = 178755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GetProperties([In] global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// One-slot argument array on the stack. A reference argument is passed as its native
			// object pointer, so a null list becomes IntPtr.Zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferListDateSelectorItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// obj is unused because the native method returns void; only the exception check
			// matters.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Static variant that hides the base member of the same name. It is invoked without a
		/// target, with the list as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178755, XrefRangeEnd = 178771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new static unsafe void GetPropertiesInternal([In] global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferListDateSelectorItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so the argument array is null, and the boxed result is unboxed to an
		/// int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new static unsafe int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferListDateSelectorItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Returns the native instance as a wrapper of this type, or null when native code returns
		/// a null pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178773, XrefRangeEnd = 178776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new static unsafe TransferListDateSelectorItemReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferListDateSelectorItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferListDateSelectorItemReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// The zero check comes before the pool lookup, so a missing instance maps to null
			// rather than to a wrapper over address zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferListDateSelectorItemReference>(intPtr2);
		}

		/// <summary>
		/// Creating from managed code takes two steps. The chained constructor allocates a native
		/// object of this class without running any constructor, and the body then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransferListDateSelectorItemReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TransferListDateSelectorItemReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. The parameterless
		/// constructor above also goes through here.
		/// </summary>
		public TransferListDateSelectorItemReference(IntPtr pointer)
			: base(pointer)
		{
		}

		static TransferListDateSelectorItemReference()
		{
			// Finds the class by assembly file, namespace and name. Every method lookup below uses
			// this pointer, so it must be set first.
			Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferListDateSelectorItemReference");
			// Runs the native class initializer, so native static state exists before a static
			// wrapper such as Identifier or GetInstance is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr);
			// Resolves each native method once by its metadata token within this class. The
			// wrappers then read these fields instead of looking methods up on every call.
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676057);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676058);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676059);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676060);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676061);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676062);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676063);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676064);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676065);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676066);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676067);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676068);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferListDateSelectorItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676069);
			TransferListDateSelectorItemReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListDateSelectorItemReference>.NativeClassPtr, 100676070);
		}

		/// <summary>
		/// Written only by the static constructor. Virtual handles act as the base slot for a
		/// runtime lookup, while static handles are invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferListDateSelectorItemReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
