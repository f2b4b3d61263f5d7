// Plain stand-in for DevExpress XtraReports; a renderer not rebuilt here.
// The app's report files import these namespaces without using a type from them; this marker
// lets those imports resolve.
namespace DevExpress.XtraPrinting.Drawing
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraPrintingLinks
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.Data.Filtering
{
    internal static class NamespaceMarker { }
}
