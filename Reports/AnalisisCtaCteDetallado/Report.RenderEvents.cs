namespace Reports
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Data;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void GroupHeaderBand4__Rendering(object sender, System.EventArgs e)
        {
			// Runs for every data row of the counterparty group and feeds the row's debe and haber
			// into the four sums of the counterparty totals, so each row is counted once.
			Text62_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
			Text62_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
			Text61_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
			Text60_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
        }
        public void GroupHeaderBand3__Rendering(object sender, System.EventArgs e)
        {
			Text129_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
			Text130_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
			Text131_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
			Text131_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        public void DataBand2__Rendering(object sender, System.EventArgs e)
        {
			Text67_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
			Text68_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
			// The Sum1 and Sum2 pair keeps debe and haber apart for the same text field.
			Text69_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
			Text69_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
        {
			Text53_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
			Text54_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
			Text31_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
			Text32_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
			Text33_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
			Text33_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
        {
			Text55_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
			Text55_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        public void Datasp_conAnalisisCtaCte__Rendering(object sender, System.EventArgs e)
        {
			// Runs once per data row of sp_conAnalisisCtaCte, so these totals cover every
			// movement: two rows with debe 100 and 50 give 150.
			Text71_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
			Text72_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
			Text74_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
			Text74_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        /// <summary>
        /// Runs once rendering has finished, so TotalPageCount is final before these four
        /// "Página n de m" footers take their final values.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // SetText swaps in the end-of-report value getters; called earlier, these fields would
            // not know the total page count yet.
            this.Text189.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text189_GetValue_End));
            this.Text101.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text101_GetValue_End));
            this.Text154.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text154_GetValue_End));
            this.Text78.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text78_GetValue_End));
        }
    }
}
