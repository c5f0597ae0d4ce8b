/*
 * Builds the "Página n de m" text for three page counters in two steps. Each _GetValue handler
 * stores a "#%#" expression placeholder with the printed cell. The matching _GetValue_End method
 * later writes the final text from PageNumber and TotalPageCount, through CheckExcelValue and the
 * cell's TextFormat, so the total can count every rendered page.
 */
using Stimulsoft.Report.Components;
namespace Reports
{
    /// <summary>
    /// The "Página n de m" footers of PorRutVertical (Text101), Por_Cuenta (Text154) and PorRut
    /// (Text78), written as Text189's pair on PorCuentaVertical; ReportWordsToEnd__EndRender fills them.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#Página {PageNumber} de {TotalPageCount}";
            e.StoreToPrinted = true;
        }

        public string Text101_GetValue_End(StiComponent sender)
        {
            // Both numbers are read when this method runs, not when the page was laid out. On page
            // 3 of 7 the result is "Página 3 de 7", before TextFormat is applied.
            return Text101.TextFormat.Format(CheckExcelValue(sender, "Página " + this.PageNumber + " de " + this.TotalPageCount));

        }
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#Página {PageNumber} de {TotalPageCount}";
            e.StoreToPrinted = true;
        }

        public string Text154_GetValue_End(StiComponent sender)
        {
            return Text154.TextFormat.Format(CheckExcelValue(sender, "Página " + this.PageNumber + " de " + this.TotalPageCount));

        }
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#Página {PageNumber} de {TotalPageCount}";
            e.StoreToPrinted = true;
        }

        public string Text78_GetValue_End(StiComponent sender)
        {
            return Text78.TextFormat.Format(CheckExcelValue(sender, "Página " + this.PageNumber + " de " + this.TotalPageCount));

        }
    }
}
