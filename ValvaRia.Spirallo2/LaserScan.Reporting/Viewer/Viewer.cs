// MainView imports LaserScan.Reporting.Viewer but uses none of its types (the report pages are
// shown by ReportTabView); the namespace is declared so the import resolves.
namespace LaserScan.Reporting.Viewer
{
}
