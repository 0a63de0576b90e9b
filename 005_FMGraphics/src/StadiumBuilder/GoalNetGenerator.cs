/*
 * Wraps a native goal net generator component that keeps a pitch length and has a Generate method.
 * The pitch length can be reached two ways. PitchLength calls the native getter and setter
 * methods. m_pitchLength reads and writes the native field of that name in memory at its runtime
 * offset. Generate runs the native method on this instance with no arguments. Handles for the
 * field and the three methods are resolved once in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder;

public sealed class GoalNetGenerator : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_pitchLength;

    private static readonly IntPtr NativeMethodInfoPtr_get_PitchLength_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PitchLength_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_0;

    static GoalNetGenerator()
    {
        Il2CppClassPointerStore<GoalNetGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "GoalNetGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalNetGenerator>.NativeClassPtr);
        GoalNetGenerator.NativeFieldInfoPtr_m_pitchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalNetGenerator>.NativeClassPtr, "m_pitchLength");
        GoalNetGenerator.NativeMethodInfoPtr_get_PitchLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalNetGenerator>.NativeClassPtr, 100664911);
        GoalNetGenerator.NativeMethodInfoPtr_set_PitchLength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalNetGenerator>.NativeClassPtr, 100664912);
        GoalNetGenerator.NativeMethodInfoPtr_Generate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalNetGenerator>.NativeClassPtr, 100664913);
    }

    public GoalNetGenerator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float PitchLength
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The native getter returns its float boxed, so the result pointer is an object that
            // must be unboxed.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GoalNetGenerator.NativeMethodInfoPtr_get_PitchLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Only reached when no exception was raised, so the boxed result is there to unbox.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The new value is passed by address in the single slot, and it stays valid for the
            // synchronous call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(GoalNetGenerator.NativeMethodInfoPtr_set_PitchLength_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Bypasses the native accessor methods, so a write here skips any code in the native setter.
    /// </summary>
    public unsafe float m_pitchLength
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoalNetGenerator.NativeFieldInfoPtr_m_pitchLength));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoalNetGenerator.NativeFieldInfoPtr_m_pitchLength)) = value;
        }
    }

    [CallerCount(1)]
    public unsafe void Generate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Generate takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(GoalNetGenerator.NativeMethodInfoPtr_Generate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
