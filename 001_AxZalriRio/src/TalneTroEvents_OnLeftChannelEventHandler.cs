/*
 * Declares the handler signature for left-channel notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnLeftChannelEventHandler(object sender, TalneTroEvents_OnLeftChannelEvent e);
}
