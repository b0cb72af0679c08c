/*
 * Declares the handler signature for user-talking notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnUserTalkingEventHandler(object sender, TalneTroEvents_OnUserTalkingEvent e);
}
