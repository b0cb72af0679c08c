/*
 * Declares the handler signature for user-removed notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnRemoveUserEventHandler(object sender, TalneTroEvents_OnRemoveUserEvent e);
}
