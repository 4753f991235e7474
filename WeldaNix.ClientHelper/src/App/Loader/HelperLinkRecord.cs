/*
 * Pairs a client helper with a transmitter, storing both references exactly as given when the
 * record is constructed.
 */
using WeldaNix.ClientHelper;

namespace App.Loader
{
    internal sealed class HelperLinkRecord
    {
        IClientHelper m_clientHelper;
        Transmitter m_transmitter;

        public HelperLinkRecord(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_clientHelper = clientHelper;
            m_transmitter = transmitter;
        }
    }
}
