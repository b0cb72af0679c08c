/*
 * Declares the handler signature for test key toggle notifications: a sender and an argument
 * object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnTestKeyToggleEventHandler(object sender, TalneTroEvents_OnTestKeyToggleEvent e);
}
