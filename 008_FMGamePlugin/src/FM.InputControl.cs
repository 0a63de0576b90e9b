/*
 * Defines two public enums: the kinds of channel action, and the input sources mouse, touch and
 * gamepad.
 */
namespace FM.GamePlugin
{
    /// <summary>
    /// Members get implicit int values from zero in declared order, so inserting or reordering
    /// changes their numbers.
    /// </summary>
    public enum ChannelActionMode
    {
        AddNode,
        RemoveNode,
        CloseChannel,
        SetTarget,
        UpdateChannelData,
        OpenChannels,
        AddData,
        SetData,
        ReleaseData,
        SetPropertyID
    }
}

namespace FM.GamePlugin
{
    public enum InputType
    {
        Mouse,
        Touch,
        Gamepad
    }
}
