/*
 * Numbers the sockets so their ID ranges stay apart: the fixed sockets take 100 to 103, output
 * executes count up from 10,000 and data inputs from 10,000,000, so the third output execute gets
 * 10,002.
 */
namespace FM.UI.Bodymovin
{
    // The socket names, local IDs and accessors that Setup assigns, in the form the other nodes
    // (TextFunctions_Concat) give them; the lists left null have no sockets to set.
    public sealed partial class FMBodymovinWidget_SetAnimation
    {
        private void AssignSocketInfo()
        {
            m_execInExecInput.OverwriteName("execInExecInput");
            m_execInExecInput.OverwriteLocalID(100);
            m_execOutExecOutput.OverwriteName("execOutExecOutput");
            m_execOutExecOutput.OverwriteLocalID(101);

            m_target.OverwriteName("target");
            m_target.OverwriteLocalID(102);
            m_dataInJsonAsset.OverwriteName("dataInJsonAsset");
            m_dataInJsonAsset.OverwriteLocalID(103);

            for (int i = 0; i < m_outputExecutes.Count; i++) m_outputExecutes[i].OverwriteLocalID(10_000 + i);
            for (int i = 0; i < m_dataInputs.Count; i++) m_dataInputs[i].OverwriteLocalID(10_000_000 + i);
        }

        private void AssignSocketAccessors()
        {
            // Each getter returns the field, and each setter casts the object back to that field's
            // socket type, so passing an object of another type throws InvalidCastException.
            m_execInExecInput.AssignAccessors(() => m_execInExecInput, (obj) => m_execInExecInput = (SI.VisualScripting.InputExecSocket) obj);
            m_execOutExecOutput.AssignAccessors(() => m_execOutExecOutput, (obj) => m_execOutExecOutput = (SI.VisualScripting.OutputExecSocket) obj);

            m_target.AssignAccessors(() => m_target, (obj) => m_target = (SI.VisualScripting.InputDataSocket<FM.UI.Bodymovin.FMBodymovinWidget>) obj);
            m_dataInJsonAsset.AssignAccessors(() => m_dataInJsonAsset, (obj) => m_dataInJsonAsset = (SI.VisualScripting.InputDataSocket<string>) obj);
        }
    }
}
