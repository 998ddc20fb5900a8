// Stand-in for the mshtml COM interop assembly, which no package serves: only the interop type
// that ActiveBridge's toaster window uses. Internet Explorer's event object, reached through
// IDispatch, so that window.event can be cast to it.
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [Guid("3050F32D-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHTMLEventObj
    {
    }
}
