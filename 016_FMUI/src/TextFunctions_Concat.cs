/*
 * Defines a visual-scripting node named "Concat" with one exec input, one exec output, two string
 * data inputs and one string data output. Setup runs the base setup, then gives each socket a
 * fixed name and local ID, then calls Validate on each socket with this node as owner, and finally
 * binds getter and setter accessors to the socket fields. The socket-list properties hand out the
 * node's own readonly lists, so the loops for IDs, validation and accessors all walk the same list
 * instances.
 */
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using SI.VisualScripting;

public sealed class TextFunctions_Concat : Node {
    //// EXEC

    public InputExecSocket m_execInExecInput;
    public OutputExecSocket m_execOutExecOutput;

    public InputDataSocket<string> m_dataInText;
    public InputDataSocket<string> m_dataInText1;


    public OutputDataSocket<string> m_dataOutString;

    ///// SOCKETS INTERNALS /////

    public override string Name => "Concat";

    /// <summary>
    /// Each of these lists is returned as is by its IReadOnlyList property, so callers see the live
    /// list and not a copy.
    /// </summary>
    public readonly List<IOutputExecSocket> m_outputExecutes = new List<IOutputExecSocket>();
    public override IInputExecSocket InputExecute => this.m_execInExecInput;
    public override IReadOnlyList<IOutputExecSocket> OutputExecutes => this.m_outputExecutes;
    public readonly List<IOutputAsyncExecSocket> m_asyncExecutes = new List<IOutputAsyncExecSocket>();
    public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => this.m_asyncExecutes;
    public readonly List<IOutputDelegateSocket> m_outputDelegates = new List<IOutputDelegateSocket>();
    /// <summary>
    /// Returning null means the node has no input delegate socket.
    /// </summary>
    public override IInputDelegateSocket InputDelegate => null;
    public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => this.m_outputDelegates;
    public readonly List<IInputDataSocket> m_dataInputs = new List<IInputDataSocket>();
    public readonly List<IOutputDataSocket> m_dataOutputs = new List<IOutputDataSocket>();
    public override IReadOnlyList<IInputDataSocket> DataInputs => this.m_dataInputs;
    public override IReadOnlyList<IOutputDataSocket> DataOutputs => this.m_dataOutputs;
    ////////// BACKEND REGION //////////

    public TextFunctions_Concat() : base() {}


    /// <summary>
    /// Names and local IDs are written before Validate runs on any socket, and accessors are bound
    /// only after validation.
    /// </summary>
    public override void Setup() {
        base.Setup();
        this.AssignSocketInfo();
        this.ValidateSockets();
        this.AssignSocketAccessors();
    }


