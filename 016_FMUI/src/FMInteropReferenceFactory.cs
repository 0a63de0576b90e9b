/*
 * Wraps a native IL2CPP class so managed code can create and hold instances of it. The static
 * constructor finds the native class, initializes it and looks up two native method handles by
 * metadata token. The parameterless constructor allocates a native object and runs the native
 * constructor on it.
 */
using Il2CppInterop.Runtime;
using System;
namespace FM.UI;

public sealed class FMInteropReferenceFactory : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FMInteropReferenceFactory()
	{
		Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMInteropReferenceFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr);
		// Method handle kept for TryCreate calls; it is set once here.
		FMInteropReferenceFactory.NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr, 100679309);
		FMInteropReferenceFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr, 100679310);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(384)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMInteropReferenceFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Null argument array: the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FMInteropReferenceFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows any native exception reported by the invoke as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public FMInteropReferenceFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
