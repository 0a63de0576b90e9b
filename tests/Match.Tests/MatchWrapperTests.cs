/*
 * Checks the Match and MatchFrame wrappers against native memory written by hand at offsets from
 * il2cpp_field_get_offset. The first test fills Match's fields and the frame it points to, then
 * reads them through a pooled wrapper. The second test checks that StadiumAPI.MatchTick passes the
 * frame's data by reference, so native writes come back to the caller.
 */
using System;
using FM.Match;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

public unsafe class MatchWrapperTests
{
    [Fact]
    public void MatchReadsItsClockAndFrameFromItsNativeFields()
    {
        IntPtr cls = Il2CppClassPointerStore<Match>.NativeClassPtr;
        Assert.Equal("FM.Match.Match", IL2CPP.GetClassName(cls));
        IntPtr native = IL2CPP.il2cpp_object_new(cls);
        IntPtr frame = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr);
        *(int*)(native + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(cls, "<LiveTimeSlice>k__BackingField"))) = 11520;
        *(IntPtr*)(native + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(cls, "m_currentMatchFrame"))) = frame;
        IntPtr frameClass = Il2CppClassPointerStore<MatchFrame>.NativeClassPtr;
        *(int*)(frame + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(frameClass, "AwayGoals"))) = 2;
        *(float*)(frame + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(frameClass, "CurrentTime"))) = 2712.5f;

        // Il2CppObjectPool.Get wraps the existing native pointer, so the wrapper's getters read
        // the values written above.
        var match = Il2CppObjectPool.Get<Match>(native);

        Assert.Equal(11520, match.LiveTimeSlice);
        Assert.Equal(2, match.m_currentMatchFrame.AwayGoals);
        Assert.Equal(2712.5f, match.m_currentMatchFrame.CurrentTime);
    }

    [Fact]
    public void MatchTickHandsTheNativeSideTheFramesDataByReference()
    {
        IntPtr frameClass = Il2CppClassPointerStore<MatchFrame>.NativeClassPtr;
        var frame = new MatchFrame(IL2CPP.il2cpp_object_new(frameClass));
        // For a value type the field offset counts the boxed object's header, so ObjectHeaderSize
        // is subtracted to get an offset into the unboxed data.
        int awayGoals = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(frameClass, "AwayGoals")) - IL2CPP.ObjectHeaderSize;
        *(int*)(IL2CPP.il2cpp_object_unbox(frame.Pointer) + awayGoals) = 2;
        var stadium = new UnityEngine.GameObject("Stadium").AddComponent<FM.Match.Stadium.StadiumAPI>();
        IntPtr method = (IntPtr)typeof(FM.Match.Stadium.StadiumAPI).GetField("NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        int seen = -1;
        IL2CPP.RegisterMethodBody(method, (self, args) =>
        {
            // args[0] points at the frame's data: the body sees the 2 written earlier and
            // overwrites it with 3, which frame.AwayGoals then shows.
            seen = *(int*)((byte*)args[0] + awayGoals);
            *(int*)((byte*)args[0] + awayGoals) = 3;
            return IntPtr.Zero;
        });

        stadium.MatchTick(ref frame);

        Assert.Equal(2, seen);
        Assert.Equal(3, frame.AwayGoals);
    }
}
