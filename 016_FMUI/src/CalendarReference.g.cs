using System;
using Il2CppSystem.Collections.Generic;
using SI.Interop;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	/**
	 * <summary>The CalendarReference class.</summary>
	 **/
	[Serializable]
	public unsafe class CalendarReference : SI.Interop.InteropReference
	{
		#region Native Properties

		#region Static

		public static ReferenceID Identifier
		{
			[CachedScanResults(RefRangeStart = 96982, RefRangeEnd = 96983, XrefRangeStart = 96982, XrefRangeEnd = 96982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		#endregion

		public override ReferenceID ID
		{
			[CachedScanResults(RefRangeStart = 96982, RefRangeEnd = 96983, XrefRangeStart = 96982, XrefRangeEnd = 96983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		#endregion

		#region Native Constructors

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96979, XrefRangeEnd = 96982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public CalendarReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(123)]
		public CalendarReference(List<Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr))
		{
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, Pointer, (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		#endregion

		#region Native Methods

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97023, XrefRangeEnd = 97024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override void GetProperties(List<PropertyID> properties)
		{
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Pointer, (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 97132, RefRangeEnd = 97133, XrefRangeStart = 97024, XrefRangeEnd = 97132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public static void GetPropertiesInternal(List<PropertyID> properties)
		{
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static int GetPropertyCountInternal()
		{
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97143, XrefRangeEnd = 97148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static CalendarReference GetInstance()
		{
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CalendarReference_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var __result0 = ret;
			CalendarReference __result1;
			if(ret == IntPtr.Zero) __result1 = default;
			else __result1 = Il2CppObjectPool.Get<CalendarReference>(__result0);
			return __result1;
		}
		#endregion

		#region Constructors

		public CalendarReference(IntPtr pointer) : base(pointer) {}
		#endregion

		#region Static Constructor

		static CalendarReference()
		{
			Il2CppClassPointerStore<CalendarReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalendarReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0           		= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665537);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0       = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665538);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665539);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665540);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665541);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665542);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665543);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665544);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665545);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665546);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665547);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665548);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665549);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665550);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665551);
			NativeMethodInfoPtr_GetInstance_Public_Static_CalendarReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarReference>.NativeClassPtr, 100665552);
		}
		#endregion

		#region Pointers

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0  ;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0  ;
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CalendarReference_0 ;
		#endregion
	}
}
