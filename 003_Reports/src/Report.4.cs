namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Each Init() empties one running total and the matching TextValue = "" clears its printed
        /// text, so this group's debit, credit and net start from zero every time the header
        /// begins. Text177 is cleared twice because two sums feed it: Sum1 takes debe and Sum2
        /// takes haber. Both sums must be reset, or the net carries over the previous group's rows.
        /// </summary>
        public void GroupHeaderBand9__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text164_Sum).Init();
            ((StiSimpleText)Text164).TextValue = "";
            ((StiAggregateFunctionService)Text165_Sum).Init();
            ((StiSimpleText)Text165).TextValue = "";
            ((StiAggregateFunctionService)Text177_Sum1).Init();
            ((StiSimpleText)Text177).TextValue = "";
            ((StiAggregateFunctionService)Text177_Sum2).Init();
            ((StiSimpleText)Text177).TextValue = "";
        }
        
        /// <summary>
        /// Resets the per-document totals, so each data band starts empty and one document's rows
        /// do not reach the next. Text178 takes two sums, and both must be initialised.
        /// </summary>
        public void DataBand1__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text168_Sum).Init();
            ((StiSimpleText)Text168).TextValue = "";
            ((StiAggregateFunctionService)Text169_Sum).Init();
            ((StiSimpleText)Text169).TextValue = "";
            ((StiAggregateFunctionService)Text178_Sum1).Init();
            ((StiSimpleText)Text178).TextValue = "";
            ((StiAggregateFunctionService)Text178_Sum2).Init();
            ((StiSimpleText)Text178).TextValue = "";
        }
        
        /// <summary>
        /// Clears the group's net (Text62, from two sums) and its separate credit (Text61) and
        /// debit (Text60) totals before the first row of the group is counted.
        /// </summary>
        public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text62_Sum1).Init();
            ((StiSimpleText)Text62).TextValue = "";
            ((StiAggregateFunctionService)Text62_Sum2).Init();
            ((StiSimpleText)Text62).TextValue = "";
            ((StiAggregateFunctionService)Text61_Sum).Init();
            ((StiSimpleText)Text61).TextValue = "";
            ((StiAggregateFunctionService)Text60_Sum).Init();
            ((StiSimpleText)Text60).TextValue = "";
        }
        
        /// <summary>
        /// Clears this group's debit, credit and two-part net totals. The same four sums are filled
        /// in GroupHeaderBand3__Rendering and printed in GroupHeaderBand3__EndRender.
        /// </summary>
        public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text129_Sum).Init();
            ((StiSimpleText)Text129).TextValue = "";
            ((StiAggregateFunctionService)Text130_Sum).Init();
            ((StiSimpleText)Text130).TextValue = "";
            ((StiAggregateFunctionService)Text131_Sum1).Init();
            ((StiSimpleText)Text131).TextValue = "";
            ((StiAggregateFunctionService)Text131_Sum2).Init();
            ((StiSimpleText)Text131).TextValue = "";
        }
        
        /// <summary>
        /// Resets the document-level totals of DataBand2, so every pass of the band is summed on
        /// its own.
        /// </summary>
        public void DataBand2__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text67_Sum).Init();
            ((StiSimpleText)Text67).TextValue = "";
            ((StiAggregateFunctionService)Text68_Sum).Init();
            ((StiSimpleText)Text68).TextValue = "";
            ((StiAggregateFunctionService)Text69_Sum1).Init();
            ((StiSimpleText)Text69).TextValue = "";
            ((StiAggregateFunctionService)Text69_Sum2).Init();
            ((StiSimpleText)Text69).TextValue = "";
        }
        
        /// <summary>
        /// Text53 and Text54 are reset here, even though their rows are added in
        /// GroupHeaderBand1__Rendering. This sets the range those two totals cover.
        /// </summary>
        public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text53_Sum).Init();
            ((StiSimpleText)Text53).TextValue = "";
            ((StiAggregateFunctionService)Text54_Sum).Init();
            ((StiSimpleText)Text54).TextValue = "";
            ((StiAggregateFunctionService)Text55_Sum1).Init();
            ((StiSimpleText)Text55).TextValue = "";
            ((StiAggregateFunctionService)Text55_Sum2).Init();
            ((StiSimpleText)Text55).TextValue = "";
        }
        
        /// <summary>
        /// Clears the totals that GroupHeaderBand1__Rendering adds to and
        /// GroupHeaderBand1__EndRender prints.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text31_Sum).Init();
            ((StiSimpleText)Text31).TextValue = "";
            ((StiAggregateFunctionService)Text32_Sum).Init();
            ((StiSimpleText)Text32).TextValue = "";
            ((StiAggregateFunctionService)Text33_Sum1).Init();
            ((StiSimpleText)Text33).TextValue = "";
            ((StiAggregateFunctionService)Text33_Sum2).Init();
            ((StiSimpleText)Text33).TextValue = "";
        }
        
        /// <summary>
        /// Reset at the start of the data source, so the report-wide debit, credit and net (Text71,
        /// Text72, Text74) cover one full pass over sp_conAnalisisCtaCte.
        /// </summary>
        public void Datasp_conAnalisisCtaCte__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text71_Sum).Init();
            ((StiSimpleText)Text71).TextValue = "";
            ((StiAggregateFunctionService)Text72_Sum).Init();
            ((StiSimpleText)Text72).TextValue = "";
            ((StiAggregateFunctionService)Text74_Sum1).Init();
            ((StiSimpleText)Text74).TextValue = "";
            ((StiAggregateFunctionService)Text74_Sum2).Init();
            ((StiSimpleText)Text74).TextValue = "";
        }
        
        /// <summary>
        /// SetText stores a getter instead of a value. The text is filled with the _End result only
        /// when the band has finished, so the printed total includes every row counted by CalcItem.
        /// Reading the sum any earlier would show a partial figure.
        /// </summary>
        public void GroupHeaderBand20__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text118).SetText(new StiGetValue(this.Text118_GetValue_End));
            ((StiSimpleText)Text119).SetText(new StiGetValue(this.Text119_GetValue_End));
            ((StiSimpleText)Text117).SetText(new StiGetValue(this.Text117_GetValue_End));
        }
        
        public void GroupHeaderBand18__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text170).SetText(new StiGetValue(this.Text170_GetValue_End));
            ((StiSimpleText)Text180).SetText(new StiGetValue(this.Text180_GetValue_End));
            ((StiSimpleText)Text179).SetText(new StiGetValue(this.Text179_GetValue_End));
        }
        
        public void GroupHeaderBand17__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text125).SetText(new StiGetValue(this.Text125_GetValue_End));
            ((StiSimpleText)Text127).SetText(new StiGetValue(this.Text127_GetValue_End));
            ((StiSimpleText)Text126).SetText(new StiGetValue(this.Text126_GetValue_End));
        }
        
        public void DataBand5__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text140).SetText(new StiGetValue(this.Text140_GetValue_End));
            ((StiSimpleText)Text150).SetText(new StiGetValue(this.Text150_GetValue_End));
            ((StiSimpleText)Text141).SetText(new StiGetValue(this.Text141_GetValue_End));
        }
        
        public void GroupHeaderBand10__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text160).SetText(new StiGetValue(this.Text160_GetValue_End));
            ((StiSimpleText)Text176).SetText(new StiGetValue(this.Text176_GetValue_End));
            ((StiSimpleText)Text161).SetText(new StiGetValue(this.Text161_GetValue_End));
        }
        
        public void GroupHeaderBand9__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text164).SetText(new StiGetValue(this.Text164_GetValue_End));
            ((StiSimpleText)Text177).SetText(new StiGetValue(this.Text177_GetValue_End));
            ((StiSimpleText)Text165).SetText(new StiGetValue(this.Text165_GetValue_End));
        }
        
        public void DataBand1__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text168).SetText(new StiGetValue(this.Text168_GetValue_End));
            ((StiSimpleText)Text178).SetText(new StiGetValue(this.Text178_GetValue_End));
            ((StiSimpleText)Text169).SetText(new StiGetValue(this.Text169_GetValue_End));
        }
        
        public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text62).SetText(new StiGetValue(this.Text62_GetValue_End));
            ((StiSimpleText)Text60).SetText(new StiGetValue(this.Text60_GetValue_End));
            ((StiSimpleText)Text61).SetText(new StiGetValue(this.Text61_GetValue_End));
        }
        
        public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text129).SetText(new StiGetValue(this.Text129_GetValue_End));
            ((StiSimpleText)Text131).SetText(new StiGetValue(this.Text131_GetValue_End));
            ((StiSimpleText)Text130).SetText(new StiGetValue(this.Text130_GetValue_End));
        }
        
        public void DataBand2__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text67).SetText(new StiGetValue(this.Text67_GetValue_End));
            ((StiSimpleText)Text69).SetText(new StiGetValue(this.Text69_GetValue_End));
            ((StiSimpleText)Text68).SetText(new StiGetValue(this.Text68_GetValue_End));
        }
        
        public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text53).SetText(new StiGetValue(this.Text53_GetValue_End));
            ((StiSimpleText)Text55).SetText(new StiGetValue(this.Text55_GetValue_End));
            ((StiSimpleText)Text54).SetText(new StiGetValue(this.Text54_GetValue_End));
        }
        
        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text31).SetText(new StiGetValue(this.Text31_GetValue_End));
            ((StiSimpleText)Text33).SetText(new StiGetValue(this.Text33_GetValue_End));
            ((StiSimpleText)Text32).SetText(new StiGetValue(this.Text32_GetValue_End));
        }
        
        /// <summary>
        /// Report-wide totals are filled in only after every row of the data source has been
        /// counted.
        /// </summary>
        public void Datasp_conAnalisisCtaCte__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text71).SetText(new StiGetValue(this.Text71_GetValue_End));
            ((StiSimpleText)Text74).SetText(new StiGetValue(this.Text74_GetValue_End));
            ((StiSimpleText)Text72).SetText(new StiGetValue(this.Text72_GetValue_End));
        }
        
        /// <summary>
        /// These sums do not all close with this band. Text118 and Text119 are filled by
        /// GroupHeaderBand20__EndRender, and only Text170, Text179 and Text180 are filled by this
        /// band's own EndRender. Text118 takes haber and Text119 takes debe, the reverse of the
        /// Text170 and Text179 order, so keep that pairing if the columns move.
        /// </summary>
        public void GroupHeaderBand18__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text118_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text119_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text170_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text179_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text180_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text180_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        /// <summary>
        /// Text117 is filled by GroupHeaderBand20__EndRender, but Text125 and Text126 are filled by
        /// GroupHeaderBand17__EndRender. A row rendered here therefore also counts toward that
        /// other band's totals.
        /// </summary>
        public void GroupHeaderBand20__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text117_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text117_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text125_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text126_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        public void GroupHeaderBand17__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text127_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text127_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        public void DataBand5__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text140_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text141_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text150_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text150_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        public void GroupHeaderBand10__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text160_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text161_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text176_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text176_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        /// <summary>
        /// Each rendered row adds its debe and haber once. Rows (debe 100, haber 30) and (50, 0)
        /// leave Text164_Sum = Text177_Sum1 = 150 and Text165_Sum = Text177_Sum2 = 30.
        /// </summary>
        public void GroupHeaderBand9__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text164_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text165_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text177_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text177_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        public void DataBand1__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text168_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text169_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text178_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text178_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        /// <summary>
        /// In this band Text61 sums haber and Text60 sums debe, which is the reverse of the
        /// low-number-first order used elsewhere. Text62 gets both: debe in Sum1 and haber in Sum2.
        /// </summary>
        public void GroupHeaderBand4__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text62_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text62_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text61_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text60_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
        }
        
        public void GroupHeaderBand3__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text129_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text130_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text131_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text131_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        public void DataBand2__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text67_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text68_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text69_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text69_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        /// <summary>
        /// Text53 and Text54 are accumulated here, but they are reset in
        /// GroupHeaderBand2__BeginRender and filled in GroupHeaderBand2__EndRender. Text31, Text32
        /// and Text33 stay with this band. Moving either sum changes which group its total covers.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text53_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text54_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text31_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text32_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text33_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text33_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        /// <summary>
        /// Only the net pair is added here. Text55's debe and haber columns come from
        /// GroupHeaderBand1__Rendering through Text53 and Text54.
        /// </summary>
        public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text55_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text55_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        public void Datasp_conAnalisisCtaCte__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text71_Sum).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text72_Sum).CalcItem(this.sp_conAnalisisCtaCte.haber);
            ((StiAggregateFunctionService)Text74_Sum1).CalcItem(this.sp_conAnalisisCtaCte.debe);
            ((StiAggregateFunctionService)Text74_Sum2).CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        
        /// <summary>
        /// Four summary texts are filled once, after the last band, from their _End getters.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text86).SetText(new StiGetValue(this.Text86_GetValue_End));
            ((StiSimpleText)Text101).SetText(new StiGetValue(this.Text101_GetValue_End));
            ((StiSimpleText)Text154).SetText(new StiGetValue(this.Text154_GetValue_End));
            ((StiSimpleText)Text78).SetText(new StiGetValue(this.Text78_GetValue_End));
        }
    }
}
