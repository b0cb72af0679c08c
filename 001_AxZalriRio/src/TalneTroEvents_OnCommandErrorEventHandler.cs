/*
 * Declares the handler signature for command error notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnCommandErrorEventHandler(object sender, TalneTroEvents_OnCommandErrorEvent e);
}
