/*
 * Checks wrappers for nested closure and iterator types, whose native names carry angle brackets
 * or suffixes. It also checks a generic class closed over an asset type, and an enum getter whose
 * native result is boxed. Most tests allocate objects raw through New, check the native class
 * name, then write fields and read them back.
 */
using System;
using FM.Game;
using FM.GamePlugin;
using Il2CppInterop.Runtime;
using Xunit;

public unsafe class GameTests
{
    /// <summary>
    /// Allocates a native object of T's class without running a constructor and wraps the returned
    /// pointer with the given factory.
    /// </summary>
    static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void PlayerLoopClosureHoldsTheInteropSubsystemOfTheGamePluginAssembly()
    {
        var closure = new FMPlayerLoop.SetupPlayerLoopClosure();
        // The managed name SetupPlayerLoopClosure has to map to this native display-class name.
        Assert.Equal("FMPlayerLoop.<>c__DisplayClass5_0", IL2CPP.GetClassName(closure.ObjectClass));

        var interop = New(p => new GameInteropSubsystem(p));
        closure.interop = interop;
        Assert.Same(interop, closure.interop);
        Assert.Equal("FM.GamePlugin.GameInteropSubsystem", IL2CPP.GetClassName(interop.ObjectClass));
    }

    [Fact]
    public void ProcessVerifyIteratorFieldsAreBoundByNameAndKeepTheirValues()
    {
        var iterator = New(p => new BuildVerifier._ProcessVerify_d__31(p));
        Assert.Equal("FM.Game.BuildVerifier.<ProcessVerify>d__31", IL2CPP.GetClassName(iterator.ObjectClass));

        var verifier = New(p => new BuildVerifier(p));
        var manifest = new Il2CppSystem.Collections.Generic.Dictionary<string, uint>();
        iterator.__4__this = verifier;
        iterator.manifest = manifest;
        // Five billion is beyond the int range, so this checks that the field is kept as 64 bits.
        iterator.timeSpendCalculating = 5_000_000_000L;
        iterator.asyncFiles = true;
        iterator._i_5__4 = 7;

        Assert.Same(verifier, iterator.__4__this);
        Assert.Same(manifest, iterator.manifest);
        Assert.Equal(5_000_000_000L, iterator.timeSpendCalculating);
        Assert.True(iterator.asyncFiles);
        Assert.Equal(7, iterator._i_5__4);
    }

    [Fact]
    public void ComputeCrcIteratorKeepsItsPathAndOwner()
    {
        var iterator = New(p => new BuildVerifier._ComputeCRCAsync_d__35(p));
        Assert.Equal("FM.Game.BuildVerifier.<ComputeCRCAsync>d__35", IL2CPP.GetClassName(iterator.ObjectClass));

        var verifier = New(p => new BuildVerifier(p));
        iterator.path = "data/manifest.txt";
        iterator.__4__this = verifier;
        Assert.Equal("data/manifest.txt", iterator.path);
        Assert.Same(verifier, iterator.__4__this);
    }

    [Fact]
    public void VerificationStateComesBackUnboxedFromTheNativeGetter()
    {
        // The body found by this token boxes Success and returns the box, so the State getter must
        // unbox it back into the enum.
        IL2CPP.RegisterMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663406), (self, args) =>
        {
            var state = BuildVerifier.BuildVerification.Success;
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BuildVerifier.BuildVerification>.NativeClassPtr, (IntPtr)(&state));
        });
        Assert.Equal(BuildVerifier.BuildVerification.Success, BuildVerifier.State);
    }

    [Fact]
    public void InstantiatorStepBindsTheGenericClassClosedOverItsAssetType()
    {
        var step = New(p => new InitStepInstantiator<UnityEngine.GameObject>(p));
        // The native name must show the generic argument that the wrapper was closed over.
        Assert.Equal("FM.Game.InitStepInstantiator`1<UnityEngine.GameObject>", IL2CPP.GetClassName(step.ObjectClass));
        step.m_configValueKey = "startup.scene";
        Assert.Equal("startup.scene", step.m_configValueKey);
    }
}
