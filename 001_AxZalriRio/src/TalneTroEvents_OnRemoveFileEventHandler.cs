/*
 * Declares the handler signature for file-removed notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnRemoveFileEventHandler(object sender, TalneTroEvents_OnRemoveFileEvent e);
}
