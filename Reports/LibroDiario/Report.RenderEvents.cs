/*
 * Event handlers for a Stimulsoft report that keep running debit and credit totals taken from
 * sp_ConLibro_Diario. For each band, BeginRender resets its aggregates and clears the shown text.
 * Rendering then adds the current Debitos and Creditos to those aggregates. EndRender finally
 * binds each text to a *_GetValue_End callback, so the value is produced after the sums are
 * complete. The order Init, then CalcItem, then SetText is what keeps each band's totals from
 * mixing with another's.
 */
#region Using directives

using System;
using System.Drawing.Printing;
using System.Runtime.Versioning;
using Reports;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Design;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Dictionary;
using StiDataType = Stimulsoft.Report.Dictionary.StiDataType;

#endregion Using directives

namespace Reports
{
	#region Class Report
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region Event handlers
	    /// <summary>
	    /// Runs when a new group starts, so each group's totals begin at zero and no text from the
	    /// previous group remains.
	    /// </summary>
	    public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
	    {
			Text61_Sum.Init();
			Text61.TextValue = "";
			Text62_Sum.Init();
			Text62.TextValue = "";
			// Text68 is backed by two aggregates, Sum1 on debits and Sum2 on credits, so both must
			// be reset here.
			Text68_Sum1.Init();
			Text68.TextValue = "";
			Text68_Sum2.Init();
			Text68.TextValue = "";
		}
	    /// <summary>
	    /// The summary data band restarts its totals the same way, so nothing carries over from
	    /// an earlier run.
	    /// </summary>
	    public void DataBand2__BeginRender(object sender, System.EventArgs e)
	    {
			Text65_Sum.Init();
			Text65.TextValue = "";
			Text66_Sum.Init();
			Text66.TextValue = "";
			Text67_Sum1.Init();
			Text67.TextValue = "";
			Text67_Sum2.Init();
			Text67.TextValue = "";
		}
	    /// <summary>
	    /// Texts get callbacks rather than values here, because the sums gathered in
	    /// GroupHeaderBand1__Rendering are only final once the band has finished.
	    /// </summary>
	    public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
	    {
			Text20.SetText(new Stimulsoft.Report.Components.StiGetValue(Text20_GetValue_End));
			Text21.SetText(new Stimulsoft.Report.Components.StiGetValue(Text21_GetValue_End));
		}
	    public void DataFuenteDeDatos1__EndRender(object sender, System.EventArgs e)
	    {
			Text27.SetText(new Stimulsoft.Report.Components.StiGetValue(Text27_GetValue_End));
			Text29.SetText(new Stimulsoft.Report.Components.StiGetValue(Text29_GetValue_End));
		}
	    /// <summary>
	    /// Text68 is rebound here together with Text61 and Text62, after Sum1 and Sum2 have both
	    /// been filled.
	    /// </summary>
	    public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
	    {
			Text61.SetText(new Stimulsoft.Report.Components.StiGetValue(Text61_GetValue_End));
			Text68.SetText(new Stimulsoft.Report.Components.StiGetValue(Text68_GetValue_End));
			Text62.SetText(new Stimulsoft.Report.Components.StiGetValue(Text62_GetValue_End));
		}
	    public void DataBand2__EndRender(object sender, System.EventArgs e)
	    {
			Text65.SetText(new Stimulsoft.Report.Components.StiGetValue(Text65_GetValue_End));
			Text67.SetText(new Stimulsoft.Report.Components.StiGetValue(Text67_GetValue_End));
			Text66.SetText(new Stimulsoft.Report.Components.StiGetValue(Text66_GetValue_End));
		}
	    /// <summary>
	    /// Each call adds the current Debitos and Creditos to the running sums. For example, passes
	    /// with debits of 100 and 50 leave Text20_Sum at 150.
	    /// </summary>
	    public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
	    {
			Text20_Sum.CalcItem(sp_ConLibro_Diario.Debitos);
			Text21_Sum.CalcItem(sp_ConLibro_Diario.Creditos);
		}
	    public void DataFuenteDeDatos1__Rendering(object sender, System.EventArgs e)
	    {
			Text27_Sum.CalcItem(sp_ConLibro_Diario.Debitos);
			Text29_Sum.CalcItem(sp_ConLibro_Diario.Creditos);
		}
	    public void GroupHeaderBand4__Rendering(object sender, System.EventArgs e)
	    {
			// Both values feed two sets of aggregates at once: the plain sums for Text61 and
			// Text62, and the Sum1/Sum2 pair behind Text68.
			Text61_Sum.CalcItem(sp_ConLibro_Diario.Debitos);
			Text62_Sum.CalcItem(sp_ConLibro_Diario.Creditos);
			Text68_Sum1.CalcItem(sp_ConLibro_Diario.Debitos);
			Text68_Sum2.CalcItem(sp_ConLibro_Diario.Creditos);
		}
	    public void DataBand2__Rendering(object sender, System.EventArgs e)
	    {
			// This mirrors GroupHeaderBand4__Rendering for the summary band's Text65, Text66 and
			// Text67 aggregates.
			Text65_Sum.CalcItem(sp_ConLibro_Diario.Debitos);
			Text66_Sum.CalcItem(sp_ConLibro_Diario.Creditos);
			Text67_Sum1.CalcItem(sp_ConLibro_Diario.Debitos);
			Text67_Sum2.CalcItem(sp_ConLibro_Diario.Creditos);
		}
	    /// <summary>
	    /// The folios and "page N of M" texts of both pages are filled in once the report has rendered.
	    /// </summary>
	    public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
	    {
			Text46.SetText(new Stimulsoft.Report.Components.StiGetValue(Text46_GetValue_End));
			Text9.SetText(new Stimulsoft.Report.Components.StiGetValue(Text9_GetValue_End));
			Text26.SetText(new Stimulsoft.Report.Components.StiGetValue(Text26_GetValue_End));
			Text42.SetText(new Stimulsoft.Report.Components.StiGetValue(Text42_GetValue_End));
			Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(Text43_GetValue_End));
			Text54.SetText(new Stimulsoft.Report.Components.StiGetValue(Text54_GetValue_End));
		}
		#endregion Event handlers
	}
	#endregion Class Report
}
