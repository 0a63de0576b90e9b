/*
 * A pure data node for visual scripting that turns one input value into a list of line-chart
 * series. Setup builds the one input and one output socket, registers them in the socket lists,
 * and then calls ValidateSockets to publish them to the base node's socket arrays. The exec, async
 * and delegate lists stay empty, and InputExecute returns null. ExecuteInternal reads the input
 * and passes it to the library's conversion method, then stores the result on the output. Setup
 * must run before ExecuteInternal, because the sockets are null until then.
 */
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.VisualScripting;
using BRARARIO.Bindable.Charts;

namespace FM.UI
{
    public sealed class FMLineChartVisualFunctionLibrary_FifaRankingHistoryDataRecordToFMLineChart : Node
    {
        /// <summary>
        /// The input is taken as a TypedValue and passed by reference. ExecuteInternal reads it
        /// through GetInValue.
        /// </summary>
        InputDataSocket<TypedValue> m_dataInValue;

        /// <summary>
        /// Holds the converted series list. Each run of ExecuteInternal overwrites it.
        /// </summary>
        OutputDataSocket<List<SILineChart.SeriesData>> m_dataOutList;

        /// <summary>
        /// These three lists are exposed through OutputExecutes, AsyncExecutes and OutputDelegates.
        /// Setup leaves them empty, so the node has no execution or delegate outputs.
        /// </summary>
        List<IOutputExecSocket> m_outputExecutes;
        List<IOutputAsyncExecSocket> m_asyncExecutes;
        List<IOutputDelegateSocket> m_outputDelegates;

        List<IInputDataSocket> m_dataInputs;
        List<IOutputDataSocket> m_dataOutputs;

        public override string Name
        {
            get { return "FifaRankingHistoryToFMLineChart"; }
        }

        public override IInputExecSocket InputExecute
        {
            get { return null; }
        }

        public override IInputDelegateSocket InputDelegate
        {
            get { return null; }
        }

        public override IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            get { return m_outputExecutes; }
        }

        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            get { return m_asyncExecutes; }
        }

        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            get { return m_outputDelegates; }
        }

        public override IReadOnlyList<IInputDataSocket> DataInputs
        {
            get { return m_dataInputs; }
        }

        public override IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            get { return m_dataOutputs; }
        }

        public FMLineChartVisualFunctionLibrary_FifaRankingHistoryDataRecordToFMLineChart() : base() { }

        public override void Setup()
        {
            m_dataInValue = new InputDataSocket<TypedValue>(this, "Data In", ValueSocketType.PassByReference);
            m_dataOutList = new OutputDataSocket<List<SILineChart.SeriesData>>(this, "Data Out List", ValueSocketType.PassByReference);

            m_outputExecutes = new();
            m_asyncExecutes = new();
            m_outputDelegates = new();

            m_dataInputs = new();
            m_dataInputs.Add(m_dataInValue);

            m_dataOutputs = new();
            m_dataOutputs.Add(m_dataOutList);

            // ValidateSockets runs after every socket and list exists. It replaces any null list
            // with an empty one, then copies the sockets into InputSocketArray and
            // OutputSocketArray.
            ValidateSockets();
        }

        void ValidateSockets()
        {
            if (m_outputExecutes == null) { m_outputExecutes = new(); }
            if (m_asyncExecutes == null) { m_asyncExecutes = new(); }
            if (m_outputDelegates == null) { m_outputDelegates = new(); }

            if (m_dataInputs == null) { m_dataInputs = new(); }
            if (m_dataOutputs == null) { m_dataOutputs = new(); }

            AssignSocketInfo();
            AssignSocketAccessors();
        }

        void AssignSocketInfo()
        {
            // Each array holds one socket, the same one that sits in m_dataInputs or
            // m_dataOutputs.
            InputSocketArray = new InputDataSocket[]
            {
                m_dataInValue
            };

            OutputSocketArray = new OutputDataSocket[]
            {
                m_dataOutList
            };
        }

        void AssignSocketAccessors()
        {
        }

        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            // The library call does the conversion, and its result replaces the previous output
            // value.
            m_dataOutList.Value = FMLineChartVisualFunctionLibrary.GetListFromFifaRankingHistory(GetInValue(m_dataInValue));
        }
    }
}
