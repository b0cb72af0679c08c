/*
 * Declares the handler signature for transfer-completed notifications: a sender and an argument
 * object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnFileTransferCompletedEventHandler(object sender, TalneTroEvents_OnFileTransferCompletedEvent e);
}
