/*
 * Turns a TypedValue into either a single GameDate or a managed view of a list of GameDates by
 * calling the matching static method in the IL2CPP runtime. The static constructor registers the
 * native class and resolves each method handle once, before any wrapper can run. Each wrapper then
 * puts its argument's native pointer into a one-slot array and invokes the native method with no
 * instance. It rethrows any native exception and converts the returned pointer back into a managed
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using BRARARIO.Core;

namespace FM.UI.VisualFunctions;

public abstract class GameDateFunctions : Il2CppSystem.Object
{
	/// <summary>
	/// The native method handle for GetGameDate is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call; the two fields below work the same way for the list
	/// methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetGameDate_Public_Static_GameDate_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_GetGameDates_Public_Static_List_1_GameDate_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_GetGameDatesFromTypedList_Public_Static_List_1_GameDate_TypedValue_0;

	static GameDateFunctions()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// because each handle is found by its metadata token inside that class.
		Il2CppClassPointerStore<GameDateFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.VisualFunctions", "GameDateFunctions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDateFunctions>.NativeClassPtr);
		NativeMethodInfoPtr_GetGameDate_Public_Static_GameDate_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions>.NativeClassPtr, 100684808);
		NativeMethodInfoPtr_GetGameDates_Public_Static_List_1_GameDate_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions>.NativeClassPtr, 100684809);
		NativeMethodInfoPtr_GetGameDatesFromTypedList_Public_Static_List_1_GameDate_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions>.NativeClassPtr, 100684810);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249650, XrefRangeEnd = 249653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static GameDate GetGameDate(TypedValue value)
	{
		System.IntPtr exceptionPtr;
		// il2cpp_runtime_invoke reads its arguments from this stack array of native pointers, so
		// the single slot holds the native pointer of value.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passing a zero instance pointer marks the call as static.
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameDate_Public_Static_GameDate_TypedValue_0, System.IntPtr.Zero, (void**)ptr, out exceptionPtr);
		// A non-zero exception pointer from the native call becomes a managed exception here,
		// before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns value-type results boxed, so the GameDate struct is read from the
		// unboxed data and copied out by value.
		return *(GameDate*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249653, XrefRangeEnd = 249656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<GameDate> GetGameDates(TypedValue value)
	{
		System.IntPtr exceptionPtr;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameDates_Public_Static_List_1_GameDate_TypedValue_0, System.IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unlike GetGameDate, the list result is a reference type, so the pointer is used directly
		// without unboxing.
		System.IntPtr listPtr = resultPtr;
        // A zero result pointer becomes null; otherwise the object pool supplies the managed
        // wrapper for that native list.
        return resultPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDate>>(listPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249656, XrefRangeEnd = 249670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<GameDate> GetGameDatesFromTypedList(TypedValue value)
	{
		System.IntPtr exceptionPtr;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameDatesFromTypedList_Public_Static_List_1_GameDate_TypedValue_0, System.IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		System.IntPtr listPtr = resultPtr;
        // Null handling matches GetGameDates: a zero pointer yields null, not an empty list.
        return resultPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDate>>(listPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; since the class is abstract, instances come
	/// only through derived types.
	/// </summary>
	public GameDateFunctions(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
