/*
 * Wraps a class in the IL2CPP runtime so managed code can call its members through a native object
 * pointer. On first use, the static constructor finds the class by assembly, namespace and name,
 * initializes it, and resolves each method handle by token. Each wrapper member then hands a
 * handle, an instance pointer (zero for statics) and an optional stack argument array to
 * il2cpp_runtime_invoke. It rethrows any native exception and converts the result into a struct,
 * an int or a pooled proxy. Virtual members are first redirected to the override on the object's
 * runtime type.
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
	/// The only state is the native object pointer, which the base class holds; each proxy is bound
	/// to one native object.
	/// </summary>
	[Serializable]
	public unsafe class StaffRoleReference : Object {
		#region Constructors and Cast (1 constructors, 0 casts)
		/// <summary>
		/// Creates the native object first, then runs its native parameterless constructor. The
		/// order matters, because the constructor invoke needs a non-null instance pointer from the
		/// allocation. A throwing constructor is rethrown as a managed exception.
		/// </summary>
		[CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public StaffRoleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Binds to an already constructed native object and runs no constructor code; callers must
		/// pass a live pointer to an instance of this class.
		/// </summary>
		public StaffRoleReference(IntPtr pointer) : base(pointer) {
		}
		
		#endregion
		#region Static Method Pointers (13 found)
		/// <summary>
		/// Method handles filled in the static constructor. They are zero until it runs, and the
		/// language guarantees that it runs before any member here is used.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StaffRoleReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Stores the class pointer before the token lookups, since each lookup needs it. The class
		/// initializer runs before any handle is resolved or invoked.
		/// </summary>
		static StaffRoleReference() {
			Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffRoleReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674613);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674614);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674615);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674616);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674617);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674618);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674619);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674620);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674621);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674622);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674623);
			NativeMethodInfoPtr_GetInstance_Public_Static_StaffRoleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674624);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRoleReference>.NativeClassPtr, 100674625);
		}
		#endregion
	
		#region Properties

		/// <summary>
		/// Static getter with a zero instance pointer. The ReferenceID is copied by value out of
		/// the returned box, so later changes to the box do not reach the caller.
		/// </summary>
		public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
			[CallerCount(1), CachedScanResults(RefRangeStart = 168626, RefRangeEnd = 168627, XrefRangeStart = 168626, XrefRangeEnd = 168626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// The handle is resolved against the object's actual runtime class before the call, so an
		/// overriding getter is the one invoked.
		/// </summary>
		public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID {
			[CallerCount(1), CachedScanResults(RefRangeStart = 168626, RefRangeEnd = 168627, XrefRangeStart = 168626, XrefRangeEnd = 168627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Throws early when this proxy has no native pointer; the unchecked conversion
				// used for the virtual lookup would not throw.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// The caller supplies and owns the list, and the native method fills it in place. Its
		/// native pointer is the only entry in the argument array.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168628, XrefRangeEnd = 168644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrProperties = stackalloc IntPtr[1];
			ptrProperties[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The virtual lookup picks the override on the runtime type, and the same checked
			// instance pointer is then passed as the call target.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrProperties, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs this class's native implementation directly, with no instance and no virtual
		/// lookup, while passing the list pointer the same way as GetProperties.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168644, XrefRangeEnd = 168660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			IntPtr* ptrProperties = stackalloc IntPtr[1];
			ptrProperties[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptrProperties, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Gets the count by dereferencing the unboxed int; a box holding 3 returns 3.
		/// </summary>
		[CallerCount(8), CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static int GetPropertyCountInternal() {
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Returns null when the runtime yields a zero pointer. Otherwise Il2CppObjectPool provides
		/// the proxy that wraps the returned object.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168660, XrefRangeEnd = 168662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static StaffRoleReference? GetInstance() {
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaffRoleReference_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffRoleReference>(ret);
		}

		#endregion
	}
	
}
