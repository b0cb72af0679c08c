/*
 * Declares the handler signature for stopped-talking notifications: a sender and an argument
 * object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnUserStoppedTalkingEventHandler(object sender, TalneTroEvents_OnUserStoppedTalkingEvent e);
}
