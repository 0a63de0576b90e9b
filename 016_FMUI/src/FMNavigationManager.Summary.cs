using UnityEngine;
using Newtonsoft.Json.Linq;
using VALMEBEX.Input;
using FM.Graphics;
using BRARARIO.UI;
using SI.Debug;
using static BRARARIO.UI.InterfaceUtilities;
using SI.Services;
using SI.VisualScripting;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using static UnityEngine.UI.Selectable;
using SI.Input;
using static UnityEngine.UI.Navigation;

namespace FM.UI;

/// <summary>
/// A MonoBehaviour component for managing the navigation between
/// different game UIs.
/// </summary>
public sealed partial class FMNavigationManager : MonoBehaviour
{
}
