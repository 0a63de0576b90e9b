/*
 * Lets managed code create and hold instances of a native IL2CPP class. The static constructor
 * looks up the native class once, initialises it and stores the handle of its parameterless
 * constructor. The public constructor then allocates a native object through the pointer
 * constructor and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using BRARARIO.Core.Configuration;

namespace FM.Game;

public sealed class AppleArcadeConfigurationData : BaseConfigurationData
{
    /// <summary>
    /// Stays unset until the static constructor runs, and the public constructor depends on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AppleArcadeConfigurationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppleArcadeConfigurationData>.NativeClassPtr))
	{
        IntPtr intPtr;
        // Runs the native constructor on the object the chained pointer constructor has just
        // allocated. Any native exception comes back in intPtr, and the next line rethrows it as a
        // managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    static AppleArcadeConfigurationData()
    {
        Il2CppClassPointerStore<AppleArcadeConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "AppleArcadeConfigurationData");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppleArcadeConfigurationData>.NativeClassPtr);
        // Looks the constructor up by its metadata token, so the handle only matches this class's
        // metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleArcadeConfigurationData>.NativeClassPtr, 100663466);
    }

    public AppleArcadeConfigurationData(IntPtr pointer) : base(pointer)
	{
        
	}
}
