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
/// Same balance test, applied to GroupFooterBand9 in the vertical tax ID layout.
/// </summary>
        public void GroupHeaderBand9__BeginRender(object sender, System.EventArgs e)
        {
            Text164_Sum.Init();
            Text164.TextValue = "";
            Text165_Sum.Init();
            Text165.TextValue = "";
            Text177_Sum1.Init();
            Text177.TextValue = "";
            Text177_Sum2.Init();
            Text177.TextValue = "";
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
		GroupFooterBand9.Condition = "{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
	}
        }
        
        /// <summary>
        /// Resets the report totals (Text168, Text169, Text178 in ReportSummaryBand3) each time the
        /// data band begins. Text178 takes two sums, and both must be initialised.
/// Row filter for the detail band of the vertical tax ID layout. It follows the same rule as
/// DataBand5.
/// </summary>
        public void DataBand1__BeginRender(object sender, System.EventArgs e)
        {
            Text168_Sum.Init();
            Text168.TextValue = "";
            Text169_Sum.Init();
            Text169.TextValue = "";
            Text178_Sum1.Init();
            Text178.TextValue = "";
            Text178_Sum2.Init();
            Text178.TextValue = "";
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
		DataBand1.Condition = "{sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
	}
	else
		DataBand1.Condition = "";
        }
        
        /// <summary>
        /// Clears the group's net (Text62, from two sums) and its separate credit (Text61) and
        /// debit (Text60) totals before the first row of the group is counted.
/// These handlers compare with a strict "greater than", unlike the "greater than or equal" used in
/// the other layouts. A balance of exactly zero therefore leaves this footer's condition untouched.
/// </summary>
        public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
        {
            Text62_Sum1.Init();
            Text62.TextValue = "";
            Text62_Sum2.Init();
            Text62.TextValue = "";
            Text61_Sum.Init();
            Text61.TextValue = "";
            Text60_Sum.Init();
            Text60.TextValue = "";
	// The difference must be strictly positive. A balance of exactly zero does not restrict the
	// footer.
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() )>0 )
	{
		GroupFooterBand4.Condition = "{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
	}
        }
        
        /// <summary>
        /// Clears this group's debit, credit and two-part net totals. The same four sums are filled
        /// in GroupHeaderBand3__Rendering and printed in GroupHeaderBand3__EndRender.
/// Strict "greater than" test, as in GroupHeaderBand4, applied to GroupFooterBand3.
/// </summary>
        public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
        {
            Text129_Sum.Init();
            Text129.TextValue = "";
            Text130_Sum.Init();
            Text130.TextValue = "";
            Text131_Sum1.Init();
            Text131.TextValue = "";
            Text131_Sum2.Init();
            Text131.TextValue = "";
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() )> 0 )
	{
		GroupFooterBand3.Condition = "{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
	}
        }
        
        /// <summary>
        /// Resets the report totals that DataBand2 sums, so every pass of the band is summed on
        /// its own.
/// Detail filter for the summarised account layout. It hides opening rows only when the balance is
/// strictly positive, and clears the filter otherwise.
/// </summary>
        public void DataBand2__BeginRender(object sender, System.EventArgs e)
        {
            Text67_Sum.Init();
            Text67.TextValue = "";
            Text68_Sum.Init();
            Text68.TextValue = "";
            Text69_Sum1.Init();
            Text69.TextValue = "";
            Text69_Sum2.Init();
            Text69.TextValue = "";
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() )> 0 )
	{
		DataBand2.Condition = "{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
	}
	else
		DataBand2.Condition = "";
        }
        
        /// <summary>
        /// Text53 and Text54 are reset here, even though their rows are added in
        /// GroupHeaderBand1__Rendering. This sets the range those two totals cover.
/// Same balance test, applied to GroupFooterBand2 in the detailed tax ID layout.
/// </summary>
        public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
        {
            Text53_Sum.Init();
            Text53.TextValue = "";
            Text54_Sum.Init();
            Text54.TextValue = "";
            Text55_Sum1.Init();
            Text55.TextValue = "";
            Text55_Sum2.Init();
            Text55.TextValue = "";
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
		GroupFooterBand2.Condition = "{sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
	}
        }
        
        /// <summary>
        /// Clears the totals that GroupHeaderBand1__Rendering adds to and
        /// GroupHeaderBand1__EndRender prints.
/// Same balance test, applied to GroupFooterBand1 in the detailed tax ID layout.
/// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            Text31_Sum.Init();
            Text31.TextValue = "";
            Text32_Sum.Init();
            Text32.TextValue = "";
            Text33_Sum1.Init();
            Text33.TextValue = "";
            Text33_Sum2.Init();
            Text33.TextValue = "";
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
		GroupFooterBand1.Condition = "{sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
	}
        }
        
        /// <summary>
        /// Reset at the start of the data source, so the report-wide debit, credit and net (Text71,
        /// Text72, Text74) cover one full pass over sp_conAnalisisCtaCte.
