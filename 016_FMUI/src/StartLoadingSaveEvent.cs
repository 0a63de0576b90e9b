/*
 * Wraps the native FM.UI StartLoadingSaveEvent class, a sealed event type that shows no fields
 * here. The static constructor resolves the class and two method handles by token. Reset and the
 * constructors then forward into the native runtime and rethrow any native exception.
 */
using BRARARIO.Core;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI
{
	public sealed unsafe class StartLoadingSaveEvent : EventBase<StartLoadingSaveEvent>
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static StartLoadingSaveEvent()
		{
			Il2CppClassPointerStore<StartLoadingSaveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll","FM.UI","StartLoadingSaveEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartLoadingSaveEvent>.NativeClassPtr);
			NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLoadingSaveEvent>.NativeClassPtr, 100678908);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLoadingSaveEvent>.NativeClassPtr, 100678909);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)0;
			// Invokes the resolved handle directly instead of looking up a virtual override.
			// Because the class is sealed, no subclass override can be skipped.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192774, XrefRangeEnd = 192775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public StartLoadingSaveEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartLoadingSaveEvent>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this runs the
			// native constructor on it.
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adopts an existing native object as is, without running its native constructor.
		/// </summary>
		public StartLoadingSaveEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
