/*
 * Declares the handler signature for user message notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnUserMessageEventHandler(object sender, TalneTroEvents_OnUserMessageEvent e);
}
