/*
 * Pairs a client helper with a transmitter, storing both references exactly as given when the
 * state is constructed.
 */
using WeldaNix.ClientHelper;

namespace App.Loader
{
    internal sealed class HelperLinkState
    {
        IClientHelper m_clientHelper;
        Transmitter m_transmitter;

        public HelperLinkState(IClientHelper clientHelper, Transmitter transmitter)
        {
            m_clientHelper = clientHelper;
            m_transmitter = transmitter;
        }
    }
}
