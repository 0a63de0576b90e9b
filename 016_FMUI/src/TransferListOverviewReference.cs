/*
 * Proxies a native DynamicReference subclass from FM.UI.dll for managed callers, in the same way
 * as the date selector item reference. Its static constructor looks up the native class,
 * initializes it and caches method handles by token before any member runs. Static members invoke
 * their handle with no target. Instance members first look up the override on the object's runtime
 * class. After each call, a native exception is rethrown, and results are unboxed or wrapped
 * through Il2CppObjectPool.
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
	/// Holds only a native object pointer, so instance calls are carried out in native code.
	/// </summary>
	[Serializable]
	public class TransferListOverviewReference : DynamicReference
	{
		/// <summary>
		/// Read without an instance. The static getter is invoked with IntPtr.Zero as its target
		/// and a null argument array.
		/// </summary>
		public new static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 178776, RefRangeEnd = 178777, XrefRangeStart = 178776, XrefRangeEnd = 178776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferListOverviewReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				// Rethrows a native exception before the result is touched, since an invalid obj
				// must not be unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the boxed ReferenceID payload out by value.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Overrides the base ID. Dispatch goes through il2cpp_object_get_virtual_method, so the
		/// native class of the actual object decides which getter runs.
		/// </summary>
		public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 178776, RefRangeEnd = 178777, XrefRangeStart = 178776, XrefRangeEnd = 178777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its return value is ignored; the call only stops a wrapper without a native
				// object before the lookup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Uses the same native object as both the source of the virtual lookup and the
				// call target.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferListOverviewReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Passes the caller's list to the native override of GetProperties. A null list reaches
		/// native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178780, XrefRangeEnd = 178792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GetProperties([In] global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// il2cpp_runtime_invoke takes arguments as an array of pointers. One stack slot holds
			// the list's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferListOverviewReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// Only the exception check matters after a void call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Hides the base static method. It takes the list as the sole entry of its argument array
		/// and has no target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178792, XrefRangeEnd = 178804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new static unsafe void GetPropertiesInternal([In] global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferListOverviewReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static count from native code, returned boxed and read back as an int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new static unsafe int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferListOverviewReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps the native instance through Il2CppObjectPool, or returns null if native code
		/// returned a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178806, XrefRangeEnd = 178809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new static unsafe TransferListOverviewReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferListOverviewReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferListOverviewReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferListOverviewReference>(intPtr2);
		}

		/// <summary>
		/// Allocates the native object first and stores its pointer through the pointer
		/// constructor. Only then does it invoke the native parameterless constructor on it, since
		/// the native constructor needs an object to run on.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransferListOverviewReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TransferListOverviewReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts a native object that already exists, without constructing it again.
		/// </summary>
		public TransferListOverviewReference(IntPtr pointer)
			: base(pointer)
		{
		}

		static TransferListOverviewReference()
		{
			// Class pointer that every method lookup and the allocation in the parameterless
			// constructor depend on.
			Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferListOverviewReference");
			// Initializes the native class before any of its static methods can be invoked through
			// the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr);
			// Each handle is found by token on this class and cached once for every later call.
			TransferListOverviewReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676071);
			TransferListOverviewReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676072);
			TransferListOverviewReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676073);
			TransferListOverviewReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676074);
			TransferListOverviewReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676075);
			TransferListOverviewReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676076);
			TransferListOverviewReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676077);
			TransferListOverviewReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676078);
			TransferListOverviewReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676079);
			TransferListOverviewReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676080);
			TransferListOverviewReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676081);
			TransferListOverviewReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676082);
			TransferListOverviewReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferListOverviewReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676083);
			TransferListOverviewReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferListOverviewReference>.NativeClassPtr, 100676084);
		}

		/// <summary>
		/// Read-only method handles. They are set only in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferListOverviewReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
