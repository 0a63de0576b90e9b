/*
 * Exposes a native IL2CPP ScriptableObject that holds a list of phase-and-team-instruction
 * entries, so managed code can read and change it through the interop runtime. The static
 * constructor resolves the native class, initialises it and caches one field handle and several
 * method handles; the accessors below depend on those cached handles. PhasesAndTeamInstructions
 * calls the native getter, while m_phasesAndTeamInstructions reads and writes the backing field
 * directly at its runtime offset. A zero native pointer comes back as null, and a native exception
 * is rethrown in managed code.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Color = UnityEngine.Color;
using Object = UnityEngine.Object;
using Quaternion = UnityEngine.Quaternion;
using Rect = UnityEngine.Rect;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using PhaseAndTeamInstructions = FM.UI.PhaseAndTeamInstructions;

[Serializable]
public class GenericTacticData : ScriptableObject
{
    /// <summary>
    /// Calls the native getter with no arguments rather than reading the field, so any logic in
    /// that getter runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PhaseAndTeamInstructions> PhasesAndTeamInstructions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400, XrefRangeEnd = 1405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call throws if this wrapper has no native object,
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GenericTacticData.NativeMethodInfoPtr_get_PhasesAndTeamInstructions_Public_get_List_1_PhaseAndTeamInstructions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // exc is non-zero when the native getter threw, and it is turned into a managed
            // exception here, so the pointer below is read only after the call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native list is null; any other pointer is handed to the
            // object pool, which supplies a managed wrapper for it.
            nint ptr = intPtr;
            // ReSharper disable once MergeConditionalExpression
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhaseAndTeamInstructions>>(ptr);
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407, XrefRangeEnd = 1413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericTacticData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericTacticData>.NativeClassPtr))
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(GenericTacticData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public GenericTacticData(IntPtr pointer) : base(pointer)
    {}

    /// <summary>
    /// Reads and writes the backing field in native memory directly, bypassing the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PhaseAndTeamInstructions> m_phasesAndTeamInstructions
    {
        get
        {
            // The field address is the object's base address plus the field offset that the
            // runtime reports for the cached field handle.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericTacticData.NativeFieldInfoPtr_m_phasesAndTeamInstructions));
            IntPtr intPtr = *(IntPtr*)ptr;
            // ReSharper disable once MergeConditionalExpression
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhaseAndTeamInstructions>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector is aware of the new reference;
            // a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericTacticData.NativeFieldInfoPtr_m_phasesAndTeamInstructions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_phasesAndTeamInstructions;

    private static readonly IntPtr NativeMethodInfoPtr_get_PhasesAndTeamInstructions_Public_get_List_1_PhaseAndTeamInstructions_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPhaseAndTeamInstructionsEntry_Public_PhaseAndTeamInstructions_TeamInstructionPhaseID_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be resolved and the class initialised before field and
    /// method handles can be looked up in it.
    /// </summary>
    static GenericTacticData()
    {
        Il2CppClassPointerStore<GenericTacticData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "GenericTacticData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericTacticData>.NativeClassPtr);
        GenericTacticData.NativeFieldInfoPtr_m_phasesAndTeamInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericTacticData>.NativeClassPtr, "m_phasesAndTeamInstructions");
        // Method handles are looked up by metadata token within the class resolved above.
        GenericTacticData.NativeMethodInfoPtr_get_PhasesAndTeamInstructions_Public_get_List_1_PhaseAndTeamInstructions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericTacticData>.NativeClassPtr, 100663368);
        GenericTacticData.NativeMethodInfoPtr_GetPhaseAndTeamInstructionsEntry_Public_PhaseAndTeamInstructions_TeamInstructionPhaseID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericTacticData>.NativeClassPtr, 100663369);
        GenericTacticData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericTacticData>.NativeClassPtr, 100663370);
    }
}
