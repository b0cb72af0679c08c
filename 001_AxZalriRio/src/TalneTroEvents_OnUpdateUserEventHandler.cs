/*
 * Declares the handler signature for user-updated notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnUpdateUserEventHandler(object sender, TalneTroEvents_OnUpdateUserEvent e);
}
