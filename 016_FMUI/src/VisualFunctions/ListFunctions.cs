/*
 * Lets managed code ask whether a list of TypedValues contains a given TypedValue by calling a
 * static method in the IL2CPP runtime. The static constructor registers the native class and
 * resolves method handles by metadata token before Contains can run. Contains passes both
 * arguments as native pointers, invokes the method with no instance, rethrows any native exception
 * and unboxes the boolean result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using BRARARIO.Core;

namespace FM.UI.VisualFunctions;

public class ListFunctions : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_CombinedLists_Public_Static_List_1_TypedValue_byref_StructList_1_TypedValue_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Private_Static_Boolean_List_1_TypedValue_TypedValue_0;

	static ListFunctions()
	{
		// Class registration and initialization must happen before the token lookups that follow,
		// which search inside this class.
		Il2CppClassPointerStore<ListFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.VisualFunctions", "ListFunctions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListFunctions>.NativeClassPtr);
		NativeMethodInfoPtr_CombinedLists_Public_Static_List_1_TypedValue_byref_StructList_1_TypedValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFunctions>.NativeClassPtr, 100684811);
		NativeMethodInfoPtr_Contains_Private_Static_Boolean_List_1_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFunctions>.NativeClassPtr, 100684812);
	}

	[CachedScanResults(RefRangeStart = 249707, RefRangeEnd = 249708, XrefRangeStart = 249701, XrefRangeEnd = 249707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static bool Contains(Il2CppSystem.Collections.Generic.List<TypedValue> combined, TypedValue toFind)
	{
		System.IntPtr exceptionPtr;
		// The two slots follow the native parameter order: the list first, then the value to find.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(combined);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toFind);
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Private_Static_Boolean_List_1_TypedValue_TypedValue_0, System.IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The boolean result arrives boxed and is read from its unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native ListFunctions object by its pointer.
	/// </summary>
	public ListFunctions(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
