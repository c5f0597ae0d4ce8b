/*
 * Keeps running totals for two rows of thirteen text cells, each tied to one
 * sp_conResultadoAnualTotalizado column from enero through diciembre, plus total. Each total runs
 * in three steps driven by band events. BeginRender calls Init on the cell's accumulator and
 * blanks its text. Rendering passes the current row's column value to CalcItem. EndRender gives
 * SetText a GetValue_End callback that turns the finished sum into text. Cells Text8 to Text42
 * follow the Datasp_conAnalisisCtaCte band, while Text44 to Text57 are reset and finished on
 * GroupHeaderBand2 but fed from GroupHeaderBand1's Rendering event.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.ComponentModel;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Informe.
    /// </summary>
    public partial class Informe : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify

        /// <summary>
        /// Builds Text28's final text from the junio sum gathered in
        /// Datasp_conAnalisisCtaCte__Rendering; it is handed to SetText in that band's EndRender,
        /// so it reads the completed sum.
        /// </summary>
        public string Text28_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The sum is converted to decimal, passed with the component to CheckExcelValue and
            // then formatted with Text28's own TextFormat; for example, junio values of 100.50 and
            // 200 on two rows give 300.50 before formatting.
            return Text28.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text28_Sum.GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// Sets Text29's value to an expression string that applies SumRunning to the julio column
        /// over Datasp_conAnalisisCtaCte, rather than to a number computed here; the handlers below
        /// repeat this for the later columns.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.julio)}";
            // Set to true in each of these handlers, so the value is stored with the rendered
            // component.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Works like Text28's end handler, but over Text29_Sum, which holds julio; which column a
        /// cell shows is fixed only by its CalcItem call further down, so moving a column means
        /// editing both places.
        /// </summary>
        public string Text29_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text29.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text29_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.agosto)}";
            e.StoreToPrinted = true;
        }
        public string Text30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text30.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text30_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.septiembre)}";
            e.StoreToPrinted = true;
        }
        public string Text38_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text38.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text38_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.octubre)}";
            e.StoreToPrinted = true;
        }
        public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text39.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text39_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.noviembre)}";
            e.StoreToPrinted = true;
        }
        public string Text40_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text40.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text40_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.diciembre)}";
            e.StoreToPrinted = true;
        }
        public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text41.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text41_Sum.GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// Text42 carries the total column instead of a month, so its running sum runs over
        /// sp_conResultadoAnualTotalizado.total.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.total)}";
            e.StoreToPrinted = true;
        }
        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text42.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text42_Sum.GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// Starts each GroupHeaderBand2 pass with all thirteen accumulators re-initialised and
        /// their visible text emptied, so a new group carries no sums from the previous one and
        /// shows no stale value before EndRender fills it.
        /// </summary>
        public void GroupHeaderBand2__BeginRender(object sender, EventArgs e)
        {
            Text44_Sum.Init();
            Text44.TextValue = "";
            Text45_Sum.Init();
            Text45.TextValue = "";
            Text46_Sum.Init();
            Text46.TextValue = "";
            Text48_Sum.Init();
            Text48.TextValue = "";
            Text49_Sum.Init();
            Text49.TextValue = "";
            Text50_Sum.Init();
            Text50.TextValue = "";
            Text51_Sum.Init();
            Text51.TextValue = "";
            Text52_Sum.Init();
            Text52.TextValue = "";
            Text53_Sum.Init();
            Text53.TextValue = "";
            Text54_Sum.Init();
            Text54.TextValue = "";
            Text55_Sum.Init();
            Text55.TextValue = "";
            Text56_Sum.Init();
            Text56.TextValue = "";
            Text57_Sum.Init();
            Text57.TextValue = "";
        }
        /// <summary>
        /// Does for Text8 to Text42 what GroupHeaderBand2__BeginRender does for Text44 to Text57,
        /// each time the Datasp_conAnalisisCtaCte band begins rendering.
        /// </summary>
        public void Datasp_conAnalisisCtaCte__BeginRender(object sender, EventArgs e)
        {
            // Init has to run before the band's first CalcItem, or the new pass would add onto the
            // old sum.
            Text8_Sum.Init();
            Text8.TextValue = "";
            Text17_Sum.Init();
            Text17.TextValue = "";
            Text18_Sum.Init();
            Text18.TextValue = "";
            Text22_Sum.Init();
            Text22.TextValue = "";
            Text23_Sum.Init();
            Text23.TextValue = "";
            Text28_Sum.Init();
            Text28.TextValue = "";
            Text29_Sum.Init();
            Text29.TextValue = "";
            Text30_Sum.Init();
            Text30.TextValue = "";
            Text38_Sum.Init();
            Text38.TextValue = "";
            Text39_Sum.Init();
            Text39.TextValue = "";
            Text40_Sum.Init();
            Text40.TextValue = "";
            Text41_Sum.Init();
            Text41.TextValue = "";
            Text42_Sum.Init();
            Text42.TextValue = "";
        }
        /// <summary>
        /// Registers the end-of-group text callbacks for Text44 to Text57, so each text is built
        /// from its sum once accumulation for the group is complete.
        /// </summary>
        public void GroupHeaderBand2__EndRender(object sender, EventArgs e)
        {
            Text44.SetText(Text44_GetValue_End);
            Text57.SetText(Text57_GetValue_End);
            Text56.SetText(Text56_GetValue_End);
            Text55.SetText(Text55_GetValue_End);
            Text54.SetText(Text54_GetValue_End);
            Text53.SetText(Text53_GetValue_End);
            Text52.SetText(Text52_GetValue_End);
            Text51.SetText(Text51_GetValue_End);
            Text50.SetText(Text50_GetValue_End);
            Text49.SetText(Text49_GetValue_End);
            Text48.SetText(Text48_GetValue_End);
            Text46.SetText(Text46_GetValue_End);
            Text45.SetText(Text45_GetValue_End);
        }
        /// <summary>
        /// Registers the callbacks for Text8 to Text42 when the Datasp_conAnalisisCtaCte band
        /// finishes, after Rendering has added its rows to the sums.
        /// </summary>
        public void Datasp_conAnalisisCtaCte__EndRender(object sender, EventArgs e)
        {
            Text8.SetText(Text8_GetValue_End);
            Text42.SetText(Text42_GetValue_End);
            Text41.SetText(Text41_GetValue_End);
            Text40.SetText(Text40_GetValue_End);
            Text39.SetText(Text39_GetValue_End);
            Text38.SetText(Text38_GetValue_End);
            Text30.SetText(Text30_GetValue_End);
            Text29.SetText(Text29_GetValue_End);
            Text28.SetText(Text28_GetValue_End);
            Text23.SetText(Text23_GetValue_End);
            Text22.SetText(Text22_GetValue_End);
            Text18.SetText(Text18_GetValue_End);
            Text17.SetText(Text17_GetValue_End);
        }
        /// <summary>
        /// Adds the current row's thirteen values to the Text44 to Text57 accumulators each time
        /// GroupHeaderBand1 renders; these accumulators are reset in GroupHeaderBand2__BeginRender,
        /// not in a GroupHeaderBand1 event.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, EventArgs e)
        {
            // Text47 is not part of this sequence, so Text46 takes marzo and Text48 takes abril.
            Text44_Sum.CalcItem(sp_conResultadoAnualTotalizado.enero);
            Text45_Sum.CalcItem(sp_conResultadoAnualTotalizado.febrero);
            Text46_Sum.CalcItem(sp_conResultadoAnualTotalizado.marzo);
            Text48_Sum.CalcItem(sp_conResultadoAnualTotalizado.abril);
            Text49_Sum.CalcItem(sp_conResultadoAnualTotalizado.mayo);
            Text50_Sum.CalcItem(sp_conResultadoAnualTotalizado.junio);
            Text51_Sum.CalcItem(sp_conResultadoAnualTotalizado.julio);
            Text52_Sum.CalcItem(sp_conResultadoAnualTotalizado.agosto);
            Text53_Sum.CalcItem(sp_conResultadoAnualTotalizado.septiembre);
            Text54_Sum.CalcItem(sp_conResultadoAnualTotalizado.octubre);
            Text55_Sum.CalcItem(sp_conResultadoAnualTotalizado.noviembre);
            Text56_Sum.CalcItem(sp_conResultadoAnualTotalizado.diciembre);
            Text57_Sum.CalcItem(sp_conResultadoAnualTotalizado.total);
        }
        /// <summary>
        /// Adds each rendered Datasp_conAnalisisCtaCte row to the thirteen accumulators; for
        /// example, three rows with enero values of 10, 20 and 5 leave Text8_Sum at 35 for the
        /// callback registered in EndRender.
        /// </summary>
        public void Datasp_conAnalisisCtaCte__Rendering(object sender, EventArgs e)
        {
            Text8_Sum.CalcItem(sp_conResultadoAnualTotalizado.enero);
            // The cell numbering jumps (Text18 to Text22, Text30 to Text38), so a cell's name
            // gives no hint of its column; this list is the mapping.
            Text17_Sum.CalcItem(sp_conResultadoAnualTotalizado.febrero);
            Text18_Sum.CalcItem(sp_conResultadoAnualTotalizado.marzo);
            Text22_Sum.CalcItem(sp_conResultadoAnualTotalizado.abril);
            Text23_Sum.CalcItem(sp_conResultadoAnualTotalizado.mayo);
            Text28_Sum.CalcItem(sp_conResultadoAnualTotalizado.junio);
            Text29_Sum.CalcItem(sp_conResultadoAnualTotalizado.julio);
            Text30_Sum.CalcItem(sp_conResultadoAnualTotalizado.agosto);
            Text38_Sum.CalcItem(sp_conResultadoAnualTotalizado.septiembre);
            Text39_Sum.CalcItem(sp_conResultadoAnualTotalizado.octubre);
            Text40_Sum.CalcItem(sp_conResultadoAnualTotalizado.noviembre);
            Text41_Sum.CalcItem(sp_conResultadoAnualTotalizado.diciembre);
            Text42_Sum.CalcItem(sp_conResultadoAnualTotalizado.total);
        }
        /// <summary>
        /// Fills Text89 only once the whole report has finished rendering.
        /// </summary>
        public void InformeWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // SetText defers Text89's text to Text89_GetValue_End instead of assigning a value
            // now.
            Text89.SetText(Text89_GetValue_End);
        }
        #endregion StiReport Designer generated code - do not modify
    }
}
