/*
 * Gives managed code access to the native FM.UI.DebugMenuContainer MonoBehaviour, whose members
 * other than its constructors are static. They register and unregister IDebugMenu items, report
 * through Exists, add and remove OnScreenshotTaken handlers, and expose the OnScreenshotTaken and
 * ScreenshotFilePath static fields. Static calls pass IntPtr.Zero as the instance to
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The static fields
 * are copied in and out with il2cpp_field_static_get_value and il2cpp_field_static_set_value
 * instead of through an object's memory. The static constructor resolves the class, field and
 * method handles before any of this runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using VALMEBEX.Input;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UIElements;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.SceneManagement;

namespace FM.UI
{
	/// <summary>
	/// The class is sealed, so calls through it need no virtual method lookup, unlike
	/// contentContainer in BasicDebugMenu.
	/// </summary>
	public sealed class DebugMenuContainer : MonoBehaviour
	{
		/// <summary>
		/// Adds a handler through the native add accessor; the delegate's native pointer is the
		/// single argument.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218500, XrefRangeEnd = 218507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void add_OnScreenshotTaken(Il2CppSystem.Action<string> value)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero takes the place of an instance because the native method is static.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugMenuContainer.NativeMethodInfoPtr_add_OnScreenshotTaken_Public_Static_add_Void_Action_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of add_OnScreenshotTaken: it passes the delegate's native pointer to the
		/// native remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218507, XrefRangeEnd = 218514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void remove_OnScreenshotTaken(Il2CppSystem.Action<string> value)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugMenuContainer.NativeMethodInfoPtr_remove_OnScreenshotTaken_Public_Static_rem_Void_Action_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the item's native pointer as the single argument; a null item becomes a zero
		/// pointer rather than throwing here.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterDebugMenu(IDebugMenu item)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugMenuContainer.NativeMethodInfoPtr_RegisterDebugMenu_Public_Static_Void_IDebugMenu_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors RegisterDebugMenu with the same one-pointer argument layout, calling the native
		/// unregister method instead.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void UnregisterDebugMenu(IDebugMenu item)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugMenuContainer.NativeMethodInfoPtr_UnregisterDebugMenu_Public_Static_Void_IDebugMenu_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument array.
		/// </summary>
		[CallerCount(194)]
		[CachedScanResults(RefRangeStart = 112127, RefRangeEnd = 112321, XrefRangeStart = 112127, XrefRangeEnd = 112321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Exists()
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugMenuContainer.NativeMethodInfoPtr_Exists_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed data pointer rather than from the returned object pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(159)]
		[CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugMenuContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugMenuContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public DebugMenuContainer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Il2CppSystem.Action<string> OnScreenshotTaken
		{
			get
			{
				IntPtr intPtr;
				// The static field's pointer-sized value is copied into the local; zero becomes
				// null, otherwise the object pool supplies a wrapper.
				IL2CPP.il2cpp_field_static_get_value(DebugMenuContainer.NativeFieldInfoPtr_OnScreenshotTaken, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
			}
			set
			{
				// Assigning replaces the stored delegate outright, unlike add_OnScreenshotTaken
				// and remove_OnScreenshotTaken, which go through native methods.
				IL2CPP.il2cpp_field_static_set_value(DebugMenuContainer.NativeFieldInfoPtr_OnScreenshotTaken, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static string ScreenshotFilePath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DebugMenuContainer.NativeFieldInfoPtr_ScreenshotFilePath, (void*)(&intPtr));
				// Each read builds a new managed string from the native field's current value.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Each write converts the managed string to a new native string before storing it.
				IL2CPP.il2cpp_field_static_set_value(DebugMenuContainer.NativeFieldInfoPtr_ScreenshotFilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Order matters: the class is resolved and initialized before its two static fields and
		/// seven methods are looked up. Methods are found by metadata token.
		/// </summary>
		static DebugMenuContainer()
		{
			Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugMenuContainer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr);
			DebugMenuContainer.NativeFieldInfoPtr_OnScreenshotTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr, "OnScreenshotTaken");
			DebugMenuContainer.NativeFieldInfoPtr_ScreenshotFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr, "ScreenshotFilePath");
			DebugMenuContainer.NativeMethodInfoPtr_add_OnScreenshotTaken_Public_Static_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr, 100681293);
			DebugMenuContainer.NativeMethodInfoPtr_remove_OnScreenshotTaken_Public_Static_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr, 100681294);
			DebugMenuContainer.NativeMethodInfoPtr_RegisterDebugMenu_Public_Static_Void_IDebugMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr, 100681295);
			DebugMenuContainer.NativeMethodInfoPtr_UnregisterDebugMenu_Public_Static_Void_IDebugMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr, 100681296);
			DebugMenuContainer.NativeMethodInfoPtr_Exists_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr, 100681297);
			DebugMenuContainer.NativeMethodInfoPtr_SetVisible_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr, 100681298);
			DebugMenuContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenuContainer>.NativeClassPtr, 100681299);
		}

		/// <summary>
		/// This handle and the ones below are set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnScreenshotTaken;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenshotFilePath;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnScreenshotTaken_Public_Static_add_Void_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnScreenshotTaken_Public_Static_rem_Void_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterDebugMenu_Public_Static_Void_IDebugMenu_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterDebugMenu_Public_Static_Void_IDebugMenu_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
