/*
 * Lets managed code create and reset native instances of the FM.UI class
 * SelectOrCreateClubForFeature1Event, which declares no fields of its own here. The static
 * constructor resolves the class and its two method handles. Reset and the parameterless
 * constructor both forward through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using FM.Graphics;
using VALMEBEX.Input;

namespace FM.UI
{
	public class SelectOrCreateClubForFeature1Event : BRARARIO.Core.EventBase<SelectOrCreateClubForFeature1Event>
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtrPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectOrCreateClubForFeature1Event.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186420, XrefRangeEnd = 186421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectOrCreateClubForFeature1Event() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectOrCreateClubForFeature1Event>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtrPtr = null;
			IL2CPP.il2cpp_runtime_invoke(SelectOrCreateClubForFeature1Event.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing anything.
		/// </summary>
		public SelectOrCreateClubForFeature1Event(System.IntPtr pointer) : base(pointer)
		{
		}

		static SelectOrCreateClubForFeature1Event()
		{
			Il2CppClassPointerStore<SelectOrCreateClubForFeature1Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SelectOrCreateClubForFeature1Event");
			// Native static initialization must finish before the method handles below are
			// resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectOrCreateClubForFeature1Event>.NativeClassPtr);
			SelectOrCreateClubForFeature1Event.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectOrCreateClubForFeature1Event>.NativeClassPtr, 100677328);
			SelectOrCreateClubForFeature1Event.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectOrCreateClubForFeature1Event>.NativeClassPtr, 100677329);
		}
	}
}
