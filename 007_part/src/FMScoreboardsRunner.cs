/*
 * MonoBehaviour whose only member hands a native object pointer to the base constructor.
 */
using System;
using BepInEx.Logging;
using FM.Graphics;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

public class FMScoreboardsRunner : MonoBehaviour
{
    public FMScoreboardsRunner(IntPtr ptr) : base(ptr) { }
}
