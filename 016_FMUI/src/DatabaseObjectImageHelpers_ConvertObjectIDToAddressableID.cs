/*
 * Defines a visual-scripting node that turns an object ID and a database table type into an
 * addressable ID string. Setup builds one exec input, one exec output, two data inputs and one
 * string output, checks that each exists, then collects them into the lists the base-class
 * properties expose. Setup must run before those properties are read, since every socket and list
 * is created there. When executed, the node only passes control on to its exec output.
 */
using Il2CppSystem.Collections.Generic;
using FM.Graphics;
using VALMEBEX.Input;
using BRARARIO.Core;
using SI.VisualScripting;
using SI.Input;

namespace FM.UI
{
    public sealed class DatabaseObjectImageHelpers_ConvertObjectIDToAddressableID : Node
    {
        #region Properties

        public override string Name => "ConvertObjectIDToAddressableID";

        /// <summary>
        /// Returns null until Setup has created the socket.
        /// </summary>
        public override IInputExecSocket InputExecute => m_execInExecInput;

        public override IInputDelegateSocket InputDelegate => null;

        /// <summary>
        /// Holds the single exec output only after AssignSocketAccessors has run inside Setup.
        /// </summary>
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;

        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;

        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

        #endregion

        #region Methods

        public override void Setup()
        {
            m_execInExecInput = new InputExecSocket(this);
            m_execOutExecOutput = new OutputExecSocket(this);

            // Both inputs start from their type's default value: 0 for the ID and the enum's
            // default for the table type.
            m_dataInObjectID = new InputDataSocket<int>(this, "Object ID", default(int));
            m_dataInType = new InputDataSocket<DatabaseTableType>(this, "Table Type", default(DatabaseTableType));
            // The static conversion method is handed to the output socket as a delegate, so the
            // string comes from that method and not from ExecuteInternal.
            m_dataOutString = new OutputDataSocket<string>(this, "Addressable ID", DatabaseObjectImageHelpers.ConvertObjectIDToAddressableID);

            // Checking runs before the lists are built, so a missing socket fails here with a
            // named InvalidOperationException rather than putting a null into an accessor list.
            ValidateSockets();
            AssignSocketInfo();
            AssignSocketAccessors();
        }

        private void ValidateSockets()
        {
            if (m_execInExecInput == null)
            {
                throw new System.InvalidOperationException("Member not assigned: ConvertObjectIDToAddressableID.m_execInExecInput");
            }

            if (m_execOutExecOutput == null)
            {
                throw new System.InvalidOperationException("Member not assigned: ConvertObjectIDToAddressableID.m_execOutExecOutput");
            }

            if (m_dataInObjectID == null)
            {
                throw new System.InvalidOperationException("Member not assigned: ConvertObjectIDToAddressableID.m_dataInObjectID");
            }

            if (m_dataInType == null)
            {
                throw new System.InvalidOperationException("Member not assigned: ConvertObjectIDToAddressableID.m_dataInType");
            }

            if (m_dataOutString == null)
            {
                throw new System.InvalidOperationException("Member not assigned: ConvertObjectIDToAddressableID.m_dataOutString");
            }
        }

        private void AssignSocketInfo()
        {
        }

        private void AssignSocketAccessors()
        {
            m_outputExecutes = new List<IOutputExecSocket>()
            {
                m_execOutExecOutput
            };

            // This order sets the order of DataInputs: Object ID first, then Table Type.
            m_dataInputs = new List<IInputDataSocket>()
            {
                m_dataInObjectID,
                m_dataInType
            };

            m_dataOutputs = new List<IOutputDataSocket>()
            {
                m_dataOutString
            };
        }

        #endregion

        public InputExecSocket m_execInExecInput;

        public OutputExecSocket m_execOutExecOutput;

        public InputDataSocket<int> m_dataInObjectID;

        public InputDataSocket<DatabaseTableType> m_dataInType;

        public OutputDataSocket<string> m_dataOutString;

        public List<IOutputExecSocket> m_outputExecutes;

        public List<IOutputAsyncExecSocket> m_asyncExecutes;

        public List<IOutputDelegateSocket> m_outputDelegates;

        public List<IInputDataSocket> m_dataInputs;

        public List<IOutputDataSocket> m_dataOutputs;

        /// <summary>
        /// Does no work of its own and hands the same blackboard context to the exec output.
        /// </summary>
        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            m_execOutExecOutput.Execute(context);
        }
    }
}
