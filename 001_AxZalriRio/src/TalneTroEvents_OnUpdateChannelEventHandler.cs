/*
 * Declares the handler signature for channel-updated notifications: a sender and an argument
 * object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnUpdateChannelEventHandler(object sender, TalneTroEvents_OnUpdateChannelEvent e);
}
