/*
 * Tests pure managed logic behind game UI wrappers: record reference unpacking, year filtering,
 * polar chart limits, panel history equality and a markup-configured drag handler. Wrappers that
 * need a native object get one from il2cpp_object_new for their class pointer. The chart's private
 * methods are reached through cached reflection handles.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BRARARIO.Bindable;
using BRARARIO.Core;
using FM.UI;
using FM.UI.Widgets;
using Il2CppInterop.Runtime;
using SI.Translation;
using Xunit;

public class ManagedLogicTests
{
    /// <summary>
    /// 12293 is 3 × 4096 + 5, so the index sits in the low 12 bits and the type in the rest. For
    /// -1, the low 12 bits are all set, giving index 4095, and the shift keeps the sign, giving
    /// type -1.
    /// </summary>
    [Theory]
    [InlineData(12293, 5, 3)]
    [InlineData(-1, 4095, -1)]
    public void DatabaseRecordReferenceUnpacksTheIndexFromTheLowBitsAndTheTypeFromTheRest(int combined, int index, int type)
    {
        var (unpackedIndex, unpackedType) = DatabaseRecordReference.UnpackCombinedIndexAndType(combined);
        Assert.Equal(index, unpackedIndex);
        Assert.Equal(type, (int)unpackedType);
    }

    /// <summary>
    /// Builds one year entry with its ID and its availability flag for the filter test.
    /// </summary>
    static DateSelectorData Year(int id, bool available) => new DateSelectorData { data = new DateSelectorData.Year { ID = id }, isAvailable = available };

    [Fact]
    public void BoundedDateSelectorKeepsOnlyTheAvailableYearsInOrder()
    {
        var controller = new BoundedDateSelectorController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr));
        // Available and unavailable years are interleaved, so the expected result shows that
        // filtering removes entries without reordering the ones it keeps.
        controller.m_years = new[] { Year(2020, true), Year(2021, false), Year(2022, false), Year(2023, true), Year(2024, false) };
        controller.FilterYears();
        Assert.Equal(new[] { 2020, 2023 }, Array.ConvertAll(controller.m_years, y => y.data.ID));
    }

    /// <summary>
    /// GetMaxLimit is an instance method, so it is invoked on a chart. GetNormalisedPercentage is
    /// static, so it is invoked with a null target.
    /// </summary>
    static readonly MethodInfo s_maxLimit = typeof(FMPolarChart).GetMethod("GetMaxLimit", BindingFlags.NonPublic | BindingFlags.Instance);
    static readonly MethodInfo s_percentage = typeof(FMPolarChart).GetMethod("GetNormalisedPercentage", BindingFlags.NonPublic | BindingFlags.Static);

    [Fact]
    public void PolarChartPercentageMapsTheValueOntoTheRangeAboveItsLowest()
    {
        Assert.Equal(25f, (float)s_percentage.Invoke(null, new object[] { 50f, 0f, 200f }));
        // With lowest 10 and highest 100, the value 60 gives 50, and 50 over 0 to 200 gives 25.
        Assert.Equal(50f, (float)s_percentage.Invoke(null, new object[] { 60f, 10f, 100f }));
    }

    [Fact]
    public void PolarChartMaxLimitTakesTheLargestAxisLimitWithFMAxesAsPercentages()
    {
        var chart = new FMPolarChart();
        // A null axis list falls back to a limit of 100.
        Assert.Equal(100.0, (double)s_maxLimit.Invoke(chart, new object[] { null }));

        var plain = new RadiusAxis { MaxLimit = 30f };
        var fm = new FMRadiusAxis(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMRadiusAxis>.NativeClassPtr)) { MaxLimit = 150f, MinLimit = 0f, MinLimitFormatted = 20f, LabelCount = 10 };
        // The FM axis does not contribute its raw 150; the expected 75 is the percentage form of
        // that limit, which is larger than the plain axis's 30.
        Assert.Equal(75.0, (double)s_maxLimit.Invoke(chart, new object[] { new List<RadiusAxis> { plain, fm } }));
        fm.MaxLimit = 40f;
        // Lowering the FM axis limit to 40 drops its percentage below 30, so the plain axis now
        // sets the result.
        Assert.Equal(30.0, (double)s_maxLimit.Invoke(chart, new object[] { new List<RadiusAxis> { plain, fm } }));
    }

    /// <summary>
    /// No arguments gives a null list rather than an empty one, so the equality checks also cover a
    /// null argument list.
    /// </summary>
    static PanelHistoryNode Node(Translation title, params PanelHistoryNode.Argument[] arguments) => new PanelHistoryNode
    {
        m_identifier = 7,
        m_title = title,
        m_arguments = arguments.Length == 0 ? null : new List<PanelHistoryNode.Argument>(arguments),
    };

    [Fact]
    public void PanelHistoryNodesAreEqualOnlyWithTheSameArgumentsInTheSameOrder()
    {
        var title = new Translation(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Translation>.NativeClassPtr));
        var value = new TypedValue(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValue>.NativeClassPtr));
        var a = new PanelHistoryNode.Argument { Name = "club", Value = value, Parent = PanelHistoryNode.NoParentIndex };
        var b = new PanelHistoryNode.Argument { Name = "player", Value = value, Parent = 0 };

        Assert.True(Node(title).Equals(Node(title)));
        Assert.True(Node(null).Equals(Node(null)));
        Assert.True(Node(title, a, b).Equals(Node(title, a, b)));
        // Swapping the same two arguments breaks equality, so the comparison is ordered and not
        // set-like.
        Assert.False(Node(title, a, b).Equals(Node(title, b, a)));
        Assert.False(Node(title, a).Equals(Node(title, a, b)));
        Assert.False(Node(title).Equals(Node(title, a)));
        var other = Node(title, a, b);
        other.m_identifier = 8;
        // Matching title and arguments are not enough; the identifier must match too.
        Assert.False(Node(title, a, b).Equals(other));
    }

    /// <summary>
    /// Each event wrapper is created through its pointer constructor on a freshly allocated native
    /// object of its own class.
    /// </summary>
    static T Event<T>() where T : UnityEngine.UIElements.EventBase =>
        (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void DragHandlerFromMarkupMovesByEachPointerMoveWhileDragged()
    {
        var handler = new DragHandler();
        // Deserializing the markup data with the overridden-in-UXML flag is what makes the handler
        // take the drag delta path. Without that flag, the value would not count as set.
        new DragHandler.UxmlSerializedData
        {
            DragDeltaFieldPath = "Panel.DragDelta",
            DragDeltaFieldPath_UxmlAttributeFlags = UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml
        }.Deserialize((object)handler);
        // The events go in order: attach to a panel, press, then move. The move only shifts the
        // element because a press came before it.
        handler.SendEvent(Event<UnityEngine.UIElements.AttachToPanelEvent>());
        handler.SendEvent(Event<UnityEngine.UIElements.PointerDownEvent>());
        var move = Event<UnityEngine.UIElements.PointerMoveEvent>();
        move.deltaPosition = new UnityEngine.Vector3(10f, 5f, 0f);

        handler.SendEvent(move);

        Assert.Equal((10f, 5f), (handler.resolvedStyle.left, handler.resolvedStyle.top));
    }
}
