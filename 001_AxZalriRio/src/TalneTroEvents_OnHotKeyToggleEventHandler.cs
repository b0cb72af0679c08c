/*
 * Declares the handler signature for hot key toggle notifications: a sender and an argument
 * object.
 */
namespace AxZalriRio
{
    public delegate void TalneTroEvents_OnHotKeyToggleEventHandler(object sender, TalneTroEvents_OnHotKeyToggleEvent e);
}
