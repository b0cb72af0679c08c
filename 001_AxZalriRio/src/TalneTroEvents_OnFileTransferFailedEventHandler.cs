/*
 * Declares the handler signature for transfer-failed notifications: a sender and an argument
 * object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnFileTransferFailedEventHandler(object sender, TalneTroEvents_OnFileTransferFailedEvent e);
}
