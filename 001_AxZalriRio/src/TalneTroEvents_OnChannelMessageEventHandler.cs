/*
 * Declares the handler signature for channel message notifications: a sender and an argument
 * object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnChannelMessageEventHandler(object sender, TalneTroEvents_OnChannelMessageEvent e);
}
