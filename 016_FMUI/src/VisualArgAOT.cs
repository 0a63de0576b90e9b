/*
 * Exposes the one instance method of the native VisualArgAOT class in FM.UI.dll to managed code.
 * The static constructor finds the class, runs its initializer and stores the method pointer. The
 * wrapper calls that method on the wrapped native object with no arguments and raises any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class VisualArgAOT : Il2CppSystem.Object
{
    public VisualArgAOT(IntPtr pointer) : base(pointer) {}
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7041, XrefRangeEnd = 7045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UsedOnlyForAOTCodeGeneration()
    {
        // Throws before any native call if this wrapper holds no native object pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The parameter array is null because the method takes no arguments.
        IntPtr* param = null;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    private static readonly IntPtr NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0;
    static VisualArgAOT()
    {
        Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "VisualArgAOT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr);
        NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr, 100663715);
    }
}
