/*
 * Declares the handler signature for joined-channel notifications: a sender and an argument
 * object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnJoinedChannelEventHandler(object sender, TalneTroEvents_OnJoinedChannelEvent e);
}
