/*
 * Computes the group totals and per-row amount cells of a balance report built on Stimulsoft,
 * reading the sp_ConBalanceGeneral data source. For each of two group header bands, BeginRender
 * resets eight running sums and blanks their texts, and Rendering adds the current row's eight
 * amount columns into them. EndRender then binds each text to a delegate that reads, converts and
 * formats the finished sum. The sum objects are state shared by these three handlers, so they must
 * fire in that order for a group's totals to be right. A condition on TipoNaturaleza hides
 * components on rows of other types, and the per-row cells format column values directly.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    
    
    public partial class Report : StiReport
    {
        
        /// <summary>
        /// Gives the text a placeholder expression for the group's Pasivo total and keeps it with
        /// the printed output. The figure itself comes later from Text46_GetValue_End, which
        /// GroupHeaderBand1__EndRender binds once the group has been summed.
        /// </summary>
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
			// The column named in this expression should match the one Text46_Sum accumulates in
			// GroupHeaderBand1__Rendering (Pasivo), or the expression and the printed figure would
			// refer to different columns.
			e.Value = "#%#{Sum(GroupHeaderBand1,sp_ConBalanceGeneral.Pasivo)}";
			e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Converts the accumulated sum to decimal before formatting. Because ChangeType is called
        /// with its last argument true, a null result reads as 0 instead of failing the cast.
        /// </summary>
        public string Text46_GetValue_End(StiComponent sender)
        {
            return this.Text46.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text46_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Same pattern as Text46, for the Perdida total that Text47_Sum accumulates.
        /// </summary>
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeaderBand1,sp_ConBalanceGeneral.Perdida)}";
			e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reads the finished Perdida sum. For example, rows of 100.50 and 20 give 120.50, which is
        /// converted to decimal, passed through CheckExcelValue and then formatted with Text47's
        /// own format.
        /// </summary>
        public string Text47_GetValue_End(StiComponent sender)
        {
            return this.Text47.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text47_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Same pattern for Ganancia, accumulated in Text48_Sum.
        /// </summary>
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeaderBand1,sp_ConBalanceGeneral.Ganancia)}";
			e.StoreToPrinted = true;
        }
        
        public string Text48_GetValue_End(StiComponent sender)
        {
            return this.Text48.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text48_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Creditos is summed into Text28_Sum in band 1 but into Text24_Sum in band 2, so component
        /// numbers do not follow the same column order across the two groups.
        /// </summary>
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeaderBand1,sp_ConBalanceGeneral.Creditos)}";
			e.StoreToPrinted = true;
        }
        
        public string Text28_GetValue_End(StiComponent sender)
        {
            return this.Text28.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text28_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Deudor is likewise summed into Text30_Sum here and into Text25_Sum in band 2.
        /// </summary>
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeaderBand1,sp_ConBalanceGeneral.Deudor)}";
			e.StoreToPrinted = true;
        }
        
        public string Text30_GetValue_End(StiComponent sender)
        {
            return this.Text30.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text30_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Applied as a condition on a component. When the row's TipoNaturaleza, converted to
        /// decimal, is anything other than 9, the component gets a transparent brush, no border
        /// sides and Enabled set to false. A value of 9 leaves the styling untouched, while 3
        /// triggers all three changes.
        /// </summary>
        private void DataBand1_Conditions(object sender, EventArgs e)
        {
			if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.sp_ConBalanceGeneral.TipoNaturaleza, typeof(decimal), true))) 
						!= ((decimal)(9))))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }
        
        /// <summary>
        /// The per-row values are the data source's decimal columns, so they are formatted as they
        /// arrive and, unlike the group totals, are not summed first. CheckExcelValue is applied
        /// before the component's own format.
        /// </summary>
        public void Text72__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text72.TextFormat.Format(this.CheckExcelValue(sender, this.sp_ConBalanceGeneral.Debitos));
        }
        
        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text73.TextFormat.Format(this.CheckExcelValue(sender, this.sp_ConBalanceGeneral.Creditos));
        }
        
        public void Text74__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text74.TextFormat.Format(this.CheckExcelValue(sender, this.sp_ConBalanceGeneral.Deudor));
        }
        
        public void Text75__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Acreedor is shown per row here, and the group handlers also sum it into Text11_Sum
            // and Text44_Sum.
            e.Value = this.Text75.TextFormat.Format(this.CheckExcelValue(sender, this.sp_ConBalanceGeneral.Acreedor));
        }
        
        public void Text76__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text76.TextFormat.Format(this.CheckExcelValue(sender, this.sp_ConBalanceGeneral.Activo));
        }
        
        public void Text77__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text77.TextFormat.Format(this.CheckExcelValue(sender, this.sp_ConBalanceGeneral.Pasivo));
        }
        
        public void Text78__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text78.TextFormat.Format(this.CheckExcelValue(sender, this.sp_ConBalanceGeneral.Perdida));
        }
        
        public void Text79__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text79.TextFormat.Format(this.CheckExcelValue(sender, this.sp_ConBalanceGeneral.Ganancia));
        }
        
        public void TOTALES__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The label comes from the current row's descripcion column rather than a fixed
            // caption. It is converted through the report's ToString helper, with the sender
            // passed along.
            e.Value = this.ToString(sender, this.sp_ConBalanceGeneral.descripcion, true);
        }
        
        /// <summary>
        /// Starts a new band 2 group: Init resets each of the eight sums and its text is blanked,
        /// so amounts from the previous group do not carry into this one. Any rows added before
        /// this reset would be lost.
        /// </summary>
        public void GroupHeaderBand2__BeginRender(object sender, EventArgs e)
        {
            this.Text9_Sum.Init();
            this.Text9.TextValue = "";
            this.Text11_Sum.Init();
            this.Text11.TextValue = "";
            this.Text13_Sum.Init();
            this.Text13.TextValue = "";
            this.Text18_Sum.Init();
            this.Text18.TextValue = "";
            this.Text20_Sum.Init();
            this.Text20.TextValue = "";
            this.Text21_Sum.Init();
            this.Text21.TextValue = "";
            this.Text24_Sum.Init();
            this.Text24.TextValue = "";
            this.Text25_Sum.Init();
            this.Text25.TextValue = "";
        }
        
        /// <summary>
        /// Same reset for band 1 over its own sum objects. Resetting band 2's sums never touches
        /// these, so the two groups total independently.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, EventArgs e)
        {
            this.Text41_Sum.Init();
            this.Text41.TextValue = "";
            this.Text44_Sum.Init();
            this.Text44.TextValue = "";
            this.Text45_Sum.Init();
            this.Text45.TextValue = "";
            this.Text46_Sum.Init();
            this.Text46.TextValue = "";
            this.Text47_Sum.Init();
            this.Text47.TextValue = "";
            this.Text48_Sum.Init();
            this.Text48.TextValue = "";
            this.Text28_Sum.Init();
            this.Text28.TextValue = "";
            this.Text30_Sum.Init();
            this.Text30.TextValue = "";
        }
        
        /// <summary>
        /// Runs after the group's rows have been summed, so each delegate sees the completed sum
        /// for this group.
        /// </summary>
        public void GroupHeaderBand2__EndRender(object sender, EventArgs e)
        {
            this.Text9.SetText(new StiGetValue(this.Text9_GetValue_End));
            this.Text25.SetText(new StiGetValue(this.Text25_GetValue_End));
            this.Text24.SetText(new StiGetValue(this.Text24_GetValue_End));
            this.Text21.SetText(new StiGetValue(this.Text21_GetValue_End));
            this.Text20.SetText(new StiGetValue(this.Text20_GetValue_End));
            this.Text18.SetText(new StiGetValue(this.Text18_GetValue_End));
            this.Text13.SetText(new StiGetValue(this.Text13_GetValue_End));
            this.Text11.SetText(new StiGetValue(this.Text11_GetValue_End));
        }
        
        /// <summary>
        /// Each shown delegate reads only its own sum, so the order of these bindings does not
        /// change any result.
        /// </summary>
        public void GroupHeaderBand1__EndRender(object sender, EventArgs e)
        {
            this.Text41.SetText(new StiGetValue(this.Text41_GetValue_End));
            this.Text30.SetText(new StiGetValue(this.Text30_GetValue_End));
            this.Text28.SetText(new StiGetValue(this.Text28_GetValue_End));
            this.Text48.SetText(new StiGetValue(this.Text48_GetValue_End));
            this.Text47.SetText(new StiGetValue(this.Text47_GetValue_End));
            this.Text46.SetText(new StiGetValue(this.Text46_GetValue_End));
            this.Text45.SetText(new StiGetValue(this.Text45_GetValue_End));
            this.Text44.SetText(new StiGetValue(this.Text44_GetValue_End));
        }
        
        /// <summary>
        /// Called for each row while the group renders, and each CalcItem adds one column value to
        /// its sum. For example, with Debitos of 50 and then 30 over two rows, Text9_Sum holds 80
        /// when EndRender fires.
        /// </summary>
        public void GroupHeaderBand2__Rendering(object sender, EventArgs e)
        {
            this.Text9_Sum.CalcItem(this.sp_ConBalanceGeneral.Debitos);
            this.Text11_Sum.CalcItem(this.sp_ConBalanceGeneral.Acreedor);
            this.Text13_Sum.CalcItem(this.sp_ConBalanceGeneral.Activo);
            this.Text18_Sum.CalcItem(this.sp_ConBalanceGeneral.Pasivo);
            this.Text20_Sum.CalcItem(this.sp_ConBalanceGeneral.Perdida);
            this.Text21_Sum.CalcItem(this.sp_ConBalanceGeneral.Ganancia);
            this.Text24_Sum.CalcItem(this.sp_ConBalanceGeneral.Creditos);
            this.Text25_Sum.CalcItem(this.sp_ConBalanceGeneral.Deudor);
        }
        
        /// <summary>
        /// Band 1 adds the same eight columns into its own sums. Pasivo, Perdida and Ganancia go to
        /// Text46, Text47 and Text48, which the _GetValue_End methods above read back.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, EventArgs e)
        {
            this.Text41_Sum.CalcItem(this.sp_ConBalanceGeneral.Debitos);
            this.Text44_Sum.CalcItem(this.sp_ConBalanceGeneral.Acreedor);
            this.Text45_Sum.CalcItem(this.sp_ConBalanceGeneral.Activo);
            this.Text46_Sum.CalcItem(this.sp_ConBalanceGeneral.Pasivo);
            this.Text47_Sum.CalcItem(this.sp_ConBalanceGeneral.Perdida);
            this.Text48_Sum.CalcItem(this.sp_ConBalanceGeneral.Ganancia);
            this.Text28_Sum.CalcItem(this.sp_ConBalanceGeneral.Creditos);
            this.Text30_Sum.CalcItem(this.sp_ConBalanceGeneral.Deudor);
        }
        
        /// <summary>
        /// Fills in the folio and page-count texts only once the whole report has rendered.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            this.Text31.SetText(new StiGetValue(this.Text31_GetValue_End));
            this.Text38.SetText(new StiGetValue(this.Text38_GetValue_End));
            this.Text26.SetText(new StiGetValue(this.Text26_GetValue_End));
        }
    }
}
