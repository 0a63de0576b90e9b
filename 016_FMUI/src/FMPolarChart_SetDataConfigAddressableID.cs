/*
 * Defines a visual-scripting node that sets a polar chart's data config addressable ID. The
 * constructor creates one exec input, one exec output and two data inputs (the chart, then the
 * string ID), and keeps them in fixed lists for the base class's read-only socket properties.
 * Setup then links the ID socket to the chart socket. When run, the node reads both inputs and
 * passes the string to the chart.
 */
using Il2CppSystem.Collections.Generic;
using SI.VisualScripting;

namespace FM.UI
{
	public sealed class FMPolarChart_SetDataConfigAddressableID : Node
	{
		#region Sockets

		private InputExecSocket m_execInExecInput;
		private OutputExecSocket m_execOutExecOutput;
		private InputDataSocket<FMPolarChart> m_target;
		private InputDataSocket<string> m_dataInAddressableID;

		/// <summary>
		/// These lists are filled once in the constructor, and the getters return them as they are,
		/// so each instance's socket layout never changes.
		/// </summary>
		private List<IOutputExecSocket> m_outputExecutes;
		private List<IOutputAsyncExecSocket> m_asyncExecutes;
		private List<IOutputDelegateSocket> m_outputDelegates;
		private List<IInputDataSocket> m_dataInputs;
		private List<IOutputDataSocket> m_dataOutputs;

		public override string Name => "Set Data Config Addressable ID";

		public override IInputExecSocket InputExecute => m_execInExecInput;

		public override IInputDelegateSocket InputDelegate => null;

		public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;

		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;

		public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

		public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

		public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

		public FMPolarChart_SetDataConfigAddressableID()
		{
			m_execInExecInput     = new InputExecSocket();
			m_execOutExecOutput   = new OutputExecSocket();
			m_target              = new InputDataSocket<FMPolarChart>();
			m_dataInAddressableID = new InputDataSocket<string>();

			m_outputExecutes  = new List<IOutputExecSocket> { m_execOutExecOutput };
			m_asyncExecutes   = new List<IOutputAsyncExecSocket>();
			m_outputDelegates = new List<IOutputDelegateSocket>();
			// This order sets the data input order: chart first, then identifier.
			m_dataInputs      = new List<IInputDataSocket> { m_target, m_dataInAddressableID };
			m_dataOutputs     = new List<IOutputDataSocket>();

			AssignSocketInfo();
			AssignSocketAccessors();
		}

		public override void Setup()
		{
			ValidateSockets();
		}

		private void AssignSocketInfo()
		{
		}

		private void AssignSocketAccessors()
		{
			// The lambda calls TryGet each time the value is read, so the identifier is fetched on
			// demand rather than stored here.
			m_dataInAddressableID.accessor               = () => TryGet(m_dataInAddressableID);
		}

		private void ValidateSockets()
		{
			m_dataInAddressableID.SetAccessFrom(m_target);
		}

		#endregion

		#region Data

		/// <summary>
		/// Both inputs are read only at execution time, and this method sets no data output.
		/// </summary>
		public override void ExecuteInternal(BRARARIO.Core.Blackboard<DataID> context)
		{
			// The identifier is passed on as read; the chart loads the data config it names.
			m_target.Value.SetDataConfigAddressableID(m_dataInAddressableID.Value);
		}
		#endregion
	}
}
