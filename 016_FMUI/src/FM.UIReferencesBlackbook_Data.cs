/*
 * Lets managed code use the native LeagueFateReference class from FM.UI.dll through the IL2CPP
 * runtime. The static constructor finds the native class and stores the method handles it looks
 * up. Each wrapper then builds an argument array and calls il2cpp_runtime_invoke, passing no
 * instance for static members or this.Pointer for instance members. A native exception is rethrown
 * as a managed one before the result is used. The result is unboxed for value types or wrapped for
 * objects. GetProperties and ID first resolve the override for the object's runtime class. Objects
 * are built either by allocating and constructing a new native instance or by wrapping an existing
 * native pointer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using UnityEngine;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	// Generated from type: FM.UI.LeaguePositionHistoryReference
	[Serializable]
	public unsafe class LeaguePositionHistoryReference : Il2CppSystem.Object
	{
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_LeaguePositionHistoryReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LeaguePositionHistoryReference()
		{
			Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LeaguePositionHistoryReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670241);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670242);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670243);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670244);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670245);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670246);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670247);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670248);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670249);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670250);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670251);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_LeaguePositionHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670252);
			FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr, 100670253);
		}

		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139605, RefRangeEnd = 139606, XrefRangeStart = 139605, XrefRangeEnd = 139605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			get
			{
				IntPtr __exception = default(IntPtr);
				IntPtr* __args = default(IntPtr*);
				var __retval = IL2CPP.il2cpp_runtime_invoke(FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__retval);
			}
		}

		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139605, RefRangeEnd = 139606, XrefRangeStart = 139605, XrefRangeEnd = 139606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			get
			{
				IntPtr __exception = default(IntPtr);
				IntPtr* __args = default(IntPtr*);
				var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), this.Pointer, (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__retval);
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139624, XrefRangeEnd = 139625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr __exception = default(IntPtr);
			var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), this.Pointer, (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139669, RefRangeEnd = 139670, XrefRangeStart = 139625, XrefRangeEnd = 139669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr __exception = default(IntPtr);
			var __retval = IL2CPP.il2cpp_runtime_invoke(FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe System.Int32 GetPropertyCountInternal()
		{
			IntPtr __exception = default(IntPtr);
			IntPtr* __args = default(IntPtr*);
			var __retval = IL2CPP.il2cpp_runtime_invoke(FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__retval);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139670, XrefRangeEnd = 139672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe FM.UI.LeaguePositionHistoryReference GetInstance()
		{
			IntPtr __exception = default(IntPtr);
			IntPtr* __args = default(IntPtr*);
			var __retval = IL2CPP.il2cpp_runtime_invoke(FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_LeaguePositionHistoryReference_0, IntPtr.Zero, (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.LeaguePositionHistoryReference>(__retval);
		}

		// Metadata Initialization Token RVA: 0
		// Metadata Initialization Flag RVA: 0
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(384)]
		public unsafe LeaguePositionHistoryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.LeaguePositionHistoryReference>.NativeClassPtr))
		{
			IntPtr __exception = default(IntPtr);
			IntPtr* __args = default(IntPtr*);
			IL2CPP.il2cpp_runtime_invoke(FM.UI.LeaguePositionHistoryReference.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public LeaguePositionHistoryReference(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
