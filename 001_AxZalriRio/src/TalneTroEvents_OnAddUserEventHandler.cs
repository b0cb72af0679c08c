/*
 * Declares the handler signature for user-added notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnAddUserEventHandler(object sender, TalneTroEvents_OnAddUserEvent e);
}
