/*
 * Declares the handler signature for broadcast message notifications: a sender and an argument
 * object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnBroadcastMessageEventHandler(object sender, TalneTroEvents_OnBroadcastMessageEvent e);
}
