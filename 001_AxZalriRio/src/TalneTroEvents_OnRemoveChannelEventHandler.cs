/*
 * Declares the handler signature for channel-removed notifications: a sender and an argument
 * object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnRemoveChannelEventHandler(object sender, TalneTroEvents_OnRemoveChannelEvent e);
}
