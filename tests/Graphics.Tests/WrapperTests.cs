/*
 * Checks the managed wrappers over native game classes in a reset host with the MatchPlayback
 * scene loaded. Most tests give a wrapper's native method a body through Native.Body, call the
 * wrapper, then compare what the body received or returned. The field tests instead read raw
 * memory at the native field offset, to show that a wrapper field writes the native object
 * directly. One test adds a Harmony postfix to show that a patched wrapper method still reaches
 * its native body.
 */
using System;
using System.Collections.Generic;
using FM.Graphics.CharacterBuilder.AssetRegistry;
using FM.Graphics.Props;
using FM.Graphics.StadiumBuilder;
using FM.Graphics.Tools;
using HarmonyLib;
using Il2CppInterop.Runtime;
using SI.Match;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace Graphics.Tests;

public unsafe class WrapperTests : IDisposable
{
    public WrapperTests()
    {
        EngineHost.Reset();
        EngineHost.LoadScene("MatchPlayback");
    }

    public void Dispose() => EngineHost.Reset();

    static T Make<T>() where T : Component => new GameObject(typeof(T).Name).AddComponent<T>();

    [Fact]
    public void GoalNetPitchLengthGoesToTheNativeSetterAndTheFieldSitsAtItsOffset()
    {
        var generator = Make<GoalNetGenerator>();
        float stored = 0f;
        // args[0] points to the float argument. The body keeps it in stored, which the getter body
        // below boxes as its return value.
        Native.Body(typeof(GoalNetGenerator), "NativeMethodInfoPtr_set_PitchLength_Public_set_Void_Single_0", (obj, args) =>
        {
            stored = *(float*)args[0];
            return IntPtr.Zero;
        });
        Native.Body(typeof(GoalNetGenerator), "NativeMethodInfoPtr_get_PitchLength_Public_get_Single_0", (obj, args) => Native.Box(stored));

        generator.PitchLength = 110f;
        generator.m_pitchLength = 95.5f;

        // The property goes through the two bodies and gives 110, while m_pitchLength is a
        // separate native field: 95.5 is read straight from the object's memory at that field's
        // offset.
        Assert.Equal(110f, generator.PitchLength);
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalNetGenerator>.NativeClassPtr, "m_pitchLength");
        Assert.Equal(95.5f, *(float*)((byte*)generator.Pointer + IL2CPP.il2cpp_field_get_offset(field)));
    }

    [Fact]
    public void StadiumBuilderCompletedCombinesAndRemovesHandlersAndSetupPassesTheInfo()
    {
        var builder = Make<StadiumBuilder>();
        var calls = new List<string>();
        void First() => calls.Add("first");
        void Second() => calls.Add("second");

        builder.Completed += (Il2CppSystem.Action)First;
        builder.Completed += (Il2CppSystem.Action)Second;
        // After First and Second are added, one Invoke runs both in order; once First is removed
        // only Second runs, giving first, second, second.
        builder.Completed.Invoke();
        builder.Completed -= (Il2CppSystem.Action)First;
        builder.Completed.Invoke();

        Assert.Equal(new[] { "first", "second", "second" }, calls);

        int stadiumId = 0;
        float pitchLength = 0f;
        // Struct arguments arrive as pointers to the struct data, so the body reads stadiumID and
        // pitchLength through them. StadiumID then reads the saved 771 back through its own getter
        // body.
        Native.Body(typeof(StadiumBuilder), "NativeMethodInfoPtr_Setup_Public_Void_StadiumSetupInfo_PitchSetupInfo_0", (obj, args) =>
        {
            stadiumId = ((StadiumSetupInfo*)args[0])->stadiumID;
            pitchLength = ((PitchSetupInfo*)args[1])->pitchLength;
            return IntPtr.Zero;
        });
        Native.Body(typeof(StadiumBuilder), "NativeMethodInfoPtr_get_StadiumID_Public_get_Int32_0", (obj, args) => Native.Box(stadiumId));

        builder.Setup(new StadiumSetupInfo { stadiumID = 771 }, new PitchSetupInfo { pitchLength = 105f });

        Assert.Equal(771, builder.StadiumID);
        Assert.Equal(105f, pitchLength);
    }

    static readonly List<(int, bool)> Postfixed = new();

    /// <summary>
    /// Harmony binds postfix parameters to the patched method's parameters by name, so these two
    /// receive the values passed to LoadBallAssets.
    /// </summary>
    static void LoadBallAssetsPostfix(int competitionId, bool isWinterBall) => Postfixed.Add((competitionId, isWinterBall));

    [Fact]
    public void LoadBallAssetsCanBePatchedAndStillReachesTheNativeMethod()
    {
        var manager = Make<BallManager>();
        (int, bool) native = default;
        Native.Body(typeof(BallManager), "NativeMethodInfoPtr_LoadBallAssets_Public_Void_Int32_Boolean_0", (obj, args) =>
        {
            native = (*(int*)args[0], *(bool*)args[1]);
            return IntPtr.Zero;
        });
        var harmony = new Harmony("graphics.tests.ballmanager");
        harmony.Patch(AccessTools.Method(typeof(BallManager), "LoadBallAssets"),
            postfix: new HarmonyMethod(typeof(WrapperTests).GetMethod(nameof(LoadBallAssetsPostfix), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)));
        try
        {
            manager.LoadBallAssets(24, true);
        }
        finally
        {
            // Unpatching in finally keeps the patch from outliving this test, even if the call
            // throws.
            harmony.UnpatchAll("graphics.tests.ballmanager");
        }

        // Both the native body and the postfix see 24 and true, and the postfix runs exactly once.
        Assert.Equal((24, true), native);
        Assert.Equal(new[] { (24, true) }, Postfixed);
    }

    [Fact]
    public void PlayerLoaderKeepsItsHairRegistryInTheNativeField()
    {
        var loader = Make<PlayerLoader>();
        // The registry wraps a freshly allocated native object of HairRegistry's class.
        var registry = new HairRegistry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairRegistry>.NativeClassPtr));

        loader.m_hairRegistry = registry;

        Assert.Same(registry, loader.m_hairRegistry);
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoader>.NativeClassPtr, "m_hairRegistry");
        // Reading the field back gives the same wrapper, and the native field holds that wrapper's
        // pointer.
        Assert.Equal(registry.Pointer, *(IntPtr*)((byte*)loader.Pointer + IL2CPP.il2cpp_field_get_offset(field)));
    }

    [Fact]
    public void HideInDebugUIAttributeRunsTheNativeConstructorOnItsNewObject()
    {
        IntPtr constructed = IntPtr.Zero;
        Native.Body(typeof(HideInDebugUIAttribute), "NativeMethodInfoPtr__ctor_Public_Void_0", (obj, args) =>
        {
            // obj is the native instance the constructor runs on, and it must equal the new
            // attribute's pointer.
            constructed = obj;
            return IntPtr.Zero;
        });

        var attribute = new HideInDebugUIAttribute();

        Assert.NotEqual(IntPtr.Zero, attribute.Pointer);
        Assert.Equal(attribute.Pointer, constructed);
    }

    [Fact]
    public void GetUniversalAdditionalLightDataWrapsWhatTheNativeMethodGivesAndNullForNone()
    {
        var light = Make<Light>();
        var data = light.gameObject.AddComponent<UniversalAdditionalLightData>();
        IntPtr asked = IntPtr.Zero;
        IntPtr answer = data.Pointer;
        Native.Body(typeof(LightExtensions), "NativeMethodInfoPtr_GetUniversalAdditionalLightData_Public_Static_UniversalAdditionalLightData_Light_0", (obj, args) =>
        {
            // For this static method, args points at the Light argument, which is read as a
            // pointer.
            asked = *(IntPtr*)args;
            return answer;
        });

        Assert.Same(data, light.GetUniversalAdditionalLightData());
        Assert.Equal(light.Pointer, asked);
        // A zero pointer from the native method is expected to come back as null rather than as a
        // wrapper.
        answer = IntPtr.Zero;
        Assert.Null(light.GetUniversalAdditionalLightData());
    }
}
