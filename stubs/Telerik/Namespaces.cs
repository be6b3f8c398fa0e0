// Stand-in for the Telerik.WinControls.Layouts and .Data namespaces: frmSnoozer's designer file
// names them in using directives but uses none of their types. A namespace only exists for
// another assembly through a type in it, so each holds one internal, empty type.
namespace Telerik.WinControls.Layouts { internal static class NamespaceMarker { } }
namespace Telerik.WinControls.Data { internal static class NamespaceMarker { } }
