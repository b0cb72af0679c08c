/*
 * Declares the handler signature for admin message notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnAdminMessageEventHandler(object sender, TalneTroEvents_OnAdminMessageEvent e);
}
