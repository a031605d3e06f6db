// Stand-in for Excel automation (Microsoft.Office.Interop.Excel): the enumerations the code names.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlVAlign
    {
        xlVAlignCenter = -4108
    }

    public enum Constants
    {
        xlCenterAcrossSelection = 7
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public enum XlCellInsertionMode
    {
        xlInsertEntireRows = 2
    }
}
