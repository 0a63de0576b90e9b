/*
 * Lets managed code create and hold instances of a native UI configuration class from FM.UI.dll.
 * The static constructor looks up the class and its constructor once. The parameterless
 * constructor allocates a native object and runs that constructor on it. The pointer constructor
 * wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.UI;

public sealed class FMUIProjectConfiguration : UIProjectConfiguration
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6575, XrefRangeEnd = 6576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMUIProjectConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMUIProjectConfiguration>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained call just allocated; a native
		// exception comes back through ret and is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static FMUIProjectConfiguration()
	{
		Il2CppClassPointerStore<FMUIProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "FMUIProjectConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMUIProjectConfiguration>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMUIProjectConfiguration>.NativeClassPtr, 100663687);
	}

	public FMUIProjectConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}
}
