/*
 * A visual-scripting node that reads a uint mask and a bool from the blackboard when executed,
 * passes them to PlayingDataFlags.ConvertPositionMaskToString and writes the resulting string back
 * to the blackboard. Each socket's blackboard key is packed from the socket's Id and this node's
 * Id, so Setup's accessors and ExecuteInternal address the same entries. The constructor runs
 * Setup, so accessors exist as soon as the node is built. The socket lists behind the base-class
 * overrides start empty.
 */
using VALMEBEX.Input;
using BRARARIO.Core;
using SI.VisualScripting;
using Il2CppSystem.Collections.Generic;

public sealed class PlayingDataFlags_ConvertPositionMaskToString : Node
{
    public InputExecSocket m_execInExecInput { get; set; } = new InputExecSocket();

    public OutputExecSocket m_execOutExecOutput { get; set; } = new OutputExecSocket();

    public InputDataSocket<uint> m_dataInMaskValue { get; set; } = new InputDataSocket<uint>();

    public InputDataSocket<bool> m_dataInUseShort { get; set; } = new InputDataSocket<bool>();

    public OutputDataSocket<string> m_dataOutString { get; set; } = new OutputDataSocket<string>();

    public List<IOutputExecSocket> m_outputExecutes { get; set; } = new List<IOutputExecSocket>();

    public List<IOutputAsyncExecSocket> m_asyncExecutes { get; set; } = new List<IOutputAsyncExecSocket>();

    public List<IOutputDelegateSocket> m_outputDelegates { get; set; } = new List<IOutputDelegateSocket>();

    public List<IInputDataSocket> m_dataInputs { get; set; } = new List<IInputDataSocket>();

    public List<IOutputDataSocket> m_dataOutputs { get; set; } = new List<IOutputDataSocket>();

    public override string Name => "PlayingDataFlags.ConvertPositionMaskToString";

    public override IInputExecSocket InputExecute => this.m_execInExecInput;

    /// <summary>
    /// The delegate input is the same exec input socket, viewed through the delegate interface.
    /// </summary>
    public override IInputDelegateSocket InputDelegate => this.m_execInExecInput.Cast<IInputDelegateSocket>();

    public override IReadOnlyList<IOutputExecSocket> OutputExecutes => this.m_outputExecutes;

    public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => this.m_asyncExecutes;

    public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => this.m_outputDelegates;

    public override IReadOnlyList<IInputDataSocket> DataInputs => this.m_dataInputs;

    public override IReadOnlyList<IOutputDataSocket> DataOutputs => this.m_dataOutputs;

    public PlayingDataFlags_ConvertPositionMaskToString()
    {
        this.Setup();
    }

    public override void Setup()
    {
        // The exec socket accessors return the packed key itself instead of reading a blackboard
        // value.
        this.m_execInExecInput.Accessor = delegate(Blackboard<DataID> context)
        {
            // Only the low 16 bits of each Id enter the key; for example, socket Id 3 on node Id 7
            // packs as (3, 7).
            return DataID.Pack((ushort)this.m_execInExecInput.Id, (ushort)this.Id);
        };
        this.m_execOutExecOutput.Accessor = delegate(Blackboard<DataID> context)
        {
            return DataID.Pack((ushort)this.m_execOutExecOutput.Id, (ushort)this.Id);
        };
        // The data input accessors read the blackboard entry stored under the packed key.
        this.m_dataInMaskValue.Accessor = delegate(Blackboard<DataID> context)
        {
            return context[DataID.Pack((ushort)this.m_dataInMaskValue.Id, (ushort)this.Id)];
        };
        this.m_dataInUseShort.Accessor = delegate(Blackboard<DataID> context)
        {
            return context[DataID.Pack((ushort)this.m_dataInUseShort.Id, (ushort)this.Id)];
        };
        // The output accessor returns the key that ExecuteInternal writes, which lets downstream
        // nodes locate the result.
        this.m_dataOutString.Accessor = delegate(Blackboard<DataID> context)
        {
            return DataID.Pack((ushort)this.m_dataOutString.Id, (ushort)this.Id);
        };
        this.AssignSocketAccessors();
    }

    public void AssignSocketAccessors()
    {
    }

    public override void ExecuteInternal(Blackboard<DataID> context)
    {
        uint dataInMaskValue = context[DataID.Pack((ushort)this.m_dataInMaskValue.Id, (ushort)this.Id)];
        // The bool from the UseShort socket becomes the second argument, and PlayingDataFlags
        // decides how it changes the text.
        bool forscoped = context[DataID.Pack((ushort)this.m_dataInUseShort.Id, (ushort)this.Id)];
        context[DataID.Pack((ushort)this.m_dataOutString.Id, (ushort)this.Id)] = PlayingDataFlags.ConvertPositionMaskToString(dataInMaskValue, forscoped);
    }
}