/// This handler hides opening-account rows in the detailed layout when the balance is zero or
/// positive. It has no else branch, so a negative balance leaves the condition as it was.
/// Datasp_conAnalisisCtaCte__EndRender resets the condition to empty, so each pass starts without a
/// filter.
/// </summary>
        public void Datasp_conAnalisisCtaCte__BeginRender(object sender, System.EventArgs e)
        {
            Text71_Sum.Init();
            Text71.TextValue = "";
            Text72_Sum.Init();
            Text72.TextValue = "";
            Text74_Sum1.Init();
            Text74.TextValue = "";
            Text74_Sum2.Init();
            Text74.TextValue = "";
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
		Datasp_conAnalisisCtaCte.Condition = "{sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
	}
        }
        
        /// <summary>
        /// SetText stores a getter instead of a value. The text is filled with the _End result only
        /// when the band has finished, so the printed total includes every row counted by CalcItem.
        /// Reading the sum any earlier would show a partial figure.
/// After the group header has rendered, the footer condition is replaced. The footer now prints
/// only when ctacte1 and ctacte2 differ and the line is not an opening entry. This overrides
/// whatever BeginRender set for the header.
/// </summary>
        public void GroupHeaderBand20__EndRender(object sender, System.EventArgs e)
        {
            Text118.SetText(new StiGetValue(this.Text118_GetValue_End));
            Text119.SetText(new StiGetValue(this.Text119_GetValue_End));
            Text117.SetText(new StiGetValue(this.Text117_GetValue_End));
	GroupFooterBand20.Condition = "{ctacte1} != {ctacte2} and {conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
        }
        
        public void GroupHeaderBand18__EndRender(object sender, System.EventArgs e)
        {
            Text170.SetText(new StiGetValue(this.Text170_GetValue_End));
            Text180.SetText(new StiGetValue(this.Text180_GetValue_End));
            Text179.SetText(new StiGetValue(this.Text179_GetValue_End));
	GroupFooterBand18.Condition = "{ctacte1} != {ctacte2} and {conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
        }
        
        public void GroupHeaderBand17__EndRender(object sender, System.EventArgs e)
        {
            Text125.SetText(new StiGetValue(this.Text125_GetValue_End));
            Text127.SetText(new StiGetValue(this.Text127_GetValue_End));
            Text126.SetText(new StiGetValue(this.Text126_GetValue_End));
	GroupFooterBand17.Condition = "{ctacte1} != {ctacte2} and  {conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
        }
        
/// <summary>
/// Clears the detail filter once the band finishes. Without this, a filter set for one counterparty
/// would carry over to the next.
/// </summary>
        public void DataBand5__EndRender(object sender, System.EventArgs e)
        {
            Text140.SetText(new StiGetValue(this.Text140_GetValue_End));
            Text150.SetText(new StiGetValue(this.Text150_GetValue_End));
            Text141.SetText(new StiGetValue(this.Text141_GetValue_End));
	DataBand5.Condition = "";
        }
        
/// <summary>
/// Here the footer compares nomcte1 and nomcte2, not ctacte1 and ctacte2, and still excludes
/// opening entries.
/// </summary>
        public void GroupHeaderBand10__EndRender(object sender, System.EventArgs e)
        {
            Text160.SetText(new StiGetValue(this.Text160_GetValue_End));
            Text176.SetText(new StiGetValue(this.Text176_GetValue_End));
            Text161.SetText(new StiGetValue(this.Text161_GetValue_End));
	GroupFooterBand10.Condition = "{nomcte1} != {nomcte2}and {conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
        }
        
        public void GroupHeaderBand9__EndRender(object sender, System.EventArgs e)
        {
            Text164.SetText(new StiGetValue(this.Text164_GetValue_End));
            Text177.SetText(new StiGetValue(this.Text177_GetValue_End));
            Text165.SetText(new StiGetValue(this.Text165_GetValue_End));
	GroupFooterBand9.Condition = "{nomcte1} != {nomcte2} and {conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
        }
        
        public void DataBand1__EndRender(object sender, System.EventArgs e)
        {
            Text168.SetText(new StiGetValue(this.Text168_GetValue_End));
            Text178.SetText(new StiGetValue(this.Text178_GetValue_End));
            Text169.SetText(new StiGetValue(this.Text169_GetValue_End));
	DataBand1.Condition = "";
        }
        
