/*
 * Builds the subclase subtotal row of the annual result report, with one column for each month
 * from enero to diciembre and one for total. Each subtotal text is paired with a decimal sum
 * service. GroupHeaderBand3__BeginRender resets every pair when a subclase group opens. Each
 * text's GetValue leaves a placeholder expression. GroupHeaderBand3__EndRender then replaces every
 * placeholder with the formatted sum once the group's rows have been added. The reset has to come
 * before the group's additions and the write after them, or a subtotal would carry values from
 * another subclase or miss some of its own.
 */
namespace Reports
{
    /// <summary>
    /// The third group level that GroupHeaderBand3__Rendering (Informe.Group3Rendering.cs) adds up:
    /// GroupHeaderBand3 groups by subclase inside GroupHeaderBand2, and GroupFooterBand3 prints the
    /// subclase subtotals.
    /// </summary>
    public partial class Informe : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// GroupHeaderBand3 supplies the group key and the begin and end events that frame each
        /// subclase. GroupFooterBand3 holds the fourteen texts that print the result.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand3;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand3;
        /// <summary>
        /// Each TextNN that has a sum is filled only from the TextNN_Sum with the same number. The
        /// columns map as 59 enero, 60 febrero, 61 marzo, 63 abril through 70 noviembre, 76
        /// diciembre and 77 total, so the numbering skips 62 and 71 to 75.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text59_Sum;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text60_Sum;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text61_Sum;
        public Stimulsoft.Report.Components.StiText Text62;
        /// <summary>
        /// Text62 has no sum service because it holds the row label, not an amount.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text63_Sum;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text65_Sum;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text66_Sum;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text67_Sum;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text68_Sum;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text70_Sum;
        /// <summary>
        /// Text76 is diciembre, even though the months before it run 59 to 70.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text76_Sum;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text77_Sum;
        /// <summary>
        /// Third grouping level, nested inside clase. A new group starts whenever subclase
        /// changes, so rows need ordering by naturaleza, clase and then subclase.
        /// </summary>
        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The key is the int column subclase of the current data row.
            e.Value = this.sp_conResultadoAnualTotalizado.subclase;
        }
        /// <summary>
        /// The string is only a placeholder. Because StoreToPrinted is set, the printed copy of
        /// Text59 stays reachable, and GroupHeaderBand3__EndRender later replaces its text by
        /// calling SetText with Text59_GetValue_End. Every month and the total follow this same
        /// pattern.
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.enero)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Reads the enero total accumulated in Text59_Sum for the current subclase, converts it to
        /// decimal and passes it through CheckExcelValue. It then formats it with the number format
        /// that InitializeComponent gives Text59. For example, if the group's rows add 100 and
        /// 250.5, Text59_Sum holds 350.5 when this runs.
        /// </summary>
        public string Text59_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text59.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text59_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.febrero)}";
            e.StoreToPrinted = true;
        }
        public string Text60_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text60.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text60_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.marzo)}";
            e.StoreToPrinted = true;
        }
        public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text61.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text61_Sum.GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// Unlike the amounts, this label is not deferred: it sets no StoreToPrinted and gets no
        /// SetText in EndRender, so its value comes straight from this handler. A group whose
        /// subclase is 12 reads "TOTAL 12".
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL "+this.ToString(sender,this.sp_conResultadoAnualTotalizado.subclase, true);
        }
        /// <summary>
        /// Abril goes to Text63 because Text62 holds the label, so from here on each month sits one
        /// number past its position.
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.abril)}";
            e.StoreToPrinted = true;
        }
        public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text63.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text63_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.mayo)}";
            e.StoreToPrinted = true;
        }
        public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text64.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text64_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.junio)}";
            e.StoreToPrinted = true;
        }
        public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text65.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text65_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.julio)}";
            e.StoreToPrinted = true;
        }
        public string Text66_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text66.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text66_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.agosto)}";
            e.StoreToPrinted = true;
        }
        public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text67.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text67_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.septiembre)}";
            e.StoreToPrinted = true;
        }
        public string Text68_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text68.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text68_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.octubre)}";
            e.StoreToPrinted = true;
        }
        public string Text69_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text69.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text69_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.noviembre)}";
            e.StoreToPrinted = true;
        }
        public string Text70_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text70.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text70_Sum.GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// Diciembre is handled the same way as the other months, only under the name Text76.
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.diciembre)}";
            e.StoreToPrinted = true;
        }
        public string Text76_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text76.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text76_Sum.GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// Sums the total column row by row instead of adding up the twelve month sums, so this
        /// cell agrees with the data source's own total for each row.
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_conResultadoAnualTotalizado.total)}";
            e.StoreToPrinted = true;
        }
        public string Text77_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text77.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text77_Sum.GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// Opens a new subclase group: zeroes its thirteen accumulators and blanks their text. They
        /// are Text59 to Text77, with no Text62.
        /// </summary>
        public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
        {
            // Each pair is reset together, Init on the sum and an empty TextValue on the text, so
            // a new group starts at zero and shows nothing until EndRender writes it. A new amount
            // column needs its own pair here, a SetText call in GroupHeaderBand3__EndRender, and a
            // text and sum created in InitializeComponent.
            Text59_Sum.Init();
            Text59.TextValue = "";
            Text60_Sum.Init();
            Text60.TextValue = "";
            Text61_Sum.Init();
            Text61.TextValue = "";
            Text63_Sum.Init();
            Text63.TextValue = "";
            Text64_Sum.Init();
            Text64.TextValue = "";
            Text65_Sum.Init();
            Text65.TextValue = "";
            Text66_Sum.Init();
            Text66.TextValue = "";
            Text67_Sum.Init();
            Text67.TextValue = "";
            Text68_Sum.Init();
            Text68.TextValue = "";
            Text69_Sum.Init();
            Text69.TextValue = "";
            Text70_Sum.Init();
            Text70.TextValue = "";
            Text76_Sum.Init();
            Text76.TextValue = "";
            Text77_Sum.Init();
            Text77.TextValue = "";
        }
        /// <summary>
        /// The subclase totals are written only when GroupHeaderBand3 ends, after every addition
        /// made inside it.
        /// </summary>
        public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
        {
            // The calls run in a different order from BeginRender, but each one touches only its
            // own text and sum, so the order does not change any result. Text62 is not listed
            // because its label does not depend on the finished sums.
            Text59.SetText(Text59_GetValue_End);
            Text77.SetText(Text77_GetValue_End);
            Text76.SetText(Text76_GetValue_End);
            Text70.SetText(Text70_GetValue_End);
            Text69.SetText(Text69_GetValue_End);
            Text68.SetText(Text68_GetValue_End);
            Text67.SetText(Text67_GetValue_End);
            Text66.SetText(Text66_GetValue_End);
            Text65.SetText(Text65_GetValue_End);
            Text64.SetText(Text64_GetValue_End);
            Text63.SetText(Text63_GetValue_End);
            Text61.SetText(Text61_GetValue_End);
            Text60.SetText(Text60_GetValue_End);
        }
    }
}
