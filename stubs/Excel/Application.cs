// Stand-in for Excel automation (Microsoft.Office.Interop.Excel): the application and its workbooks.
namespace Microsoft.Office.Interop.Excel
{
    public interface _Application
    {
        Workbooks Workbooks { get; }
        Range Cells { get; }
        bool DisplayAlerts { get; set; }
        void Quit();
    }

    public interface Application : _Application
    {
    }

    public class ApplicationClass : Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        // All cells of the active sheet of the active (last added) workbook.
        public Range Cells
        {
            get { return new Range(Workbooks.Active.Worksheets.Active, 1, 1, 65536, 256); }
        }

        // No dialog shows here; kept for the code that turns the prompts off.
        public bool DisplayAlerts { get; set; } = true;

        // Closes the workbooks without saving them.
        public void Quit()
        {
            Workbooks.Active = null;
        }
    }

    public class Workbooks
    {
        internal WorkbookClass Active;

        internal Workbooks()
        {
        }

        // A new workbook with Sheet1..Sheet3; Template is not used.
        public _Workbook Add(object Template)
        {
            return Active = new WorkbookClass();
        }
    }
}
