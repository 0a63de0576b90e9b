/*
 * Supplies the parameterless constructor, which only calls the PitchDrawing base constructor.
 */
using Il2CppInterop.Runtime.Attributes;

using BRARARIO.Bindable;
using SI.Input;


using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI
{
    public partial class FMTacticsWithPhases : PitchDrawing
    {
        public FMTacticsWithPhases() : base()
        {
        }
    }
}