    private void ValidateSockets() {
        this.m_execInExecInput.Validate(null, this);
        this.m_execOutExecOutput.Validate(null, this);

        this.m_dataInText.Validate(null, this);
        this.m_dataInText1.Validate(null, this);

        this.m_dataOutString.Validate(null, this);

        foreach (var socket in this.m_outputExecutes) socket.Validate(null, this);
        foreach (var socket in this.m_asyncExecutes) socket.Validate(null, this);
        foreach (var socket in this.m_outputDelegates) socket.Validate(null, this);
        foreach (var socket in this.m_dataInputs) socket.Validate(null, this);
        foreach (var socket in this.m_dataOutputs) socket.Validate(null, this);
    }
    /// <summary>
    /// Named sockets get the fixed IDs 100 to 104. List sockets get their list index added to a
    /// base that differs for each list: 10_000 for output executes, 20_000 for async, 30_000 for
    /// delegates, 10_000_000 for data inputs and 20_000_000 for data outputs. For example, the data
    /// output at index 2 gets 20_000_002. The ranges stay apart only while each of the three
    /// exec-style lists holds fewer than 10_000 sockets.
    /// </summary>
    private void AssignSocketInfo() {
        this.m_execInExecInput.OverwriteName("execInExecInput");
        this.m_execInExecInput.OverwriteLocalID(100);
        this.m_execOutExecOutput.OverwriteName("execOutExecOutput");
        this.m_execOutExecOutput.OverwriteLocalID(101);

        this.m_dataInText.OverwriteName("dataInText");
        this.m_dataInText.OverwriteLocalID(102);
        this.m_dataInText1.OverwriteName("dataInText1");
        this.m_dataInText1.OverwriteLocalID(103);

        this.m_dataOutString.OverwriteName("dataOutString");
        this.m_dataOutString.OverwriteLocalID(104);

        for (int i = 0; i < this.m_outputExecutes.Count; i++) this.m_outputExecutes[i].OverwriteLocalID(10_000 + i);
        for (int i = 0; i < this.m_asyncExecutes.Count; i++) this.m_asyncExecutes[i].OverwriteLocalID(20_000 + i);
        for (int i = 0; i < this.m_outputDelegates.Count; i++) this.m_outputDelegates[i].OverwriteLocalID(30_000 + i);
        for (int i = 0; i < this.m_dataInputs.Count; i++) this.m_dataInputs[i].OverwriteLocalID(10_000_000 + i);
        for (int i = 0; i < this.m_dataOutputs.Count; i++) this.m_dataOutputs[i].OverwriteLocalID(20_000_000 + i);
    }
    private void AssignSocketAccessors() {
        // The setter casts the incoming object back to the field's socket type and stores it, so a
        // socket replaced through the accessor becomes the node's field. If the object is of
        // another type, the cast throws InvalidCastException.
        this.m_execInExecInput.AssignAccessors(() => this.m_execInExecInput, (obj) => this.m_execInExecInput = (InputExecSocket) obj);
        this.m_execOutExecOutput.AssignAccessors(() => this.m_execOutExecOutput, (obj) => this.m_execOutExecOutput = (OutputExecSocket) obj);

        this.m_dataInText.AssignAccessors(() => this.m_dataInText, (obj) => this.m_dataInText = (InputDataSocket<string>) obj);
        this.m_dataInText1.AssignAccessors(() => this.m_dataInText1, (obj) => this.m_dataInText1 = (InputDataSocket<string>) obj);

        this.m_dataOutString.AssignAccessors(() => this.m_dataOutString, (obj) => this.m_dataOutString = (OutputDataSocket<string>) obj);

        // idx is a fresh copy of i on each pass. In a C# for loop all closures share the one loop
        // variable, so without the copy every closure would read its final value, which equals
        // Count and is out of range.
        for (int i = 0; i < this.m_outputExecutes.Count; i++) { int idx = i; this.m_outputExecutes[idx].AssignAccessors(() => this.m_outputExecutes[idx], (obj) => this.m_outputExecutes[idx] = (OutputExecSocket) obj); }
        for (int i = 0; i < this.m_asyncExecutes.Count; i++) { int idx = i; this.m_asyncExecutes[idx].AssignAccessors(() => this.m_asyncExecutes[idx], (obj) => this.m_asyncExecutes[idx] = (OutputAsyncExecSocket) obj); }
        for (int i = 0; i < this.m_outputDelegates.Count; i++) { int idx = i; this.m_outputDelegates[idx].AssignAccessors(() => this.m_outputDelegates[idx], (obj) => this.m_outputDelegates[idx] = (OutputDelegateSocket) obj); }
        for (int i = 0; i < this.m_dataInputs.Count; i++) { int idx = i; this.m_dataInputs[idx].AssignAccessors(() => this.m_dataInputs[idx], (obj) => this.m_dataInputs[idx] = (InputDataSocket) obj); }
        for (int i = 0; i < this.m_dataOutputs.Count; i++) { int idx = i; this.m_dataOutputs[idx].AssignAccessors(() => this.m_dataOutputs[idx], (obj) => this.m_dataOutputs[idx] = (OutputDataSocket) obj); }
    }

    public override void ExecuteInternal(Blackboard<DataID> context) {
    }
    ////////// END BACKEND REGION //////////
}
