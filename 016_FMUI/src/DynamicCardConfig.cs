/*
 * Serializable configuration record for a single dynamic card, with no behaviour of its own. Its
 * fields are grouped per platform (FM, FMC standard, FMC mobile), each group holding a template
 * number, a tile size and nine grid element description slots. It also carries grid compositions
 * and binding data, and links back to its owning collection.
 */
using System;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.BindingRoot;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.UI;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

[Serializable]
public class DynamicCardConfig : Il2CppSystem.Object
{
    public enum PlatformType
    {
        FM,
        FMC_Standard,
        FMC_Mobile
    }
    
    /// <summary>
    /// One_Tile is pinned to 0, so each tile count is its enum value plus one (Three_Tiles is 2,
    /// giving 3 tiles). Migrated follows Nine_Tiles as 9 and names no tile count.
    /// </summary>
    public enum TemplateSize
    {
        One_Tile = 0,
        Two_Tiles,
        Three_Tiles,
        Four_Tiles,
        Five_Tiles,
        Six_Tiles,
        Seven_Tiles,
        Eight_Tiles,
        Nine_Tiles,
        Migrated
    }

    /// <summary>
    /// There are four grid compositions (standard, large resolution, mobile, FMC) against three
    /// PlatformType values, so they do not map one to one onto that enum.
    /// </summary>
    public GridComposition m_standardGridComposition;
    public GridComposition m_largeResGridComposition;
    public GridComposition m_mobileGridComposition;
    public GridComposition m_fmcGridComposition;

    public DynamicCardCollection ParentDynamicCardCollection;

    public int ID;
    public string Name;

    public int FMTemplate;
    public int FMCTemplate;
    public int FMCMobileTemplate;

    public TemplateSize Size;
    public TemplateSize FMCSize;
    public TemplateSize FMCMobileSize;

    /// <summary>
    /// These flags are stored only; nothing in this class picks between the FM and FMC fields based
    /// on them.
    /// </summary>
    public bool UseFMCOverride;
    public bool UseFMCMobileOverride;

    public ReferenceID ConfigSpecificReferenceId;
    public Parameter DynamicCardSpecificReferenceParameter;

    /// <summary>
    /// The lists have no initializer, so they stay null until assigned; readers must handle null as
    /// well as empty.
    /// </summary>
    public List<GridElementBindingData> GridElementSpecificBindingData;
    public List<Pair<DescriptionAndMapping, BindingPath>> GridElementSpecificBindings;
    public List<Pair<DescriptionAndMapping, Parameter>> DescriptionAndBindingExpectParameters;

    /// <summary>
    /// Nine slots per platform match the largest tile count, Nine_Tiles.
    /// </summary>
    public VariableSizedGridElementDescription GridElementDescription1;
    public VariableSizedGridElementDescription GridElementDescription2;
    public VariableSizedGridElementDescription GridElementDescription3;
    public VariableSizedGridElementDescription GridElementDescription4;
    public VariableSizedGridElementDescription GridElementDescription5;
    public VariableSizedGridElementDescription GridElementDescription6;
    public VariableSizedGridElementDescription GridElementDescription7;
    public VariableSizedGridElementDescription GridElementDescription8;
    public VariableSizedGridElementDescription GridElementDescription9;

    public VariableSizedGridElementDescription FMCGridElementDescription1;
    public VariableSizedGridElementDescription FMCGridElementDescription2;
    public VariableSizedGridElementDescription FMCGridElementDescription3;
    public VariableSizedGridElementDescription FMCGridElementDescription4;
    public VariableSizedGridElementDescription FMCGridElementDescription5;
    public VariableSizedGridElementDescription FMCGridElementDescription6;
    public VariableSizedGridElementDescription FMCGridElementDescription7;
    public VariableSizedGridElementDescription FMCGridElementDescription8;
    public VariableSizedGridElementDescription FMCGridElementDescription9;

    public VariableSizedGridElementDescription FMCMobileGridElementDescription1;
    public VariableSizedGridElementDescription FMCMobileGridElementDescription2;
    public VariableSizedGridElementDescription FMCMobileGridElementDescription3;
    public VariableSizedGridElementDescription FMCMobileGridElementDescription4;
    public VariableSizedGridElementDescription FMCMobileGridElementDescription5;
    public VariableSizedGridElementDescription FMCMobileGridElementDescription6;
    public VariableSizedGridElementDescription FMCMobileGridElementDescription7;
    public VariableSizedGridElementDescription FMCMobileGridElementDescription8;
    public VariableSizedGridElementDescription FMCMobileGridElementDescription9;

    /// <summary>
    /// Like the other lists, this has no initializer and is null until set.
    /// </summary>
    public List<Parameter> BindingExpectParameters;
}
