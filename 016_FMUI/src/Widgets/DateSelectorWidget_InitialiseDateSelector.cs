using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using BRARARIO.UI;
using SI.VisualScripting;
using FM.GamePlugin;

namespace FM.UI.Widgets
{
    public sealed class DateSelectorWidget_InitialiseDateSelector : Node
    {
        public InputExecSocket m_execInExecInput;
        public OutputExecSocket m_execOutExecOutput;
        public InputDataSocket<DateSelectorWidget> m_target;
        public InputDataSocket<GameDate> m_dataInLowerDate;
        public InputDataSocket<GameDate> m_dataInUpperDate;

        public List<IOutputExecSocket> m_outputExecutes;
        public List<IOutputAsyncExecSocket> m_asyncExecutes;
        public List<IOutputDelegateSocket> m_outputDelegates;
        public List<IInputDataSocket> m_dataInputs;
        public List<IOutputDataSocket> m_dataOutputs;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateSelectorWidget_InitialiseDateSelector() : base()
        {
        }

        /// <summary>
        /// Name of this node in the graph editor.
        /// </summary>
        public override string Name => "Initialise";

        /// <summary>
        /// Input execution (all possible inputs).
        /// </summary>
        public override IInputExecSocket InputExecute => m_execInExecInput;

        /// <summary>
        /// Input delegation (all possible inputs).
        /// </summary>
        public override IInputDelegateSocket InputDelegate => null;

        /// <summary>
        /// Output execution (all possible outputs).
        /// </summary>
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;

        /// <summary>
        /// Async output execution (all possible outputs).
        /// </summary>
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;

        /// <summary>
        /// Output delegation (all possible outputs).
        /// </summary>
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

        /// <summary>
        /// List of data inputs.
        /// </summary>
        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

        /// <summary>
        /// List of data outputs.
        /// </summary>
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

        /// <summary>
        /// Call once during the Awake method to safely set up the sockets.
        /// </summary>
        public override void Setup()
        {
            // Only missing lists are created. An existing list is kept along with anything it
            // already holds.
            if (this.m_dataInputs == null)
            {
                this.m_dataInputs = new List<IInputDataSocket>();
            }

            if (this.m_dataOutputs == null)
            {
                this.m_dataOutputs = new List<IOutputDataSocket>();
            }

            if (this.m_outputExecutes == null)
            {
                this.m_outputExecutes = new List<IOutputExecSocket>();
            }

            if (this.m_asyncExecutes == null)
            {
                this.m_asyncExecutes = new List<IOutputAsyncExecSocket>();
            }

            if (this.m_outputDelegates == null)
            {
                this.m_outputDelegates = new List<IOutputDelegateSocket>();
            }

            // This runs after all five lists exist, because AssignSocketInfo adds sockets to them.
            this.ValidateSockets();
        }

        /// <summary>
        /// Validate sockets.
        /// </summary>
        public void ValidateSockets()
        {
            // This must come first. AssignSocketAccessors sets the delegate on the m_target socket
            // created here; otherwise it would hit null or be lost when the socket is replaced.
            this.AssignSocketInfo();
            this.AssignSocketAccessors();
        }

        /// <summary>
        /// Assign Socket Info
        /// </summary>
        public void AssignSocketInfo()
        {
            // Each string must equal its field's name, or GetField returns null. Sockets are
            // appended without clearing the lists, so every further call adds them again.
            this.m_execInExecInput = new InputExecSocket(this, GetType().GetField("m_execInExecInput"), null, true);
            this.m_dataInputs.Add(this.m_execInExecInput);

            this.m_target = new InputDataSocket<DateSelectorWidget>(this, GetType().GetField("m_target"), null, false);
            this.m_dataInputs.Add(this.m_target);

            this.m_dataInLowerDate = new InputDataSocket<GameDate>(this, GetType().GetField("m_dataInLowerDate"), null, false);
            this.m_dataInputs.Add(this.m_dataInLowerDate);

            this.m_dataInUpperDate = new InputDataSocket<GameDate>(this, GetType().GetField("m_dataInUpperDate"), null, false);
            this.m_dataInputs.Add(this.m_dataInUpperDate);

            this.m_execOutExecOutput = new OutputExecSocket(this, GetType().GetField("m_execOutExecOutput"), null, true);
            this.m_outputExecutes.Add(this.m_execOutExecOutput);
        }

        /// <summary>
        /// Assign socket accessors.
        /// </summary>
        public void AssignSocketAccessors()
        {
            // Whenever this socket's value is read, it yields the node's bound component as the
            // target widget.
            this.m_target.ValueDelegate = () =>
            {
                return this.NodeData.m_bindableComponent;
            };
        }

        /// <summary>
        /// Do work.
        /// </summary>
        /// <param name="context">Blackboard context.</param>
        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            // A null target throws here, before the schedule below, so the next node never runs.
            this.m_target.GetValue().Initialise(this.m_dataInLowerDate.GetValue(), this.m_dataInUpperDate.GetValue());

            // This is scheduled only after Initialise, so downstream nodes see the picker's date
            // range already set.
            this.m_execOutExecOutput.Schedule(context);
        }
    }
}
