/*
 * Declares the handler signature for transfer-begin notifications: a sender and an argument
 * object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnFileTransferBeginEventHandler(object sender, TalneTroEvents_OnFileTransferBeginEvent e);
}
