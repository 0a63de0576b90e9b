/*
 * Wraps the native PersistenceSubsystem class from FMGame.dll, which derives from Persistence. The
 * static constructor looks up the class, runs its initialiser and caches three method handles by
 * metadata token. Initialise and Deinitialise each call the matching native instance method on
 * this object's pointer and rethrow any native exception. The parameterless constructor allocates
 * a native object and runs its native constructor, while the pointer constructor only wraps an
 * existing object.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core;

public sealed class PersistenceSubsystem : Persistence
{
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialise()
    {
        // Passes no arguments and uses this object's native pointer as the instance.
        IL2CPP.il2cpp_runtime_invoke(PersistenceSubsystem.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951085, XrefRangeEnd = 951086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deinitialise()
    {
        // Follows the same call-and-rethrow pattern as Initialise, with its own handle.
        IL2CPP.il2cpp_runtime_invoke(PersistenceSubsystem.NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951086, XrefRangeEnd = 951087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PersistenceSubsystem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistenceSubsystem>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated in the this(...) chain.
        IL2CPP.il2cpp_runtime_invoke(PersistenceSubsystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public PersistenceSubsystem(IntPtr pointer)
      : base(pointer)
    {
    }

    private static IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;
    private static IntPtr NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PersistenceSubsystem()
    {
        Il2CppClassPointerStore<PersistenceSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "", "PersistenceSubsystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistenceSubsystem>.NativeClassPtr);
        // These tokens must match the methods in the loaded assembly.
        PersistenceSubsystem.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistenceSubsystem>.NativeClassPtr, 100663350);
        PersistenceSubsystem.NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistenceSubsystem>.NativeClassPtr, 100663351);
        PersistenceSubsystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistenceSubsystem>.NativeClassPtr, 100663352);
    }
}
