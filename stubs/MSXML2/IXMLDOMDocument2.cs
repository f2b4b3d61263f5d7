// Stand-in for MSXML2.IXMLDOMDocument2 of the Microsoft XML COM type library interop (Interop.MSXML2).
// The CoreObjX50 interop only passes and returns documents of this type; no member of it is called,
// so the interface declares none. There is no MSXML COM server under Mono.
namespace MSXML2
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// DOM document interface of MSXML (dual, dispatchable), as CoreObjX50 hands its XML requests and
    /// responses around.
    /// </summary>
    [ComImport]
    [Guid("2933BF95-7B36-11D2-B20E-00C04F983E60")]
    [TypeLibType(4288)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IXMLDOMDocument2
    {
    }
}