/// <summary>
/// Like GroupHeaderBand3__EndRender, and unlike the other EndRender handlers, this one keeps the
/// footer matching opening-account lines after the header renders.
/// </summary>
        public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
        {
            Text62.SetText(new StiGetValue(this.Text62_GetValue_End));
            Text60.SetText(new StiGetValue(this.Text60_GetValue_End));
            Text61.SetText(new StiGetValue(this.Text61_GetValue_End));
	GroupFooterBand4.Condition = "{{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
        }
        
        public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
        {
            Text129.SetText(new StiGetValue(this.Text129_GetValue_End));
            Text131.SetText(new StiGetValue(this.Text131_GetValue_End));
            Text130.SetText(new StiGetValue(this.Text130_GetValue_End));
	GroupFooterBand3.Condition = "{{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
        }
        
        public void DataBand2__EndRender(object sender, System.EventArgs e)
        {
            Text67.SetText(new StiGetValue(this.Text67_GetValue_End));
            Text69.SetText(new StiGetValue(this.Text69_GetValue_End));
            Text68.SetText(new StiGetValue(this.Text68_GetValue_End));
	DataBand2.Condition = "";
        }
        
        public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
        {
            Text53.SetText(new StiGetValue(this.Text53_GetValue_End));
            Text55.SetText(new StiGetValue(this.Text55_GetValue_End));
            Text54.SetText(new StiGetValue(this.Text54_GetValue_End));
	GroupFooterBand2.Condition = "{ctacte1} != {ctacte2} and {conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
        }
        
        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
        {
            Text31.SetText(new StiGetValue(this.Text31_GetValue_End));
            Text33.SetText(new StiGetValue(this.Text33_GetValue_End));
            Text32.SetText(new StiGetValue(this.Text32_GetValue_End));
	GroupFooterBand1.Condition = "{ctacte1} != {ctacte2} and {conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
        }
        
        /// <summary>
        /// Report-wide totals are filled in only after every row of the data source has been
        /// counted.
/// Resets the detail band filter, so the next Rendering or BeginRender evaluation starts with no
/// filter.
/// </summary>
        public void Datasp_conAnalisisCtaCte__EndRender(object sender, System.EventArgs e)
        {
            Text71.SetText(new StiGetValue(this.Text71_GetValue_End));
            Text74.SetText(new StiGetValue(this.Text74_GetValue_End));
            Text72.SetText(new StiGetValue(this.Text72_GetValue_End));
	Datasp_conAnalisisCtaCte.Condition = "";
        }
        
        /// <summary>
        /// These sums do not all close with this band. Text118 and Text119 are filled by
        /// GroupHeaderBand20__EndRender, and only Text170, Text179 and Text180 are filled by this
        /// band's own EndRender. Text118 takes haber and Text119 takes debe, the reverse of the
        /// Text170 and Text179 order, so keep that pairing if the columns move.
        /// </summary>
        public void GroupHeaderBand18__Rendering(object sender, System.EventArgs e)
        {
            Text118_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text119_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text170_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text179_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text180_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text180_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
			GroupFooterBand18.Print(true);
	}else
			GroupFooterBand18.Print(false);
        }
        
        /// <summary>
        /// Text117 is filled by GroupHeaderBand20__EndRender, but Text125 and Text126 are filled by
        /// GroupHeaderBand17__EndRender. A row rendered here therefore also counts toward that
        /// other band's totals.
/// Shows or suppresses the footer on every render. It prints when the balance is zero or positive
/// and is skipped when the balance is negative.
/// </summary>
        public void GroupHeaderBand20__Rendering(object sender, System.EventArgs e)
        {
            Text117_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text117_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text125_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text126_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
			GroupFooterBand20.Print(true);
	}else
			GroupFooterBand20.Print(false);
        }
        
        public void GroupHeaderBand17__Rendering(object sender, System.EventArgs e)
        {
            Text127_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text127_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
			GroupFooterBand17.Print(true);
	}else
			GroupFooterBand17.Print(false);
        }
        
/// <summary>
/// Fires for each rendering pass of the band. The band is reached through sender, so the cast
/// assumes this handler is attached only to a StiBand.
/// </summary>
        public void DataBand5__Rendering(object sender, System.EventArgs e)
        {
            Text140_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text141_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text150_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text150_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if (( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() >= 0)
	{
		((Stimulsoft.Report.Components.StiBand)sender).Condition = "{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
	}
        }
        
        public void GroupHeaderBand10__Rendering(object sender, System.EventArgs e)
        {
            Text160_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text161_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text176_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text176_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
			GroupFooterBand10.Print(true);
	}else
			GroupFooterBand10.Print(false);
        }
        
        /// <summary>
        /// Each rendered row adds its debe and haber once. Rows (debe 100, haber 30) and (50, 0)
        /// leave Text164_Sum = Text177_Sum1 = 150 and Text165_Sum = Text177_Sum2 = 30.
        /// </summary>
        public void GroupHeaderBand9__Rendering(object sender, System.EventArgs e)
        {
            Text164_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text165_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text177_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text177_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
			GroupFooterBand9.Print(true);
	}else
			GroupFooterBand9.Print(false);
        }
        
