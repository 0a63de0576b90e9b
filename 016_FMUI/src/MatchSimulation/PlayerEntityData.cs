/*
 * Defines serializable match-entity data: a base type holding a 2D position, a rotation and a
 * height, and a player type that adds indices, a substitute flag, kit colours and a shirt number.
 * The player type also exposes reference identifiers and property-list members.
 */
using System;
using Il2CppSystem.Collections.Generic;

using BRARARIO.Bindable.Reference.Core;
using UnityEngine;

#nullable disable

namespace FM.UI.MatchSimulation
{
  [Serializable]
  public class PlayerEntityData : MatchEntityData
  {
    public static uint UID;

    public static ReferenceID Identifier { get; }

    public int EntityIndex { get; set; }

    public int PlayerIndex { get; set; }

    public bool IsSubstitute { get; set; }

    public Color PrimaryColour { get; set; }

    public Color TextColour { get; set; }

    public int ShirtNumber { get; set; }

    public virtual ReferenceID ID { get; }

    /// <summary>
    /// List here resolves to the Il2CppSystem.Collections.Generic list, not the System one.
    /// </summary>
    public virtual void GetProperties(List<PropertyID> properties) { }

    public static void GetPropertiesInternal(List<PropertyID> properties) { }

    public static int GetPropertyCountInternal() { return default; }

    public static PlayerEntityData GetInstance() { return default; }
  }

  [Serializable]
  public class MatchEntityData : Il2CppSystem.Object
  {
    /// <summary>
    /// Position is only 2D, so vertical placement is carried separately in Height.
    /// </summary>
    public Vector2 Position { get; set; }

    public float Rotation { get; set; }

    public float Height { get; set; }
  }
}
