/*
 * Lets C# code call a class that lives in the IL2CPP runtime by holding a pointer to the native
 * object. The static constructor resolves the native class and then looks up each method handle by
 * token. Every property and method sends the call through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and then unboxes the result or fetches a pooled proxy. Instance
 * members look up the virtual method on the object's runtime type, while static members pass a
 * zero instance pointer. C# type initialization runs the static constructor before any member is
 * used.
 */
#nullable enable
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace FM.UI {
	/// <summary>
	/// Proxy with no per-instance fields of its own; its state is the native object pointer that
	/// the pointer constructor passes to the base class.
	/// </summary>
	[Serializable]
	public unsafe class StaffNumbersInfoReference : Object {
		#region Constructors and Cast (1 constructors, 0 casts)
		/// <summary>
		/// Allocates a native object, binds this proxy to it through the pointer constructor, and
		/// only then runs the native parameterless constructor. Allocation alone does not run that
		/// constructor body, so dropping the invoke would leave the object uninitialized. If the
		/// native constructor throws, the exception is raised after the object is already
		/// allocated.
		/// </summary>
		[CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public StaffNumbersInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to a constructed instance of this class.
		/// </summary>
		public StaffNumbersInfoReference(IntPtr pointer) : base(pointer) {
		}
		
		#endregion
		#region Static Method Pointers (13 found)
		/// <summary>
		/// Method handles stay IntPtr.Zero until the static constructor fills them; members read
		/// them as the first argument to il2cpp_runtime_invoke or to the virtual-method lookup.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StaffNumbersInfoReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Stores the class pointer first because every token lookup below reads it. The class
		/// initializer then runs so the runtime's static state is ready before any handle is used.
		/// </summary>
		static StaffNumbersInfoReference() {
			Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffNumbersInfoReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674600);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674601);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674602);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674603);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674604);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674605);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674606);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674607);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674608);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674609);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674610);
			NativeMethodInfoPtr_GetInstance_Public_Static_StaffNumbersInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674611);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffNumbersInfoReference>.NativeClassPtr, 100674612);
		}
		#endregion
	
		#region Properties

		/// <summary>
		/// Static getter that passes a zero instance pointer, then copies the ReferenceID struct
		/// out of the boxed value the runtime returns. The exception check comes before the
		/// dereference, so a failed call never reads the box.
		/// </summary>
		public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
			[CallerCount(1), CachedScanResults(RefRangeStart = 168590, RefRangeEnd = 168591, XrefRangeStart = 168590, XrefRangeEnd = 168590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Looks up the getter on the object's runtime type, so an override there is the one that
		/// runs. Like Identifier, it copies the struct out of the returned box.
		/// </summary>
		public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID {
			[CallerCount(1), CachedScanResults(RefRangeStart = 168590, RefRangeEnd = 168591, XrefRangeStart = 168590, XrefRangeEnd = 168591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The checked conversion throws when the proxy has no native object, before the
				// unchecked conversion on the next line is used for the virtual lookup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Results arrive only by the native code filling the caller's list, since nothing is
		/// returned. The one-slot argument array holds the list's native pointer, and the unchecked
		/// conversion passes a zero pointer for a null list.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168592, XrefRangeEnd = 168608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack only for this call, which is enough because
			// il2cpp_runtime_invoke reads it before returning.
			IntPtr* ptrProperties = stackalloc IntPtr[1];
			ptrProperties[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrProperties, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static form of GetProperties with the same one-pointer argument array, but with no
		/// instance and no virtual lookup, so this class's own native implementation runs.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168608, XrefRangeEnd = 168624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			IntPtr* ptrProperties = stackalloc IntPtr[1];
			ptrProperties[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptrProperties, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the int through the pointer from il2cpp_object_unbox; for example, a returned box
		/// holding 5 yields 5.
		/// </summary>
		[CallerCount(8), CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static int GetPropertyCountInternal() {
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Maps a zero pointer from the runtime to null. Any other pointer gets its managed proxy
		/// from Il2CppObjectPool.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168624, XrefRangeEnd = 168626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static StaffNumbersInfoReference? GetInstance() {
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaffNumbersInfoReference_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffNumbersInfoReference>(ret);
		}

		#endregion
	}
	
}
