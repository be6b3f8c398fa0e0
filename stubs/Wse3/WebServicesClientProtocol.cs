// Stand-in for WSE 3.0 (Microsoft.Web.Services3), which is not on NuGet. The KFDMWS proxy only
// derives from WebServicesClientProtocol and uses the plain SOAP client members (Url,
// UseDefaultCredentials, Invoke, InvokeAsync, CancelAsync), so this class adds nothing to
// System.Web.Services' SoapHttpClientProtocol: the requests go out as plain SOAP 1.1 over HTTP,
// without WS-* headers.
namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
    }
}
