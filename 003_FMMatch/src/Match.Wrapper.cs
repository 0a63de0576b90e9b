using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// The match component on MatchPlaybackController: it plays the match's frames and ticks the
/// match components. Its fields are read and written at their native offsets; its methods forward
/// to the native component.
/// </summary>
public sealed partial class Match : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_currentMatchFrame;

    private static readonly IntPtr NativeFieldInfoPtr__LiveTimeSlice_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_TickComponents_Private_Void_0;

    /// <summary>
    /// The class pointer is set first: the nested coroutine classes find their native classes
    /// through it.
    /// </summary>
    static Match()
    {
        Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "Match");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Match>.NativeClassPtr);
        NativeFieldInfoPtr_m_currentMatchFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "m_currentMatchFrame");
        NativeFieldInfoPtr__LiveTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<LiveTimeSlice>k__BackingField");
        NativeMethodInfoPtr_TickComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100665710);
    }

    public Match(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The frame the match is showing. The field holds the native object that carries the frame,
    /// so a null field reads as null.
    /// </summary>
    public unsafe MatchFrame m_currentMatchFrame
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMatchFrame));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchFrame>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMatchFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _LiveTimeSlice_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LiveTimeSlice_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LiveTimeSlice_k__BackingField)) = value;
    }

    /// <summary>
    /// The time slice the live match has reached (256 slices to a match minute), read from the
    /// auto-property's native backing field.
    /// </summary>
    public unsafe int LiveTimeSlice => _LiveTimeSlice_k__BackingField;

    /// <summary>Ticks every match component with the current frame, in native code.</summary>
    [CallerCount(2)]
    public unsafe void TickComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field and method pointers of the SeekToIE coroutine, set in its static constructor.
    /// </summary>
    public sealed partial class _SeekToIE_d__134
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_targetTimeSlice;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_enableReset;

        private static readonly IntPtr NativeFieldInfoPtr_manualSeek;

        private static readonly IntPtr NativeFieldInfoPtr__currentTargetTimeSlice_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__shouldSeek_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
