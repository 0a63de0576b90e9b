/*
 * A UI Toolkit element that shows a shirt made of a kit image, a sub bib image and number and name
 * texts, fed by up to eight data bindings declared as UXML attributes. BindToData resolves each
 * non-empty binding path through m_binder into a Key, subscribes a change callback and pushes the
 * current value into the matching handler at once. UnbindFromData undoes both steps for the same
 * paths. m_pendingData holds bit flags for pieces still outstanding. TrySetupShirt uses the flag
 * pattern and m_isGoalkeeper to pick the goalkeeper or outfield kit, set text sizes and decide the
 * invalid and unavailable styles. TryMarkReady acts only once no flag is left: it unwraps the
 * single child into this element and applies unavailable, invalid or normal colouring, in that
 * order of priority.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Image = BRARARIO.UI.Image;

namespace FM.UI;

[UxmlElement]
public sealed partial class FMTacticsShirt : VisualElement, IBindableElement
{
    /// <summary>
    /// Each member is a distinct power of two so several can be combined in one byte; the highest
    /// combination, 63, fits easily.
    /// </summary>
    [Flags]
    public enum PendingData : byte
    {
        None = 0,
        OutfieldKit = 1,
        GoalkeeperKit = 2,
        IsGoalKeeper = 4,
        PlayerIndex = 8,
        HasSubBib = 16,
        IsUnavailable = 32,
        /// <summary>
        /// HasSubBib is left out, so this combination equals 1 + 2 + 4 + 8 + 32 = 47 rather than
        /// 63.
        /// </summary>
        AllShirtData = OutfieldKit | GoalkeeperKit | IsGoalKeeper | PlayerIndex | IsUnavailable
    }

    /// <summary>
    /// The enum's integer value is used directly as an index into s_subBibColourUSSClasses, so both
    /// must keep the same nine entries in the same order.
    /// </summary>
    public enum SubBibColours
    {
        Yellow,
        Pink,
        Lime,
        Cyan,
        Grey,
        Green,
        Black,
        White,
        Orange
    }

    /// <summary>
    /// Values index ShirtTextFontUSSClasses by position; the order here (10, 14, 12, 32 px) must
    /// match that array, not ascending size.
    /// </summary>
    public enum ShirtTextUSS
    {
        FMUniverse10px,
        FMUniverse14px,
        FMUniverse12px,
        FMUniverse32px
    }

    /// <summary>
    /// USS class names looked up by ShirtTextUSS value; adding an enum member without a matching
    /// entry here would index past the end.
    /// </summary>
    public static string[] ShirtTextFontUSSClasses = new[]
    {
        "fm-universe--10px-regular",
        "fm-universe--14px-regular",
        "fm-universe--12px-regular",
        "fm-universe--32px-regular"
    };


    /// <summary>
    /// Looked up by (int)SubBibColours in TryMarkReady; the chosen string is assigned to
    /// m_subBibImage.ShieldText.
    /// </summary>
    public static string[] s_subBibColourUSSClasses =
    {
        "yellow-sub-bib",
        "pink-sub-bib",
        "lime-sub-bib",
        "cyan-sub-bib",
        "grey-sub-bib",
        "green-sub-bib",
        "black-sub-bib",
        "white-sub-bib",
        "orange-sub-bib"
    };

    /// <summary>
    /// Opaque colours used by the invalid style in TryMarkReady; red and green swap between backing
    /// and tint depending on the player index.
    /// </summary>
    public static readonly Color32 s_invalidRedColour = new(255, 46, 73, 255);
    public static readonly Color32 s_invalidGreenColour = new(16, 213, 102, 255);
    public static readonly Color32 s_invalidBlueColour = new(0, 191, 255, 255);
    public static readonly Color32 s_normalTint = new(255, 255, 255, 255);
    /// <summary>
    /// Light grey applied to both images and both texts when the shirt is shown as unavailable.
    /// </summary>
    public static readonly Color32 s_unavailableTint = new(187, 193, 193, 255);

    /// <summary>
    /// Resolves binding paths and manages change subscriptions; BindToData and UnbindFromData must
    /// use it with the same callbacks so removal matches the earlier tracking.
    /// </summary>
    public Binder m_binder;

    /// <summary>
    /// One callback per binding; the same instance is passed to TrackChanges and later to
    /// RemoteChanges, so it must not be replaced while bound.
    /// </summary>
    public ValueChangedCallback m_outfieldKitDataChanged;
    public ValueChangedCallback m_goalkeeperKitDataChanged;
    public ValueChangedCallback m_isGoalkeeperChanged;
    public ValueChangedCallback m_shirtNumberChanged;
    public ValueChangedCallback m_shirtNameChanged;
    public ValueChangedCallback m_playerIndexChanged;
    public ValueChangedCallback m_hasSubBibChanged;
    public ValueChangedCallback m_isUnavailableChanged;

    public Image m_kitImage;
    public Image m_subBibImage;

    public SIText m_shirtNumberText;
    public SIText m_shirtNameText;

    /// <summary>
    /// Filled by DereferenceResults during BindToData and released in UnbindFromData; TrySetupShirt
    /// and TryMarkReady read m_isUnavailableKey and m_playerIndexKey through Runtime.Value.
    /// </summary>
    public Key m_outfieldKitDataKey;
    public Key m_goalkeeperKitDataKey;
    public Key m_isGoalkeeperKey;
    public Key m_shirtNumberKey;
    public Key m_shirtNameKey;
    public Key m_playerIndexKey;
    public Key m_hasSubBibKey;
    public Key m_isUnavailableKey;

    /// <summary>
    /// Kit values read through AsKit when TrySetupShirt chooses which kit to show.
    /// </summary>
    public TypedValue m_outfieldData;
    public TypedValue m_goalkeeperData;

    /// <summary>
    /// Bits still set here mean the shirt is not ready; TryMarkReady does nothing until this
    /// reaches None.
    /// </summary>
    public PendingData m_pendingData;

    /// <summary>
    /// Null means no sub bib class is applied; the unavailable and invalid styles force it back to
    /// null.
    /// </summary>
    public Nullable<SubBibColours> m_subBibColour;

    /// <summary>
    /// Set by TrySetupShirt and consumed by TryMarkReady; m_showAsUnavailable takes priority over
    /// m_recolourAsInvalid there.
    /// </summary>
    public bool

        m_recolourAsInvalid,
        m_isGoalkeeper,
        m_showAsUnavailable;

    /// <summary>
    /// Empty paths are skipped entirely by BindableFlags, BindToData and UnbindFromData.
    /// </summary>
    [UxmlAttribute]
    public BindingPath OutfieldKitDataBinding { get; set; }

    /// <summary>
    /// Despite its name, this and IsUnavailable are binding paths, not flags; their values land in
    /// m_isGoalkeeper and the unavailable key.
    /// </summary>
    [UxmlAttribute]
    public BindingPath IsGoalkeeper { get; set; }

    [UxmlAttribute]
    public BindingPath GoalkeeperKitDataBinding { get; set; }

    [UxmlAttribute]
    public BindingPath ShirtNumberBinding { get; set; }

    [UxmlAttribute]
    public BindingPath ShirtNameBinding { get; set; }

    [UxmlAttribute]
    public BindingPath PlayerIndexBinding { get; set; }

    [UxmlAttribute]
    public BindingPath HasSubBibBinding { get; set; }

    [UxmlAttribute]
    public BindingPath IsUnavailable { get; set; }

    /// <summary>
    /// Initial values come from UXML, but TrySetupShirt overwrites both with 14px for a goalkeeper
    /// kit or 12px/10px for an outfield kit.
    /// </summary>
    [UxmlAttribute]
    public ShirtTextUSS ShirtNumberUSSType { get; set; }

    [UxmlAttribute]
    public ShirtTextUSS ShirtNameUSSType { get; set; }

    /// <summary>
    /// When false, m_recolourAsInvalid is always false, so the invalid colouring never appears.
    /// </summary>
    [UxmlAttribute]
    public bool EnableInvalidPlayerStyle { get; set; }

    /// <summary>
    /// Reports CanBind as soon as any one of the eight binding paths is non-empty; with none set it
    /// returns the default, no flags.
    /// </summary>
    IBindableElement.Flags IBindableElement.BindableFlags
    {
        get
        {
            IBindableElement.Flags bindableFlags = default;
            if (!OutfieldKitDataBinding.IsEmpty)
            {
                bindableFlags |= IBindableElement.Flags.CanBind;
            }

            if (!IsGoalkeeper.IsEmpty)
            {
                bindableFlags |= IBindableElement.Flags.CanBind;
            }

            if (!GoalkeeperKitDataBinding.IsEmpty)
            {
                bindableFlags |= IBindableElement.Flags.CanBind;
            }

            if (!ShirtNumberBinding.IsEmpty)
            {
                bindableFlags |= IBindableElement.Flags.CanBind;
            }

            if (!ShirtNameBinding.IsEmpty)
            {
                bindableFlags |= IBindableElement.Flags.CanBind;
            }

            if (!PlayerIndexBinding.IsEmpty)
            {
                bindableFlags |= IBindableElement.Flags.CanBind;
            }

            if (!HasSubBibBinding.IsEmpty)
            {
                bindableFlags |= IBindableElement.Flags.CanBind;
            }

            if (!IsUnavailable.IsEmpty)
            {
                bindableFlags |= IBindableElement.Flags.CanBind;
            }

            return bindableFlags;
        }
    }

    /// <summary>
    /// Each non-empty binding follows the same four steps: resolve the first path segment, store
    /// the results in its Key, subscribe to changes, then call the handler once with the current
    /// value so the shirt is populated without waiting for a change.
    /// </summary>
    public void BindToData()
    {
        if (!OutfieldKitDataBinding.IsEmpty)
        {
            // Only Path[0] is dereferenced and tracked; deeper segments are resolved from
            // m_binder.References by DereferenceResults and GetFrom.
            m_binder.Dereference(OutfieldKitDataBinding.Path[0]);
            OutfieldKitDataBinding.DereferenceResults(m_binder.References, m_outfieldKitDataKey);
            m_binder.TrackChanges(OutfieldKitDataBinding.Path[0], m_outfieldKitDataChanged);
            OnOutfieldKitDataChanged(m_outfieldKitDataKey, TypedValue.Kit(OutfieldKitDataBinding.GetFrom(m_binder.References), true));
        }

        if (!IsGoalkeeper.IsEmpty)
        {
            m_binder.Dereference(IsGoalkeeper.Path[0]);
            IsGoalkeeper.DereferenceResults(m_binder.References, m_isGoalkeeperKey);
            m_binder.TrackChanges(IsGoalkeeper.Path[0], m_isGoalkeeperChanged);
            OnIsGoalKeeperChanged(m_isGoalkeeperKey, TypedValue.Boolean(IsGoalkeeper.GetFrom(m_binder.References)));
        }

        if (!GoalkeeperKitDataBinding.IsEmpty)
        {
            m_binder.Dereference(GoalkeeperKitDataBinding.Path[0]);
            GoalkeeperKitDataBinding.DereferenceResults(m_binder.References, m_goalkeeperKitDataKey);
            m_binder.TrackChanges(GoalkeeperKitDataBinding.Path[0], m_goalkeeperKitDataChanged);
            OnGoalKeeperDataChanged(m_goalkeeperKitDataKey, TypedValue.Kit(GoalkeeperKitDataBinding.GetFrom(m_binder.References), true));
        }

        if (!ShirtNumberBinding.IsEmpty)
        {
            m_binder.Dereference(ShirtNumberBinding.Path[0]);
            ShirtNumberBinding.DereferenceResults(m_binder.References, m_shirtNumberKey);
            m_binder.TrackChanges(ShirtNumberBinding.Path[0], m_shirtNumberChanged);
            OnShirtNumberChanged(m_shirtNumberKey, TypedValue.String(ShirtNumberBinding.GetFrom(m_binder.References)));
        }

        if (!ShirtNameBinding.IsEmpty)
        {
            m_binder.Dereference(ShirtNameBinding.Path[0]);
            ShirtNameBinding.DereferenceResults(m_binder.References, m_shirtNameKey);
            m_binder.TrackChanges(ShirtNameBinding.Path[0], m_shirtNameChanged);
            OnShirtNameChanged(m_shirtNameKey, TypedValue.String(ShirtNameBinding.GetFrom(m_binder.References)));
        }

        if (!PlayerIndexBinding.IsEmpty)
        {
            m_binder.Dereference(PlayerIndexBinding.Path[0]);
            PlayerIndexBinding.DereferenceResults(m_binder.References, m_playerIndexKey);
            m_binder.TrackChanges(PlayerIndexBinding.Path[0], m_playerIndexChanged);
            OnPlayerIndexChanged(m_playerIndexKey, TypedValue.Int(PlayerIndexBinding.GetFrom(m_binder.References)));
        }

        if (!HasSubBibBinding.IsEmpty)
        {
            m_binder.Dereference(HasSubBibBinding.Path[0]);
            HasSubBibBinding.DereferenceResults(m_binder.References, m_hasSubBibKey);
            m_binder.TrackChanges(HasSubBibBinding.Path[0], m_hasSubBibChanged);
            OnSubBibChanged(m_hasSubBibKey, TypedValue.Boolean(HasSubBibBinding.GetFrom(m_binder.References)));
        }

        // Same steps as the blocks above, written as an early return for the last binding.
        if (IsUnavailable.IsEmpty)
        {
            return;
        }

        m_binder.Dereference(IsUnavailable.Path[0]);
        IsUnavailable.DereferenceResults(m_binder.References, m_isUnavailableKey);
        m_binder.TrackChanges(IsUnavailable.Path[0], m_isUnavailableChanged);
        OnIsUnavailableChanged(m_isUnavailableKey, TypedValue.Boolean(IsUnavailable.GetFrom(m_binder.References)));
    }

    /// <summary>
    /// Mirrors BindToData path by path; a binding path changed between the two calls would leave
    /// the old subscription and key in place.
    /// </summary>
    public void UnbindFromData()
    {
        if (!OutfieldKitDataBinding.IsEmpty)
        {
            // The callback must be the same instance given to TrackChanges for the subscription to
            // be found and removed.
            m_binder.RemoteChanges(OutfieldKitDataBinding.Path[0], m_outfieldKitDataChanged);
            m_outfieldKitDataKey.Release();
        }

        if (!IsGoalkeeper.IsEmpty)
        {
            m_binder.RemoteChanges(IsGoalkeeper.Path[0], m_isGoalkeeperChanged);
            m_isGoalkeeperKey.Release();
        }

        if (!GoalkeeperKitDataBinding.IsEmpty)
        {
            m_binder.RemoteChanges(GoalkeeperKitDataBinding.Path[0], m_goalkeeperKitDataChanged);
            m_goalkeeperKitDataKey.Release();
        }

        if (!ShirtNumberBinding.IsEmpty)
        {
            m_binder.RemoteChanges(ShirtNumberBinding.Path[0], m_shirtNumberChanged);
            m_shirtNumberKey.Release();
        }

        if (!ShirtNameBinding.IsEmpty)
        {
            m_binder.RemoteChanges(ShirtNameBinding.Path[0], m_shirtNameChanged);
            m_shirtNameKey.Release();
        }

        if (!PlayerIndexBinding.IsEmpty)
        {
            m_binder.RemoteChanges(PlayerIndexBinding.Path[0], m_playerIndexChanged);
            m_playerIndexKey.Release();
        }

        if (!HasSubBibBinding.IsEmpty)
        {
            m_binder.RemoteChanges(HasSubBibBinding.Path[0], m_hasSubBibChanged);
            m_hasSubBibKey.Release();
        }

        if (IsUnavailable.IsEmpty)
        {
            return;
        }

        m_binder.RemoteChanges(IsUnavailable.Path[0], m_isUnavailableChanged);
        m_isUnavailableKey.Release();
    }

    /// <summary>
    /// Several exact flag patterns are matched before generic HasFlag tests; whichever branch runs
    /// sets the kit, both text sizes and m_recolourAsInvalid, then reads the unavailable state.
    /// </summary>
    private void TrySetupShirt()
    {
        // Matches exactly 28 (IsGoalKeeper, PlayerIndex, HasSubBib) or 30 (the same plus
        // GoalkeeperKit); 30 is therefore never reached by the exclusion list in the else branch.
        if (m_pendingData == (PendingData.IsGoalKeeper | PendingData.PlayerIndex | PendingData.HasSubBib) || m_pendingData == (PendingData.GoalkeeperKit | PendingData.IsGoalKeeper | PendingData.PlayerIndex | PendingData.HasSubBib))
        {
            // The goalkeeper kit is used only when its flag is still set and m_isGoalkeeper is
            // true; clearing OutfieldKit is harmless here because neither matched pattern contains
            // it.
            if (m_pendingData.HasFlag(PendingData.GoalkeeperKit) && m_isGoalkeeper)
            {
                m_pendingData &= ~PendingData.OutfieldKit;
                m_kitImage.ShieldKitinfo = m_goalkeeperData.AsKit();
                ShirtNumberUSSType = ShirtTextUSS.FMUniverse14px;
                ShirtNameUSSType = ShirtTextUSS.FMUniverse14px;
                m_recolourAsInvalid = false;
            }
            else
            {
                // Outfield path: if the outfield kit resolves to null and the invalid style is
                // enabled, the shirt is marked for invalid colouring.
                m_pendingData &= ~PendingData.GoalkeeperKit;
                m_kitImage.ShieldKitinfo = m_outfieldData.AsKit();
                ShirtNumberUSSType = ShirtTextUSS.FMUniverse12px;
                ShirtNameUSSType = ShirtTextUSS.FMUniverse10px;
                m_recolourAsInvalid = EnableInvalidPlayerStyle && m_kitImage.ShieldKitinfo == null;
            }
        }
        else
        {
            // Excludes 29, 30, 62 and 7; those patterns go to the else-if/else pair below, while
            // every other pattern takes these three cases.
            if (m_pendingData != (PendingData.OutfieldKit | PendingData.HasSubBib | PendingData.PlayerIndex | PendingData.IsGoalKeeper) && m_pendingData != (PendingData.GoalkeeperKit | PendingData.HasSubBib | PendingData.PlayerIndex | PendingData.IsGoalKeeper) && m_pendingData != (PendingData.GoalkeeperKit | PendingData.HasSubBib | PendingData.PlayerIndex | PendingData.IsGoalKeeper | PendingData.IsUnavailable) && m_pendingData != (PendingData.GoalkeeperKit | PendingData.OutfieldKit | PendingData.IsGoalKeeper))
            {
                // For example 15 (both kits, IsGoalKeeper, PlayerIndex) lands here: the outfield
                // kit is shown and only OutfieldKit is cleared.
                if (m_pendingData.HasFlag(PendingData.GoalkeeperKit) && m_pendingData.HasFlag(PendingData.OutfieldKit) && m_pendingData.HasFlag(PendingData.IsGoalKeeper) && !m_pendingData.HasFlag(PendingData.IsUnavailable) && !m_pendingData.HasFlag(PendingData.HasSubBib))
                {
                    m_pendingData &= ~PendingData.OutfieldKit;
                    m_kitImage.ShieldKitinfo = m_outfieldData.AsKit();
                    ShirtNumberUSSType = ShirtTextUSS.FMUniverse12px;
                    ShirtNameUSSType = ShirtTextUSS.FMUniverse10px;
                    if (m_isGoalkeeper)
                    {
                        // For a goalkeeper, validity is judged by the goalkeeper kit even though
                        // the outfield kit is the one displayed.
                        m_recolourAsInvalid = EnableInvalidPlayerStyle && m_goalkeeperData.AsKit() == null;
                    }
                    else
                    {
                        m_recolourAsInvalid = EnableInvalidPlayerStyle && m_kitImage.ShieldKitinfo == null;
                    }

                    // Returns early, but the unavailable value is read exactly as the shared step
                    // at the end of the method would.
                    m_showAsUnavailable = m_isUnavailableKey.Runtime.Value.GetValue();
                    return;
                }

                // Same goalkeeper choice as in the first branch, reached for patterns outside the
                // exact lists when the goalkeeper kit flag is still set.
                if (m_pendingData.HasFlag(PendingData.GoalkeeperKit) && m_isGoalkeeper)
                {
                    m_pendingData &= ~PendingData.OutfieldKit;
                    m_kitImage.ShieldKitinfo = m_goalkeeperData.AsKit();
                    ShirtNumberUSSType = ShirtTextUSS.FMUniverse14px;
                    ShirtNameUSSType = ShirtTextUSS.FMUniverse14px;
                    m_recolourAsInvalid = false;
                }
                else
                {
                    // A mask, not a clear: every bit other than GoalkeeperKit, OutfieldKit and
                    // PlayerIndex is dropped, e.g. 29 would become 9.
                    m_pendingData &= PendingData.GoalkeeperKit | PendingData.OutfieldKit | PendingData.PlayerIndex;
                    m_kitImage.ShieldKitinfo = m_outfieldData.AsKit();
                    ShirtNumberUSSType = ShirtTextUSS.FMUniverse12px;
                    ShirtNameUSSType = ShirtTextUSS.FMUniverse10px;
                    m_recolourAsInvalid = EnableInvalidPlayerStyle && m_kitImage.ShieldKitinfo == null;
                }
            }
            else if (m_pendingData.HasFlag(PendingData.GoalkeeperKit) && m_pendingData.HasFlag(PendingData.OutfieldKit) && m_pendingData.HasFlag(PendingData.IsGoalKeeper) && !m_pendingData.HasFlag(PendingData.IsUnavailable) && !m_pendingData.HasFlag(PendingData.HasSubBib))
            {
                // Only pattern 7 satisfies this test among 29, 62 and 7, so it behaves like the 15
                // case above without the early return.
                m_pendingData &= ~PendingData.OutfieldKit;
                m_kitImage.ShieldKitinfo = m_outfieldData.AsKit();
                ShirtNumberUSSType = ShirtTextUSS.FMUniverse12px;
                ShirtNameUSSType = ShirtTextUSS.FMUniverse10px;
                if (m_isGoalkeeper)
                {
                    m_recolourAsInvalid = EnableInvalidPlayerStyle && m_goalkeeperData.AsKit() == null;
                }
                else
                {
                    m_recolourAsInvalid = EnableInvalidPlayerStyle && m_kitImage.ShieldKitinfo == null;
                }
            }
            else
            {
                // Reached by 29 or 62; the mask keeps only OutfieldKit, PlayerIndex and
                // IsGoalKeeper, so 62 becomes 12 and 29 stays 13.
                m_pendingData &= PendingData.OutfieldKit | PendingData.PlayerIndex | PendingData.IsGoalKeeper;
                m_kitImage.ShieldKitinfo = m_outfieldData.AsKit();
                ShirtNumberUSSType = ShirtTextUSS.FMUniverse12px;
                ShirtNameUSSType = ShirtTextUSS.FMUniverse10px;
                m_recolourAsInvalid = EnableInvalidPlayerStyle && m_kitImage.ShieldKitinfo == null;
            }
        }

        // Read directly from the key's runtime value, so it reflects the binding state at this
        // moment rather than a stored flag.
        m_showAsUnavailable = m_isUnavailableKey.Runtime.Value.GetValue();
    }

    /// <summary>
    /// Does nothing while any pending bit remains; otherwise unwraps the template child and applies
    /// exactly one of three colour styles.
    /// </summary>
    private void TryMarkReady()
    {
        if (m_pendingData != PendingData.None)
        {
            return;
        }

        // The element is expected to hold exactly one wrapper child at this point; its children
        // become this element's direct children.
        Debug.Assert(base.childCount == 1);
        // The wrapper's name is copied so this element can be found under the same name after the
        // wrapper disappears.
        VisualElement visualElement = Enumerable.First(base.hierarchy.Children());
        base.name = visualElement.name;
        // Adding an element to another hierarchy detaches it from its old parent, so hierarchy[0]
        // moves each time and the loop ends when the wrapper is empty.
        while (visualElement.childCount > 0)
        {
            base.hierarchy.Add(visualElement.hierarchy[0]);
        }

        // The wrapper's parent is this element, so this detaches the now-empty wrapper.
        visualElement.parent.Remove(visualElement);
        // Unavailable wins over invalid: the sub bib is cleared and both images and texts are
        // tinted the same grey.
        if (m_showAsUnavailable)
        {
            m_subBibColour = null;
            m_subBibImage.ShieldText = null;
            m_subBibImage.alteringType = Image.AlteringType.Tint;
            m_subBibImage.tintColor = s_unavailableTint;
            m_kitImage.alteringType = Image.AlteringType.Tint;
            m_kitImage.tintColor = s_unavailableTint;
            UnityEngine.Color tintColor = s_unavailableTint;
            m_shirtNumberText.m_useCustomColour = true;
            m_shirtNameText.m_useCustomColour = true;
            m_shirtNumberText.m_textProvider.SetColor(tintColor);
            m_shirtNameText.m_textProvider.SetColor(tintColor);
        }
        else if (m_recolourAsInvalid)
        {
            // The sub bib is cleared here too, so an invalid shirt never shows a bib colour.
            m_subBibColour = null;
            m_subBibImage.ShieldText = null;
            m_kitImage.alteringType = Image.AlteringType.Colour;
            m_subBibImage.alteringType = Image.AlteringType.Tint;
            UnityEngine.Color32 backingColor;
            // Player index 2 gets a red backing with green tint; any other index gets green
            // backing with red tint. Alpha is already 255 in both constants.
            if (m_playerIndexKey.Runtime.Value.GetValue() == 2)
            {
                backingColor = s_invalidRedColour;
                backingColor.a = byte.MaxValue;
                m_kitImage.tintColor = s_invalidGreenColour;
                m_subBibImage.tintColor = s_invalidGreenColour;
            }
            else
            {
                backingColor = s_invalidGreenColour;
                backingColor.a = byte.MaxValue;
                m_kitImage.tintColor = s_invalidRedColour;
                m_subBibImage.tintColor = s_invalidRedColour;
            }

            m_kitImage.BackingColour = backingColor;
            m_shirtNumberText.m_useCustomColour = true;
            m_shirtNameText.m_useCustomColour = true;
            m_shirtNumberText.m_textProvider.SetColor(s_invalidBlueColour);
            m_shirtNameText.m_textProvider.SetColor(s_invalidBlueColour);
        }
        else
        {
            // Normal style: the sub bib class comes from the enum index, e.g. Cyan (3) gives
            // "cyan-sub-bib"; null removes it.
            if (m_subBibColour.HasValue)
            {
                int value = (int)m_subBibColour.Value;
                m_subBibImage.ShieldText = s_subBibColourUSSClasses[value];
            }
            else
            {
                m_subBibImage.ShieldText = null;
            }

            // Clears any tint, backing or custom text colour left by an earlier unavailable or
            // invalid style so the kit shows its own colours.
            m_kitImage.alteringType = Image.AlteringType.Colour;
            m_subBibImage.alteringType = Image.AlteringType.None;
            m_kitImage.ClearTintColor();
            m_kitImage.BackingColour = UnityEngine.Color.clear;
            m_subBibImage.ClearTintColor();
            m_subBibImage.BackingColour = UnityEngine.Color.clear;
            m_shirtNumberText.m_useCustomColour = false;
            m_shirtNameText.m_useCustomColour = false;
        }
    }
}
