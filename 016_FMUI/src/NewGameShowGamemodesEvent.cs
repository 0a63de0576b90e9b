/*
 * Wraps a native IL2CPP event class so managed code can create instances and call its Reset method
 * through the IL2CPP runtime. The static constructor resolves the class and method handles once,
 * and the constructors and Reset then invoke those handles on the object's native pointer and turn
 * any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;

namespace FM.UI
{
	public sealed class NewGameShowGamemodesEvent : EventBase<NewGameShowGamemodesEvent>
	{
		/// <summary>
		/// Invokes the native Reset through its cached handle with no arguments. The handle is used
		/// directly rather than looked up on the object, so this class's own native Reset runs. The
		/// native pointer is checked for null first.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NewGameShowGamemodesEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The base constructor allocates the native object first, because the native parameterless
		/// constructor below needs base.Pointer to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189783, XrefRangeEnd = 189784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NewGameShowGamemodesEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameShowGamemodesEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NewGameShowGamemodesEvent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public NewGameShowGamemodesEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member is used. It finds the native class by assembly, namespace and
		/// name, runs its class initializer, and then resolves the method handles by token.
		/// </summary>
		static NewGameShowGamemodesEvent()
		{
			Il2CppClassPointerStore<NewGameShowGamemodesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowGamemodesEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameShowGamemodesEvent>.NativeClassPtr);
			NewGameShowGamemodesEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowGamemodesEvent>.NativeClassPtr, 100678092);
			NewGameShowGamemodesEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameShowGamemodesEvent>.NativeClassPtr, 100678093);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
