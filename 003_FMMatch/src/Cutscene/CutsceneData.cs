/*
 * Wraps the native CutsceneData class, a ScriptableObject, so cutscene data objects can be held
 * from managed code.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene;

/// <summary>
/// The data of a match cutscene.
/// </summary>
public partial class CutsceneData : ScriptableObject
{
    static CutsceneData()
    {
        Il2CppClassPointerStore<CutsceneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer.
    /// </summary>
    public CutsceneData(IntPtr pointer)
        : base(pointer)
    {
    }
}
