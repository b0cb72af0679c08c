/*
 * Declares the handler signature for file-added notifications: a sender and an argument object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnAddFileEventHandler(object sender, TalneTroEvents_OnAddFileEvent e);
}
