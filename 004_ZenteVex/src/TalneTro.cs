namespace ZenteVex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface the client holds: the engine's methods (ITalneTro) and its events
    /// (ITalneTroEvents_Event), with ITalneTro's GUID; new creates TalneTroClass.
    /// </summary>
    [ComImport]
    [Guid("C465C687-0ED3-4B1C-94C6-3F2CDD62D536")]
    [CoClass(typeof(TalneTroClass))]
    public interface TalneTro : ITalneTro, ITalneTroEvents_Event
    {
    }
}
