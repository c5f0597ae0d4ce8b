// Stand-in for Stimulsoft Reports.Net (Stimulsoft.Report.Events): the event arguments and handlers
// that the reports' generated code subscribes.
namespace Stimulsoft.Report.Events
{
    public class StiGetValueEventArgs : System.EventArgs
    {
        public string Value;
        public bool StoreToPrinted;
    }

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);

    public class StiValueEventArgs : System.EventArgs
    {
        public object Value;
    }

    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);

    public class StiGetExcelValueEventArgs : System.EventArgs
    {
        public string Value;
    }

    public delegate void StiGetExcelValueEventHandler(object sender, StiGetExcelValueEventArgs e);
}
