// Stand-in for the Microsoft.Office.Interop.Excel primary interop assembly, which no package registry
// serves. It declares only the types and members FrmCANbus.btn_SaveExcel_Click names, so the program
// compiles; Excel itself (a COM server) is not here, and that handler is wired to no control.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign
    {
        xlHAlignCenter = -4108
    }

    public enum XlSaveAsAccessMode
    {
        xlShared = 2
    }

    public interface Application
    {
        Workbooks Workbooks { get; }
        Application Application { get; }
        void Quit();
    }

    public interface Workbooks
    {
        Workbook Add(object Template);
    }

    public interface Workbook
    {
        Sheets Worksheets { get; }
        void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage,
            object TextVisualLayout, object Local);
    }

    public interface Sheets
    {
        object Add(object Before, object After, object Count, object Type);
    }

    public interface Worksheet
    {
        Range Cells { get; }
        Range Columns { get; }
    }

    public interface Range
    {
        object this[object RowIndex, object ColumnIndex] { get; set; }
        object HorizontalAlignment { get; set; }
        object AutoFit();
    }
}
