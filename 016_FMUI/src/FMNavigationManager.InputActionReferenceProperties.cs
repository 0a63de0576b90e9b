/*
 * Holds, on the navigation manager MonoBehaviour, one readable and writable reference per named
 * input action, covering navigation, tables, dropdowns, miscellaneous commands, dashboard search
 * and tactics formation, with no logic of its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed partial class FMNavigationManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Plain auto-property with no checks: it keeps its type's default value until something
    /// assigns it, so callers must handle that unset case.
    /// </summary>
    public SI.Input.SIInputActionReference m_inputActionNavigationToggleSquadMatchRules { get; set; }

    public SI.Input.SIInputActionReference m_inputActionNavigationChangeCarouselTile { get; set; }

    public SI.Input.SIInputActionReference m_inputActionNavigateListPagination { get; set; }

    public SI.Input.SIInputActionReference m_inputActionNavigationDigIn { get; set; }

    public SI.Input.SIInputActionReference m_inputActionNavigationDigOut { get; set; }

    public SI.Input.SIInputActionReference m_inputActionNavigationSwitchPrimaryTabGroup { get; set; }

    public SI.Input.SIInputActionReference m_inputActionNavigationSwitchSecondaryTabGroup { get; set; }

    /// <summary>
    /// The sort, jump-to-top and select-row table actions are separate properties, so assigning one
    /// leaves the others unchanged.
    /// </summary>
    public SI.Input.SIInputActionReference m_inputActionTableSortBy { get; set; }

    public SI.Input.SIInputActionReference m_inputActionNavigationJumpToTopOfTable { get; set; }

    public SI.Input.SIInputActionReference m_inputActionTableSelectRow { get; set; }

    public SI.Input.SIInputActionReference m_inputActionMiscOpenRadial { get; set; }

    public SI.Input.SIInputActionReference m_inputActionMiscSaveGame { get; set; }

    public SI.Input.SIInputActionReference m_inputActionMiscQuitToStartScreen { get; set; }

    public SI.Input.SIInputActionReference m_inputActionMiscChangeSliderValue { get; set; }

    public SI.Input.SIInputActionReference m_inputActionNavigationClosePopup { get; set; }

    /// <summary>
    /// The open, edit, quick-change and close dropdown actions are independent references, and
    /// setting one never updates the others.
    /// </summary>
    public SI.Input.SIInputActionReference m_inputActionDropdownOpenDropdown { get; set; }

    public SI.Input.SIInputActionReference m_inputActionDropdownEdit { get; set; }

    public SI.Input.SIInputActionReference m_inputActionDropdownQuickChangeOption { get; set; }

    public SI.Input.SIInputActionReference m_inputActionDropdownClose { get; set; }

    public SI.Input.SIInputActionReference m_inputActionDashboardDashboardSearch { get; set; }

    /// <summary>
    /// Like every property here, its setter simply replaces the stored value, with no notification
    /// or validation.
    /// </summary>
    public SI.Input.SIInputActionReference m_inputActionTacticsPitchChangeFormation { get; set; }
}
