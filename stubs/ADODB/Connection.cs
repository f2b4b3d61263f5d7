// Stand-in for ADODB.Connection and ADODB._Connection of the ActiveX Data Objects COM interop (ADODB).
// The CoreObjX50 interop only exposes a connection of this type as a property; no member of it is
// called, so the interfaces declare none. There is no ADO COM server under Mono.
namespace ADODB
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the ADO connection object.
    /// </summary>
    [ComImport]
    [Guid("00001550-0000-0010-8000-00AA006D2EA4")]
    [TypeLibType(4304)]
    public interface _Connection
    {
    }

    /// <summary>
    /// Coclass interface of the ADO connection; it shares the GUID of _Connection and adds nothing.
    /// </summary>
    [ComImport]
    [Guid("00001550-0000-0010-8000-00AA006D2EA4")]
    public interface Connection : _Connection
    {
    }
}
