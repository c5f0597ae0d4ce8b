/*
 * Fills one Stimulsoft report page that lists current-account movements from sp_conAnalisisCtaCte,
 * grouped by ctacte, then cuenta, then tipo_docto, then num_docto, under a heading built from
 * sp_Registro_Sel and the report's parameters. The page's components are hidden unless Condicion
 * is 1. Each row shows a running balance held in Saldoenlinea: a row's GetValue shows the balance
 * including that row, its AfterPrint then adds the row to the field, and several group events set
 * it back to zero. The account, party and report totals follow one cycle: BeginRender calls Init
 * on the sums and clears the text, Rendering feeds each row's debe and haber, and EndRender hands
 * each total cell a _GetValue_End delegate that formats the finished sums.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
namespace Reports
{
    /// <summary>
    /// PorRutVertical (Condicion 1): the same page as AnalisisCtaCteResumido's PorRutVertical, cell for
    /// cell, with its handlers of those cells and the totals resets, feeding and writes of its sums. The
    /// currency cells are TextMonTit2 and TextMonDet2 here. No AnalisisCtaCteResumido file compiles
    /// unchanged here (each also names components of its other pages), so they are written here.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Disables the component when Condicion is anything other than 1, and also clears its fill
        /// and border. The border is cloned and assigned back before Side is changed, so the change
        /// reaches only the copy this component now holds and not the object it held before.
        /// </summary>
        private void PorRutVertical_Conditions(object sender, System.EventArgs e)
        {
            if (Condicion != 1)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, titulo, true);
        }
        public void Text81__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.sp_Registro_Sel.empresa, true);
        }
        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Produces the identifier label, then rutemp with thousands separators from {0:N0},
            // then the check digit after a dash. For example, rutemp 12345678 becomes "12,345,678"
            // under a culture that groups with commas, followed by " - " and digemp.
            e.Value = ToString(sender, this.identificadorEmp, true) + ": " + ToString(sender, Format("{0:N0}", this.sp_Registro_Sel.rutemp), true) + " - " + ToString(sender, this.sp_Registro_Sel.digemp, true);
        }
        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Joins address, Comuna and ciudad with " - " separators into a single heading line.
            e.Value = ToString(sender, this.sp_Registro_Sel.diremp, true) + " - " + ToString(sender, this.sp_Registro_Sel.Comuna, true) + " - " + ToString(sender, this.sp_Registro_Sel.ciudad, true);
        }
        public void Text97__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.sp_Registro_Sel.giremp, true);
        }
        public void Text98__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Teléfono:    " + ToString(sender, this.sp_Registro_Sel.fonemp1, true);
        }
        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Heading line with the date range FECINI to FECFIN in dd.MM.yyyy form, then the
            // RUTINI to RUTFIN identifier range. The value passes through CheckExcelValue before
            // the cell's own TextFormat is applied.
            e.Value = this.Text73.TextFormat.Format(CheckExcelValue(sender, "FECHA:" + Format("{0:dd.MM.yyyy}", this.FECINI) + "  al " + Format("{0:dd.MM.yyyy}", this.FECFIN) + "    " + this.identificadorEmp + ": " + this.RUTINI + " Hasta " + this.RUTFIN));
        }
        public void Text80__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The " Con Moneda Adicional" note is appended only when monedaAdicional equals 1; for
            // any other value IIF adds an empty string.
            e.Value = this.Text80.TextFormat.Format(CheckExcelValue(sender, "CUENTAS: " + this.CTAINI + " hasta  " + this.CTAFIN + "   U.NEGOCIOS: " + this.descunineg + IIF(monedaAdicional == 1, "   Con Moneda Adicional", "")));
        }
        public void Text99__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text99.TextFormat.Format(CheckExcelValue(sender, this.Time));
        }
        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text100.TextFormat.Format(CheckExcelValue(sender, "Emitido el"));
        }
        /// <summary>
        /// Group condition for the outer party group: a new group starts whenever ctacte changes
        /// from one row to the next.
        /// </summary>
        public void GroupHeaderBand9__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.sp_conAnalisisCtaCte.ctacte;
        }
        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.identificadorEmp, true) + ":";
        }
        public void Text106__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text106.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.ctacte + "-" + this.sp_conAnalisisCtaCte.digcte));
        }
        public void Text107__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.nomcte, true);
        }
        /// <summary>
        /// Group condition for the account group nested inside the party group; it breaks whenever
        /// cuenta changes.
        /// </summary>
        public void GroupHeaderBand10__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.sp_conAnalisisCtaCte.cuenta;
        }
        public void Text109__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Cuenta:\r\n";
        }
        public void Text111__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.cuenta, true);
        }
        public void Text112__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.NombreCuenta, true);
        }
        /// <summary>
        /// Once the account header has printed, the running balance starts again from zero, so no
        /// balance carries over from the previous account.
        /// </summary>
        public void GroupHeaderBand10_AfterPrint(object sender, System.EventArgs e)
        {
            Saldoenlinea = 0;
        }
        public void Text113__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Número";
        }
        public void Text114__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Fecha\r\n";
        }
        public void Text133__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "T";
        }
        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Debe";
        }
        public void Text135__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Glosa";
        }
        public void TextMonTit2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Mon.";
        }
        public void Text136__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Haber";
        }
        public void Text137__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#\r\n";
        }
        public void Text142__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Venc.\r\n";
        }
        public void Text143__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Número\r\n";
        }
        public void Text157__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Doc\r\n";
        }
        public void Text158__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Saldo";
        }
        public void Text172__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Doc\r\n";
        }
        /// <summary>
        /// Document-type group; the rows are expected to arrive sorted so that equal tipo_docto
        /// values sit together inside each account.
        /// </summary>
        public void GroupHeaderBand11__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.sp_conAnalisisCtaCte.tipo_docto;
        }
        /// <summary>
        /// Innermost group, keyed on num_docto; its AfterPrint handler below resets the running
        /// balance.
        /// </summary>
        public void GroupHeaderBand12__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.sp_conAnalisisCtaCte.num_docto;
        }
        /// <summary>
        /// Resets the running balance after each document header, so the balance shown on rows
        /// accumulates per document number. For example, a document with rows debe 100, then haber
        /// 30, shows 100 and then 70.
        /// </summary>
        public void GroupHeaderBand12_AfterPrint(object sender, System.EventArgs e)
        {
            Saldoenlinea = 0;
        }
        public void Text144__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text144.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.fecha));
        }
        public void Text145__GetTag(object sender, StiValueEventArgs e)
        {
            // Builds the cell's tag from Tipo, numero, linea and fecha joined by " @ ". The false
            // flag passes the raw values rather than the display-processed ones used in GetValue.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.Tipo, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.numero, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.linea, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.fecha, false);
        }
        public void Text145__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.numero, true);
        }
        public void Text146__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Maps Tipo 1, 2 and 3 to the letters I, E and T through Switch, which tests the
            // conditions in order.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.sp_conAnalisisCtaCte.Tipo == 1, "I", this.sp_conAnalisisCtaCte.Tipo == 2, "E", this.sp_conAnalisisCtaCte.Tipo == 3, "T"), true);
        }
        public void Text147__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.glosa_linea, true);
        }
        public void TextMonDet2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Shows the currency symbol and exchange rate only when monedaAdicional is 1 and
            // sigmon is not empty; otherwise the cell is blank. The rate always uses two decimals
            // in es-CL form, so 950.5 prints as "950,50" whatever the current culture is.
            e.Value = ToString(sender, IIF(this.monedaAdicional == 1 && sp_conAnalisisCtaCte.sigmon != "", this.sp_conAnalisisCtaCte.sigmon + " " + this.sp_conAnalisisCtaCte.tasa_cambio.ToString("N2", new System.Globalization.CultureInfo("es-CL")), ""), true);
        }
        public void Text153__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.linea, true);
        }
        public void Text148__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The format string is built at run time from espaciosDecimales. A value of 2 gives
            // "{0:N2}", so 1234.5 prints with grouping and two decimals; a value of 0 drops the
            // decimals.
            e.Value = this.Text148.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", this.sp_conAnalisisCtaCte.debe)));
        }
        public void Text149__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text149.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", this.sp_conAnalisisCtaCte.haber)));
        }
        public void Text171__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Displays the balance including this row before Text171_AfterPrint adds the row to
            // Saldoenlinea. With Saldoenlinea at 100, debe 0 and haber 40, the cell shows 60 and
            // the field then becomes 60. Reversing that order would count the row twice.
            e.Value = this.Text171.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (Saldoenlinea + (this.sp_conAnalisisCtaCte.debe - this.sp_conAnalisisCtaCte.haber)))));
        }
        public void Text171_AfterPrint(object sender, System.EventArgs e)
        {
            // This is the only place the running balance grows. It depends on AfterPrint firing
            // once per printed row, after GetValue has already read the old value.
            Saldoenlinea = Saldoenlinea + (this.sp_conAnalisisCtaCte.debe - this.sp_conAnalisisCtaCte.haber);
        }
        public void Text173__GetTag(object sender, StiValueEventArgs e)
        {
            // Tag of the document-type cell: the literal OPENDOC, then sistema, ctacte, tipo_docto
            // and num_docto, all separated by " @ ". Text174 builds the same tag for the
            // document-number cell.
            e.Value = "OPENDOC @ " + ToString(sender, this.sp_conAnalisisCtaCte.sistema, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.ctacte, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.num_docto, false);
        }
        public void Text173__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, true);
        }
        public void Text173__GetToolTip(object sender, StiValueEventArgs e)
        {
            // Tooltip comes straight from the row's tooltipdoc column, unprocessed.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.tooltipdoc, false);
        }
        public void Text174__GetTag(object sender, StiValueEventArgs e)
        {
            e.Value = "OPENDOC @ " + ToString(sender, this.sp_conAnalisisCtaCte.sistema, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.ctacte, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.num_docto, false);
        }
        public void Text174__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.num_docto, true);
        }
        public void Text174__GetToolTip(object sender, StiValueEventArgs e)
        {
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.tooltipdoc, false);
        }
        private void Text175_Conditions(object sender, System.EventArgs e)
        {
            // vencimiento is converted to DateTime and compared with the fixed base date written
            // in the code. When it matches, the due-date cell is restyled and then disabled, so
            // rows carrying that value show no due date at all.
            if ((DateTime)StiReport.ChangeType(this.sp_conAnalisisCtaCte.vencimiento, typeof(DateTime), true) == new DateTime(1900, 1, 1, 0, 0, 0, 0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text175__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text175.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.vencimiento));
        }
        /// <summary>
        /// Clears the running balance once the party footer has printed, before the next party's
        /// rows begin.
        /// </summary>
        public void GroupFooterBand9_AfterPrint(object sender, EventArgs e)
        {
            this.Saldoenlinea = 0;
        }
        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The displayed value here is only an expression placeholder. StoreToPrinted keeps the
            // printed component, so the account debe total can be written in after the group has
            // finished, through Text160_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand10,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }
        public string Text160_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Called only after GroupHeaderBand10__EndRender has set it as the text source. It
            // reads the accumulated Text160_Sum, converts it to decimal and formats it with
            // espaciosDecimales decimals.
            return this.Text160.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text160_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand10,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }
        public string Text161_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text161.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text161_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Account balance total, placed the same way as the other account totals; the final
            // figure comes from Text176_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber) ) ) }";
            e.StoreToPrinted = true;
        }
        public string Text176_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Subtracts the haber sum (Sum2) from the debe sum (Sum1) and takes the absolute
            // value, so only the size is shown. For example, debe 100 with haber 250 and debe 250
            // with haber 100 both print 150.
            return this.Text176.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text176_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text176_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text159.TextFormat.Format(this.CheckExcelValue(sender, "Total Cuenta"));
        }
        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text163.TextFormat.Format(this.CheckExcelValue(sender, "Total " + identificadorEmp));
        }
        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Party-level debe total; its sum is restarted at GroupHeaderBand9 BeginRender and is
            // written through Text164_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand9,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }
        public string Text164_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text164.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text164_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Party-level haber total, handled in the same way as Text164.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand9,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }
        public string Text165_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text165.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text165_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)) )}";
            e.StoreToPrinted = true;
        }
        public string Text177_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Absolute difference of the party's debe and haber sums, formatted like the other
            // totals.
            return this.Text177.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text177_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text177_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text167.TextFormat.Format(this.CheckExcelValue(sender, "Total Informe"));
        }
        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report-level debe total over every row of DataBand1; written through
            // Text168_GetValue_End when the data band ends.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }
        public string Text168_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text168.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text168_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }
        public string Text169_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text169.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text169_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)))}";
            e.StoreToPrinted = true;
        }
        public string Text178_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Report-wide balance: absolute value of total debe minus total haber.
            return this.Text178.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text178_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text178_Sum2.GetValue(), typeof(decimal), true)))));
        }
        /// <summary>
        /// Restarts the party totals when a new ctacte group begins. Text177 has two sums, so both
        /// are initialised and its text is cleared.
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
        }
        /// <summary>
        /// Resets the report totals (ReportSummaryBand3) before the data band's first row. Text178
        /// takes two sums, and both must be initialised.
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
        }
        /// <summary>
        /// Restarts the account totals when a new cuenta group begins. Without this, sums from the
        /// previous account would carry into the next one.
        /// </summary>
        public void GroupHeaderBand10__BeginRender(object sender, EventArgs e)
        {
            this.Text160_Sum.Init();
            this.Text160.TextValue = "";
            this.Text161_Sum.Init();
            this.Text161.TextValue = "";
            this.Text176_Sum1.Init();
            this.Text176.TextValue = "";
            this.Text176_Sum2.Init();
            this.Text176.TextValue = "";
        }
        public void GroupHeaderBand10__EndRender(object sender, System.EventArgs e)
        {
            // Once the account group ends, each total cell gets a delegate that formats its
            // finished sum. This replaces the placeholder stored by StoreToPrinted.
            Text160.SetText(new StiGetValue(this.Text160_GetValue_End));
            Text176.SetText(new StiGetValue(this.Text176_GetValue_End));
            Text161.SetText(new StiGetValue(this.Text161_GetValue_End));
        }
        public void GroupHeaderBand9__EndRender(object sender, System.EventArgs e)
        {
            // Same hand-off as for the account group, for the party totals Text164, Text177 and
            // Text165.
            Text164.SetText(new StiGetValue(this.Text164_GetValue_End));
            Text177.SetText(new StiGetValue(this.Text177_GetValue_End));
            Text165.SetText(new StiGetValue(this.Text165_GetValue_End));
        }
        public void DataBand1__EndRender(object sender, System.EventArgs e)
        {
            // Writes the report totals after DataBand1 has rendered all of its rows.
            Text168.SetText(new StiGetValue(this.Text168_GetValue_End));
            Text178.SetText(new StiGetValue(this.Text178_GetValue_End));
            Text169.SetText(new StiGetValue(this.Text169_GetValue_End));
        }
        /// <summary>
        /// Feeds each row into the account sums. Sum1 always receives debe and Sum2 always receives
        /// haber, which is the order Text176_GetValue_End relies on when it subtracts.
        /// </summary>
        public void GroupHeaderBand10__Rendering(object sender, System.EventArgs e)
        {
            Text160_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text161_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text176_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text176_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        public void GroupHeaderBand9__Rendering(object sender, System.EventArgs e)
        {
            // Same feeding for the party sums, with debe and haber kept in the same positions for
            // Text177.
            Text164_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text165_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text177_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text177_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        public void DataBand1__Rendering(object sender, System.EventArgs e)
        {
            // Same feeding for the report sums; they are initialised only once, in
            // DataBand1__BeginRender, so they cover every row.
            Text168_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text169_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            Text178_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            Text178_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
    }
}
