/*
 * Declares the handler signature for accepted notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnAcceptedEventHandler(object sender, TalneTroEvents_OnAcceptedEvent e);
}
