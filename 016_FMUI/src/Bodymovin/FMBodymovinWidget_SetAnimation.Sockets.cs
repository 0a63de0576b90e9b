/*
 * Holds the socket type check for the widget set-animation node: it throws if the target or string
 * input socket reports an unexpected data type.
 */
namespace FM.UI.Bodymovin
{
    public sealed partial class FMBodymovinWidget_SetAnimation
    {
        public void ValidateSockets()
        {
            DataTypeValidate<FM.UI.Bodymovin.FMBodymovinWidget>(m_target.Socket.DataType, nameof(m_target));
            DataTypeValidate<System.String>(m_dataInJsonAsset.Socket.DataType, nameof(m_dataInJsonAsset));        
            
            void DataTypeValidate<T>(System.Type type, string name)
            {
                // The types must match exactly, so a socket typed as a subclass of the expected
                // type also throws.
                if (type != typeof(T))
                    throw new System.Exception("The datatype of the input socket " + name + " is not of expected type " + typeof(T).Name);
            }
        }
    }
}