/// <summary>
/// Reapplies the opening-row filter while rendering, so the rule holds even after EndRender has
/// cleared it.
/// </summary>
        public void DataBand1__Rendering(object sender, System.EventArgs e)
        {
            Text168_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text169_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text178_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text178_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if (( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() >= 0)
	{
		((Stimulsoft.Report.Components.StiBand)sender).Condition = "{sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
	}
        }
        
        /// <summary>
        /// In this band Text61 sums haber and Text60 sums debe, which is the reverse of the
        /// low-number-first order used elsewhere. Text62 gets both: debe in Sum1 and haber in Sum2.
/// Uses the strict "greater than" test, so a zero balance suppresses GroupFooterBand4.
/// </summary>
        public void GroupHeaderBand4__Rendering(object sender, System.EventArgs e)
        {
            Text62_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text62_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text61_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text60_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() )>0 )
	{
			GroupFooterBand4.Print(true);
	}else
			GroupFooterBand4.Print(false);
        }
        
/// <summary>
/// Uses the strict "greater than" test, so a zero balance suppresses GroupFooterBand3.
/// </summary>
        public void GroupHeaderBand3__Rendering(object sender, System.EventArgs e)
        {
            Text129_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text130_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text131_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text131_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() )> 0 )
	{
			GroupFooterBand3.Print(true);
	}else
			GroupFooterBand3.Print(false);
        }
        
/// <summary>
/// This Rendering test uses "greater than or equal", while DataBand2's BeginRender uses "greater
/// than". At a balance of zero, the filter is set here but cleared in BeginRender.
/// </summary>
        public void DataBand2__Rendering(object sender, System.EventArgs e)
        {
            Text67_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text68_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text69_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text69_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if (( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() >= 0)
	{
		((Stimulsoft.Report.Components.StiBand)sender).Condition = "{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
	}
        }
        
        /// <summary>
        /// Text53 and Text54 are accumulated here, but they are reset in
        /// GroupHeaderBand2__BeginRender and filled in GroupHeaderBand2__EndRender. Text31, Text32
        /// and Text33 stay with this band. Moving either sum changes which group its total covers.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
        {
            Text53_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text54_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text31_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text32_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text33_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text33_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
			GroupFooterBand1.Print(true);
	}else
			GroupFooterBand1.Print(false);
        }
        
        /// <summary>
        /// Only the net pair is added here. Text55's debe and haber columns come from
        /// GroupHeaderBand1__Rendering through Text53 and Text54.
        /// </summary>
        public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
        {
            Text55_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text55_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
			GroupFooterBand2.Print(true);
	}else
			GroupFooterBand2.Print(false);
        }
        
/// <summary>
/// Reads GetTotal straight from the column lookup, without the StiDataColumn cast used elsewhere.
/// It applies the same test of balance zero or above.
/// </summary>
        public void Datasp_conAnalisisCtaCte__Rendering(object sender, System.EventArgs e)
        {
            Text71_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text72_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text74_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text74_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
	if ((sp_conAnalisisCtaCte.Columns.GetByName("debe").GetTotal(interactionGroupName: "ctacte").ToDecimal() - sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto").GetTotal(interactionGroupName: "ctacte").ToDecimal()) >= 0)
	{
		Datasp_conAnalisisCtaCte.Condition = "{sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
	}
        }
        
        /// <summary>
        /// Four page-number texts are filled once, after the last band, from their _End getters.
/// Runs after the whole report has rendered. It sets fixed fonts: 16.25 pt bold italic for
/// RepTipoTitulo and 13.8 pt bold for Text63, Text44, Text38, Text37, Text28, Text17 and Text13.
/// The fonts are assigned again on each run, so any size set earlier is overwritten.
/// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            Text86.SetText(new StiGetValue(this.Text86_GetValue_End));
            Text101.SetText(new StiGetValue(this.Text101_GetValue_End));
            Text154.SetText(new StiGetValue(this.Text154_GetValue_End));
            Text78.SetText(new StiGetValue(this.Text78_GetValue_End));
	RepTipoTitulo.Font = new System.Drawing.Font("Arial", 16.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
	Text63.Font = new System.Drawing.Font("Arial", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	Text44.Font = new System.Drawing.Font("Arial", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	Text38.Font = new System.Drawing.Font("Arial", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	Text37.Font = new System.Drawing.Font("Arial", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	Text28.Font = new System.Drawing.Font("Arial", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	Text17.Font = new System.Drawing.Font("Arial", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	Text13.Font = new System.Drawing.Font("Arial", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        }
    }
}
