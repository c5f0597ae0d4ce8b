/*
 * Renders the PorRut page of a detailed current-account analysis with Stimulsoft. Header handlers
 * build the company and filter lines. Group bands split the rows by ctacte, cuenta, tipo_docto and
 * num_docto, and detail handlers format each movement with a running balance. Saldoenlinea is
 * shared state: Text21 shows it plus the current row's debe minus haber, Text21_AfterPrint then
 * adds that difference, and several group AfterPrint handlers reset it to zero. The three total
 * rows (per cuenta, per ctacte, whole report) follow one cycle: a BeginRender handler clears the
 * aggregates and texts, GetValue stores a placeholder on the printed cell, and the matching
 * EndRender handler installs an _End function that formats the finished sums.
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
    /// PorRut (Condicion 3): the same page as AnalisisCtaCteResumido's PorRut, cell for cell, with its
    /// handlers of those cells and the totals resets and writes of its sums (Report.RenderEvents.cs
    /// feeds them). The currency cells are Text39 and TextMonDet4 here. No AnalisisCtaCteResumido file
    /// compiles unchanged here (each also names components of its other pages), so they are written
    /// here.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// This layout section stays visible only when Condicion is 3. It uses the same hiding
        /// steps as Por_Cuenta_Conditions.
        /// </summary>
        private void PorRut_Conditions(object sender, EventArgs e)
        {
            // Any Condicion other than 3 hides the section: the fill turns transparent, the border
            // is cloned before its sides are cleared so only this component's own copy changes,
            // and Enabled set to false keeps it from rendering.
            if (this.Condicion != 3)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.titulo, true);
        }
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This builds the same filter-range line as Text180, Text73 and Text5 on the other three
            // page headers. All four must be changed together to stay consistent.
            e.Value = this.Text4.TextFormat.Format(this.CheckExcelValue(sender, "FECHA:" + this.Format("{0:dd.MM.yyyy}", this.FECINI) + "  al " + this.Format("{0:dd.MM.yyyy}", this.FECFIN) + "    " + this.identificadorEmp + ": " + this.RUTINI + " Hasta " + this.RUTFIN));
        }
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The suffix "   Con Moneda Adicional" is appended only when monedaAdicional is
            // exactly 1; any other value adds nothing, and descunineg is inserted as it stands.
            e.Value = Text19.TextFormat.Format(this.CheckExcelValue(sender, "CUENTAS: " + CTAINI + " hasta  " + CTAFIN + "   U.NEGOCIOS: " + descunineg + this.IIF(this.monedaAdicional == 1 , "   Con Moneda Adicional" , "")));
        }
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_Registro_Sel.empresa, true);
        }
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // N0 prints rutemp with group separators and no decimals, so 12345678 becomes
            // 12,345,678 under a culture that groups with commas; digemp follows after " - ".
            e.Value = this.ToString(sender, this.identificadorEmp, true) + ": " + this.ToString(sender, this.Format("{0:N0}", this.sp_Registro_Sel.rutemp), true) + " - " + this.ToString(sender, this.sp_Registro_Sel.digemp, true);
        }
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_Registro_Sel.diremp, true) + " - " + this.ToString(sender, this.sp_Registro_Sel.Comuna, true) + " - " + this.ToString(sender, this.sp_Registro_Sel.ciudad, true);
        }
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_Registro_Sel.giremp, true);
        }
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Teléfono:    " + this.ToString(sender, this.sp_Registro_Sel.fonemp1, true);
        }
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // this.Time goes through the cell's own TextFormat, so the cell's format settings
            // decide how the emission time looks.
            e.Value = Text64.TextFormat.Format(this.CheckExcelValue(sender, this.Time));
        }
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text77.TextFormat.Format(this.CheckExcelValue(sender, "Emitido el"));
        }
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Outer grouping level: a new GroupHeaderBand1 group starts whenever ctacte changes
            // from one row to the next, and that band's BeginRender resets the Text31 to Text33
            // totals.
            e.Value = this.sp_conAnalisisCtaCte.ctacte;
        }
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.identificadorEmp, true) + ":";
        }
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows ctacte and digcte joined by a hyphen, passed through the cell's TextFormat.
            e.Value = Text26.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.ctacte + "-" + this.sp_conAnalisisCtaCte.digcte));
        }
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.nomcte, true);
        }
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Second grouping level, by cuenta inside each ctacte; the per-account totals Text53
            // to Text55 are reset and finalized by this band's BeginRender and EndRender handlers.
            e.Value = this.sp_conAnalisisCtaCte.cuenta;
        }
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cuenta:\r\n";
        }
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.cuenta, true);
        }
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.NombreCuenta, true);
        }
        public void GroupHeaderBand2_AfterPrint(object sender, EventArgs e)
        {
            // Zeroing after the account header prints makes the running balance in Text21 start
            // from nothing for every account.
            Saldoenlinea = 0;
        }
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Número";
        }
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha\r\n";
        }
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "T";
        }
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Debe";
        }
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Glosa";
        }
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mon.";
        }
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Haber";
        }
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#\r\n";
        }
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Venc.\r\n";
        }
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Número\r\n";
        }
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Doc\r\n";
        }
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Saldo";
        }
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unidad de Negocio";
        }
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cod. Uni.";
        }
        public void GroupHeaderBand5__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The third and fourth levels group by tipo_docto and then num_docto, so the lines of
            // one document sit together under their account.
            e.Value = this.sp_conAnalisisCtaCte.tipo_docto;
        }
        public void GroupHeaderBand6__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.sp_conAnalisisCtaCte.num_docto;
        }
        public void GroupHeaderBand6_AfterPrint(object sender, EventArgs e)
        {
            // Together with GroupFooterBand6_AfterPrint, this zeroes Saldoenlinea at both the
            // start and the end of each document group, so Text21 shows a running balance per
            // document rather than per account.
            Saldoenlinea = 0;
        }
        public void Datasp_conAnalisisCtaCte_fecha__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Datasp_conAnalisisCtaCte_fecha.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.fecha));
        }
        public void Datasp_conAnalisisCtaCte_numero__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The tag joins Tipo, numero, linea and fecha with " @ " in that order, using ToString
            // with false unlike the displayed value; anything reading the tag back must split on
            // the same separator and expect the same order.
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.Tipo, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.numero, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.linea, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.fecha, false);
        }
        public void Datasp_conAnalisisCtaCte_numero__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.numero, true);
        }
        public void Datasp_conAnalisisCtaCte_TipoComprobante__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Tipo 1, 2 and 3 map to I, E and T; any other Tipo matches none of the three pairs.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.sp_conAnalisisCtaCte.Tipo == 1, "I", this.sp_conAnalisisCtaCte.Tipo == 2, "E", this.sp_conAnalisisCtaCte.Tipo == 3, "T"), true);
        }
        public void Datasp_conAnalisisCtaCte_glosa_linea__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.glosa_linea, true);
        }
        public void TextMonDet4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Filled only when monedaAdicional is 1 and sigmon is not empty, otherwise the cell
            // gets "". The rate uses es-CL N2 formatting regardless of the current culture, so
            // 1234.5 shows as "1.234,50".
            e.Value = this.ToString(sender, this.IIF(this.monedaAdicional == 1 && sp_conAnalisisCtaCte.sigmon != "", this.sp_conAnalisisCtaCte.sigmon + " " + this.sp_conAnalisisCtaCte.tasa_cambio.ToString("N2",new System.Globalization.CultureInfo("es-CL")), ""), true);
        }
        public void Datasp_conAnalisisCtaCte_debe__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format string is built at run time: espaciosDecimales 2 gives "{0:N2}", so 1500
            // prints with two decimals and the current culture's separators. The same pattern
            // serves haber, the running balance and every total, so all amounts share one
            // precision.
            e.Value = Datasp_conAnalisisCtaCte_debe.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", this.sp_conAnalisisCtaCte.debe)));
        }
        public void Datasp_conAnalisisCtaCte_haber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Datasp_conAnalisisCtaCte_haber.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", this.sp_conAnalisisCtaCte.haber)));
        }
        public void Datasp_conAnalisisCtaCte_NombreDocto__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // This tag and the one on num_docto are built identically, "OPENDOC @ sistema @ ctacte
            // @ tipo_docto @ num_docto", so both document cells carry the same link data; keep the
            // two in step when changing either.
            e.Value = "OPENDOC @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.sistema, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.ctacte, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.num_docto, false);
        }
        public void Datasp_conAnalisisCtaCte_NombreDocto__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, true);
        }
        public void Datasp_conAnalisisCtaCte_NombreDocto__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Both document cells show tooltipdoc as their tooltip.
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.tooltipdoc, false);
        }
        public void Datasp_conAnalisisCtaCte_num_docto__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "OPENDOC @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.sistema, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.ctacte, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.num_docto, false);
        }
        public void Datasp_conAnalisisCtaCte_num_docto__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.num_docto, true);
        }
        public void Datasp_conAnalisisCtaCte_num_docto__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.tooltipdoc, false);
        }
        private void Datasp_conAnalisisCtaCte_vencimiento_Conditions(object sender, System.EventArgs e)
        {
            // vencimiento is converted to DateTime and compared with one fixed value. Only on a
            // match is the cell disabled, with its cloned border cleared, so that row shows no due
            // date.
            if ((System.DateTime)StiReport.ChangeType(this.sp_conAnalisisCtaCte.vencimiento, typeof(System.DateTime), true) == new System.DateTime(1900, 1, 1, 0, 0, 0, 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        public void Datasp_conAnalisisCtaCte_vencimiento__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Any other due date is passed through the cell's TextFormat.
            e.Value = Datasp_conAnalisisCtaCte_vencimiento.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.vencimiento));
        }
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.linea, true);
        }
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the balance including the current row without changing Saldoenlinea. With
            // Saldoenlinea at 0, a row with debe 100 and haber 0 shows 100; after
            // Text21_AfterPrint adds 100, a next row with debe 0 and haber 30 shows 70.
            e.Value = Text21.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", Saldoenlinea+(this.sp_conAnalisisCtaCte.debe-this.sp_conAnalisisCtaCte.haber))));
        }
        public void Text21_AfterPrint(object sender, EventArgs e)
        {
            // The row's difference is added only after the cell prints, so Text21's GetValue,
            // which already includes it, does not count it twice.
            Saldoenlinea += (this.sp_conAnalisisCtaCte.debe-this.sp_conAnalisisCtaCte.haber);
        }
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text48.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.descripcion));
        }
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text49.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.uni_negocio));
        }
        public void GroupFooterBand6_AfterPrint(object sender, EventArgs e)
        {
            // Zeroing at the document footer as well means no leftover balance reaches whatever
            // prints after the document group.
            Saldoenlinea = 0;
        }
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the per-account total row, whose values are Text53, Text54 and Text55.
            e.Value = Text56.TextFormat.Format(this.CheckExcelValue(sender, "Total Cuenta"));
        }
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "#%#" text is only a placeholder. StoreToPrinted keeps the printed cell, so
            // GroupHeaderBand2__EndRender can later replace its text with Text53_GetValue_End once
            // the account's rows have been summed.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand1,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }
        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The aggregate's value is converted to decimal before formatting with
            // espaciosDecimales decimals, then passed through CheckExcelValue and the cell's
            // TextFormat.
            return Text53.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text53_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand1,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }
        public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text54.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text54_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the account's net amount; its final text comes from
            // Text55_GetValue_End, which combines two separate aggregates.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber) ) )}";
            e.StoreToPrinted = true;
        }
        public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Takes the absolute difference of the debe and haber sums. Sums of 500 and 800 give
            // 300, the same as 800 and 500, so the printed total does not show which side is
            // larger.
            return Text55.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text55_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text55_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the per-ctacte total row, using identificadorEmp as the caption.
            e.Value = Text34.TextFormat.Format(this.CheckExcelValue(sender, "Total " + this.identificadorEmp));
        }
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same placeholder pattern as Text53, but for the ctacte group:
            // GroupHeaderBand1__BeginRender resets Text31_Sum and GroupHeaderBand1__EndRender
            // installs Text31_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand1,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }
        public string Text31_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text31.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text31_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand1,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }
        public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text32.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text32_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber) ))}";
            e.StoreToPrinted = true;
        }
        public string Text33_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same absolute difference as Text55, taken from Text33_Sum1 and Text33_Sum2 over the
            // ctacte group.
            return Text33.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text33_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text33_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text70.TextFormat.Format(this.CheckExcelValue(sender, "Total Informe"));
        }
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report-wide total: Text71_Sum is reset once in Datasp_conAnalisisCtaCte__BeginRender
            // and its final text is set in Datasp_conAnalisisCtaCte__EndRender, so it covers every
            // row of the data band.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }
        public string Text71_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text71.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text71_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }
        public string Text72_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text72.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text72_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)))}";
            e.StoreToPrinted = true;
        }
        public string Text74_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Net report total, again printed as an absolute value, so its sign is lost.
            return Text74.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text74_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text74_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
        {
            // Each aggregate is reset and its cell cleared before the account's rows render;
            // without this, the previous account's sums would carry into this one. Text55 has two
            // aggregates, one per side, which Text55_GetValue_End combines.
            Text53_Sum.Init();
            Text53.TextValue = "";
            Text54_Sum.Init();
            Text54.TextValue = "";
            Text55_Sum1.Init();
            Text55.TextValue = "";
            Text55_Sum2.Init();
            Text55.TextValue = "";
        }
        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            // Same resets for the ctacte totals, run each time a ctacte group begins.
            Text31_Sum.Init();
            Text31.TextValue = "";
            Text32_Sum.Init();
            Text32.TextValue = "";
            Text33_Sum1.Init();
            Text33.TextValue = "";
            Text33_Sum2.Init();
            Text33.TextValue = "";
        }
        public void Datasp_conAnalisisCtaCte__BeginRender(object sender, System.EventArgs e)
        {
            // The report totals are reset when the data band begins rendering, before any row is
            // summed.
            Text71_Sum.Init();
            Text71.TextValue = "";
            Text72_Sum.Init();
            Text72.TextValue = "";
            Text74_Sum1.Init();
            Text74.TextValue = "";
            Text74_Sum2.Init();
            Text74.TextValue = "";
        }
        public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
        {
            // Installing the _End delegates after the group has rendered makes the stored cells
            // take their text from the completed aggregates instead of the placeholder.
            Text53.SetText(new StiGetValue(this.Text53_GetValue_End));
            Text55.SetText(new StiGetValue(this.Text55_GetValue_End));
            Text54.SetText(new StiGetValue(this.Text54_GetValue_End));
        }
        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
        {
            // Finalizes the ctacte totals the same way once that group has rendered.
            Text31.SetText(new StiGetValue(this.Text31_GetValue_End));
            Text33.SetText(new StiGetValue(this.Text33_GetValue_End));
            Text32.SetText(new StiGetValue(this.Text32_GetValue_End));
        }
        public void Datasp_conAnalisisCtaCte__EndRender(object sender, System.EventArgs e)
        {
            // Finalizes the report totals after the whole data band has rendered.
            Text71.SetText(new StiGetValue(this.Text71_GetValue_End));
            Text74.SetText(new StiGetValue(this.Text74_GetValue_End));
            Text72.SetText(new StiGetValue(this.Text72_GetValue_End));
        }
    }
}
