/*
 * Declares the handler signature for channel-added notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnAddChannelEventHandler(object sender, TalneTroEvents_OnAddChannelEvent e);
}
