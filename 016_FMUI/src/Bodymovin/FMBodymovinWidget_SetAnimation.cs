/*
 * Defines a visual-scripting node titled for setting a widget's animation. It exposes one In and
 * one Out exec socket, plus two lazily evaluated data inputs: a target widget and a string. During
 * Setup it checks that those two sockets report the expected data types. When executed, it passes
 * the blackboard context on through the Out socket.
 */
using System;
using System.Collections.Generic;

namespace FM.UI.Bodymovin
{
    public sealed partial class FMBodymovinWidget_SetAnimation: SI.VisualScripting.Node
    {
        /// <summary>
        /// The color tag is rich-text markup that shows the widget type name in yellow in the
        /// title.
        /// </summary>
        public override string Name => "Set widget animation (<color=yellow>FMBodymovinWidget</color>)";

        // Node sockets
        public SI.VisualScripting.InputExecSocket m_execInExecInput = new("In", true);
        public override SI.VisualScripting.IInputExecSocket InputExecute => m_execInExecInput;

        public SI.VisualScripting.OutputExecSocket m_execOutExecOutput = new("Out", false);
        public override SI.VisualScripting.IInputDelegateSocket InputDelegate => null;

        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes = new Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>();
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes => m_outputExecutes;

        /// <summary>
        /// This list is not initialized here, so AsyncExecutes returns null until the field is
        /// assigned.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes;
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;

        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates;
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

        /// <summary>
        /// Both data inputs are Lazy, and ValidateSockets checks their socket types against
        /// FMBodymovinWidget and String.
        /// </summary>
        public SI.VisualScripting.InputDataSocket<FM.UI.Bodymovin.FMBodymovinWidget> m_target = new("Target", SI.VisualScripting.SocketEvaluationType.Lazy);
        public SI.VisualScripting.InputDataSocket<string> m_dataInJsonAsset = new("DataIn_JsonAsset", SI.VisualScripting.SocketEvaluationType.Lazy);

        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs = new Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>();
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs => m_dataInputs;

        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs;
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs => m_dataOutputs;
        
        public FMBodymovinWidget_SetAnimation() : base()
        {
        }

        public override void Setup()
        {
            // ValidateSockets throws on a type mismatch, so AssignSocketAccessors is reached only
            // after both data inputs pass the check.
            AssignSocketInfo();
            ValidateSockets();
            AssignSocketAccessors();
        }

        /// <summary>
        /// Neither data input is read here; the same blackboard context is passed on through the
        /// Out socket's Value.
        /// </summary>
        public override void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
        {
            // Only execute exec outputs
            m_execOutExecOutput.Value.ExecuteOut(context);
        }
   }
}
