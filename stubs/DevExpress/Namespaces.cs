// Stand-in for DevExpress WinForms: namespaces that ValvaRia.Spirallo2 imports without using a type
// from them. An internal type is enough for a namespace to exist and adds no name to the callers.
namespace DevExpress.Mvvm.Native
{
    internal static class NamespaceAnchor
    {
    }
}

namespace DevExpress.Utils.CommonDialogs
{
    internal static class NamespaceAnchor
    {
    }
}

namespace DevExpress.Utils.CommonDialogs.Internal
{
    internal static class NamespaceAnchor
    {
    }
}

namespace DevExpress.XtraGrid.Columns
{
    internal static class NamespaceAnchor
    {
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    internal static class NamespaceAnchor
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    internal static class NamespaceAnchor
    {
    }
}

namespace DevExpress.XtraBars.ToolbarForm
{
    internal static class NamespaceAnchor
    {
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    internal static class NamespaceAnchor
    {
    }
}
