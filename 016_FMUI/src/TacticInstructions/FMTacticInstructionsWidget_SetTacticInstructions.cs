/*
 * A visual-scripting node that, when executed, turns a JSON string into a
 * TacticInstructionsProcessedPayload, stores it on a target FMTacticInstructionsWidget, has the
 * widget update, and then passes control to its single output exec pin. Setup creates the four
 * sockets with fixed GUIDs and calls ValidateSockets, which gives each socket its type info and
 * registers the output exec and the two data inputs in the lists behind the overridden properties.
 * ExecuteInternal reads both inputs from the blackboard context, so Setup must have run first.
 */
using System;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using SI.VisualScripting;
using Newtonsoft.Json;

namespace FM.UI.TacticInstructions;

/// <summary>
/// Sets the current tactic instructions to the provided instruction JSON string.
/// </summary>
public sealed class FMTacticInstructionsWidget_SetTacticInstructions : Node
{
    #region  Socket

    public InputExecSocket m_execInExecInput;

    public override IInputExecSocket InputExecute => m_execInExecInput;

    public OutputExecSocket m_execOutExecOutput;

    public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;

    public override IInputDelegateSocket InputDelegate => null;

    public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => null;

    public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => null;

    public InputDataSocket<FMTacticInstructionsWidget> m_target;

    public InputDataSocket<string> m_dataInAsset;

    public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

    public override IReadOnlyList<IOutputDataSocket> DataOutputs => null;

    #endregion

    #region List<ISocket>

    public List<IOutputExecSocket> m_outputExecutes = new();

    public List<IOutputAsyncExecSocket> m_asyncExecutes = new();

    public List<IOutputDelegateSocket> m_outputDelegates = new();

    public List<IInputDataSocket> m_dataInputs = new();

    public List<IOutputDataSocket> m_dataOutputs = new();

    #endregion

    public override string Name => "Set Tactic Instructions";

    public override void Setup()
    {
        // Execute pins
        m_execInExecInput = new(this, Guid.Parse("e1b0a568-790f-47df-93f4-0eaf4fbb8373"), "Exec");
        // The GUIDs are constants, so every Setup call gives these sockets the same IDs.
        m_execOutExecOutput = new(this, Guid.Parse("f7eed9d3-fde4-455d-94f3-79f90fba3d68"), "Exec");

        // Data pins in
        m_target = new(this, Guid.Parse("c3142ebb-4701-47d9-96fa-83f06cbcda00"), "Target");
        m_dataInAsset = new(this, Guid.Parse("62368e81-a96b-4f11-8e26-980c5e9b0468"), "JSON");

        // This call must come after the sockets are created, because AssignSocketInfo skips any
        // socket that is still null.
        ValidateSockets();
    }

    /// <summary>
    /// Ensures all sockets are correctly assigned and validated.
    /// </summary>
    private void ValidateSockets()
    {
        AssignSocketInfo();
        AssignSocketAccessors();
    }

    private void AssignSocketInfo()
    {
        // Both exec pins carry bool type info.
        if (m_execInExecInput != null)
            m_execInExecInput.SocketInfo = new SocketInfo
            {
                DataTypeID = DataID.Bool,
                DataTypeInfo = new DataTypeInfo
                {
                    DataType = typeof(bool),
                    Serialized = typeof(bool).ToString()
                }
            };

        if (m_execOutExecOutput != null)
            m_execOutExecOutput.SocketInfo = new SocketInfo
            {
                DataTypeID = DataID.Bool,
                DataTypeInfo = new DataTypeInfo
                {
                    DataType = typeof(bool),
                    Serialized = typeof(bool).ToString()
                }
            };

        // The target pin uses the GameObject data ID but records the widget type, serialized by
        // assembly-qualified name rather than ToString.
        if (m_target != null)
            m_target.SocketInfo = new SocketInfo
            {
                DataTypeID = DataID.GameObject,
                DataTypeInfo = new DataTypeInfo
                {
                    DataType = typeof(FMTacticInstructionsWidget),
                    Serialized = typeof(FMTacticInstructionsWidget).AssemblyQualifiedName
                }
            };

        // The JSON pin defaults to an empty string when nothing supplies a value.
        if (m_dataInAsset != null)
            m_dataInAsset.SocketInfo = new SocketInfo
            {
                DefaultValue = string.Empty,
                DataTypeID = DataID.String,
                DataTypeInfo = new DataTypeInfo
                {
                    DataType = typeof(string),
                    Serialized = typeof(string).ToString()
                }
            };
    }

    private void AssignSocketAccessors()
    {
        // OutputExecSockets
        m_outputExecutes.Add(m_execOutExecOutput);

        // InputDataSockets
        m_dataInputs.Add(m_target);
        m_dataInputs.Add(m_dataInAsset);
    }

    public override void ExecuteInternal(Blackboard<DataID> context)
    {
        // Reading context with a socket key fetches that pin's current value, and the JSON text
        // must match the payload's shape.
        TacticInstructionsProcessedPayload payload = JsonConvert.DeserializeObject<TacticInstructionsProcessedPayload>(
            context[m_dataInAsset]);

        // Assignment comes first so UpdateFromCurrentInstructions runs only after
        // CurrentInstructions holds the new payload.
        m_target[context].CurrentInstructions = payload;
        m_target[context].UpdateFromCurrentInstructions();

        // Execution continues only after the widget update; if deserialization or the update
        // throws, this line is never reached.
        ContinueExecution(m_execOutExecOutput, context);
    }
}
