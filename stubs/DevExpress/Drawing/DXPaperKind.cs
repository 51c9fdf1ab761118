// Stand-in for DevExpress (DevExpress.Drawing.Printing.DXPaperKind): the paper sizes a report link
// is printed on.
namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind
    {
        Custom = 0,
        Letter = 1,
        A4 = 9,
    }
}
