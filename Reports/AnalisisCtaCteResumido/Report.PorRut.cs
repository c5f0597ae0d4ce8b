/*
 * Script handlers for a Stimulsoft report that lists ledger lines grouped by ctacte, cuenta,
 * tipo_docto and num_docto, with a running balance per line and debe/haber totals per group and
 * for the whole report. Header texts come from sp_Registro_Sel and report variables, and detail
 * texts come from the current row of sp_conAnalisisCtaCte. The field Saldoenlinea is shared state:
 * group headers and footers reset it, Text21 reads it, and Text21_AfterPrint adds to it. Totals
 * and page numbers return a "#%#" placeholder with StoreToPrinted set, and a matching
 * _GetValue_End method supplies the final string. The BeginRender handlers clear several totals
 * and then set a band Condition from the ctacte totals of debe and saldo_docto.
 */
#region StiGenerator CS
#region Using
using Stimulsoft.Base;
using Stimulsoft.Controls;
using Stimulsoft.Controls.Win;
using Stimulsoft.Controls.Win.DataVisualization;
using Stimulsoft.Report;
using Stimulsoft.Report.Annotations;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Gis;
using Stimulsoft.Report.Gis.Core;
using Stimulsoft.Report.Gis.Core.Helpers;
using Stimulsoft.Report.Helpers;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Primitives;
using Stimulsoft.Report.Table;
using Stimulsoft.Report.Table.Components.HTML;
using Stimulsoft.Report.Viewer;
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.Net.Mail;
using System.Net.Security;
using System.Windows.Forms;
#endregion

namespace Reports
{
    /// <summary>
    /// Class representing the report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport.Script
        /// <summary>
        /// Builds the criteria line from CTAINI, CTAFIN and descunineg. The IIF adds "   Con Moneda
        /// Adicional" only when monedaAdicional equals exactly 1; any other value adds an empty
        /// string. For example, CTAINI "1101" and CTAFIN "1199" with monedaAdicional 1 give
        /// "CUENTAS: 1101 hasta  1199   U.NEGOCIOS: " plus descunineg plus the suffix, and the text
        /// then passes through the component's TextFormat.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {					e.Value = Text19.TextFormat.Format(this.CheckExcelValue(sender, "CUENTAS: " + CTAINI + " hasta  " + CTAFIN + "   U.NEGOCIOS: " + descunineg + this.IIF(this.monedaAdicional == 1 , "   Con Moneda Adicional" , "")));
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_Registro_Sel.empresa, true);
        }

        /// <summary>
        /// Label, number and check digit are joined as "&lt;identificadorEmp&gt;: &lt;rutemp&gt; -
        /// &lt;digemp&gt;". The "{0:N0}" format groups the digits of rutemp and prints no decimal
        /// places.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.identificadorEmp, true) + ": " + this.ToString(sender, this.Format("{0:N0}", this.sp_Registro_Sel.rutemp), true) + " - " + this.ToString(sender, this.sp_Registro_Sel.digemp, true);
        }

        /// <summary>
        /// Address, Comuna and ciudad are joined with " - ". An empty field still leaves its
        /// separator in the line.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_Registro_Sel.diremp, true) + " - " + this.ToString(sender, this.sp_Registro_Sel.Comuna, true) + " - " + this.ToString(sender, this.sp_Registro_Sel.ciudad, true);
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_Registro_Sel.giremp, true);
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Teléfono:    " + this.ToString(sender, this.sp_Registro_Sel.fonemp1, true);
        }

        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Text64.TextFormat.Format(this.CheckExcelValue(sender, this.Time));
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Text77.TextFormat.Format(this.CheckExcelValue(sender, "Emitido el"));
        }

        /// <summary>
        /// The page total is unknown while the page is being built, so the component first receives
        /// a "#%#" placeholder. StoreToPrinted keeps that placeholder on the printed component, and
        /// Text78_GetValue_End then supplies the real text.
        /// </summary>
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "#%#Página {PageNumber} de {TotalPageCount}";
					e.StoreToPrinted = true;
        }

        /// <summary>
        /// Produces the final "Página N de M" string from PageNumber and TotalPageCount, formatted
        /// like the other texts through CheckExcelValue and TextFormat.
        /// </summary>
        public string Text78_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
     		return Text78.TextFormat.Format(this.CheckExcelValue(sender, "Página " + this.PageNumber + " de " + this.TotalPageCount));
        }

        /// <summary>
        /// The first grouping level breaks on ctacte. Sum(GroupHeaderBand1, ...) in the footer
        /// totals below refers to this group.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {			e.Value = this.sp_conAnalisisCtaCte.ctacte;
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.identificadorEmp, true) + ":";
        }

        /// <summary>
        /// Shows the account holder as ctacte and digcte joined by a hyphen, for example 76543210
        /// and "K" give "76543210-K".
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Text26.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.ctacte + "-" + this.sp_conAnalisisCtaCte.digcte));
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.nomcte, true);
        }

        /// <summary>
        /// The second grouping level breaks whenever cuenta changes.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {			e.Value = this.sp_conAnalisisCtaCte.cuenta;
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Cuenta:\r\n";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.cuenta, true);
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.NombreCuenta, true);
        }

        /// <summary>
        /// Clears the running balance after the cuenta header prints, so the first detail line of
        /// each cuenta starts from zero in Text21.
        /// </summary>
        public void GroupHeaderBand2_AfterPrint(object sender, EventArgs e)
        {			Saldoenlinea = 0;
        }

        /// <summary>
        /// Fixed column captions for the detail grid follow. The ones ending in "\r\n" add a line
        /// break after their text.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Número";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Fecha\r\n";
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "T";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Debe";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Glosa";
        }

        public void TextMonTit2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Mon.";
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Haber";
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "#\r\n";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Venc.\r\n";
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Número\r\n";
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Doc\r\n";
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Saldo";
        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Unidad de Negocio";
        }

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "Cod. Uni.";
        }

        /// <summary>
        /// Third grouping level, keyed on tipo_docto.
        /// </summary>
        public void GroupHeaderBand5__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {			e.Value = this.sp_conAnalisisCtaCte.tipo_docto;
        }

        /// <summary>
        /// Fourth grouping level, keyed on num_docto.
        /// </summary>
        public void GroupHeaderBand6__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {			e.Value = this.sp_conAnalisisCtaCte.num_docto;
        }

        /// <summary>
        /// Resets the running balance after each document header prints, so Text21 accumulates only
        /// the lines of one document.
        /// </summary>
        public void GroupHeaderBand6_AfterPrint(object sender, EventArgs e)
        {			Saldoenlinea = 0;
        }

        public void Datasp_conAnalisisCtaCte_fecha__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Datasp_conAnalisisCtaCte_fecha.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.fecha));
        }

        /// <summary>
        /// The tag joins Tipo, numero, linea and fecha with " @ " separators, for example "2 @ 150
        /// @ 3 @ " followed by the date text. Passing false to ToString keeps these raw values out
        /// of the Excel-specific handling.
        /// </summary>
        public void Datasp_conAnalisisCtaCte_numero__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.Tipo, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.numero, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.linea, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.fecha, false);
        }

        public void Datasp_conAnalisisCtaCte_numero__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.numero, true);
        }

        /// <summary>
        /// Maps the numeric Tipo to a letter: 1 gives "I", 2 gives "E" and 3 gives "T". No letter
        /// is defined for any other code.
        /// </summary>
        public void Datasp_conAnalisisCtaCte_TipoComprobante__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.sp_conAnalisisCtaCte.Tipo == 1, "I", this.sp_conAnalisisCtaCte.Tipo == 2, "E", this.sp_conAnalisisCtaCte.Tipo == 3, "T"), true);
        }

        public void Datasp_conAnalisisCtaCte_glosa_linea__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.glosa_linea, true);
        }

        /// <summary>
        /// The currency cell is filled only when monedaAdicional is 1 and sigmon is not empty. It
        /// shows sigmon, a space, and tasa_cambio with two decimals in the es-CL culture, which
        /// writes the decimal part after a comma. For example, a rate of 950.5 prints as "950,50".
        /// </summary>
        public void TextMonDet2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.IIF(this.monedaAdicional == 1 && sp_conAnalisisCtaCte.sigmon != "", this.sp_conAnalisisCtaCte.sigmon + " " + this.sp_conAnalisisCtaCte.tasa_cambio.ToString("N2",new System.Globalization.CultureInfo("es-CL")), ""), true);
        }

        /// <summary>
        /// The numeric format is built at run time from espaciosDecimales. A value of 2 gives
        /// "{0:N2}", so 1234.5 prints with group separators and two decimals, while a value of 0
        /// prints no decimals. The formatting uses the current culture.
        /// </summary>
        public void Datasp_conAnalisisCtaCte_debe__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Datasp_conAnalisisCtaCte_debe.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", this.sp_conAnalisisCtaCte.debe)));
        }

        /// <summary>
        /// Uses the same run-time decimal rule as the debe column, applied to haber.
        /// </summary>
        public void Datasp_conAnalisisCtaCte_haber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Datasp_conAnalisisCtaCte_haber.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", this.sp_conAnalisisCtaCte.haber)));
        }

        /// <summary>
        /// Builds the tag "OPENDOC @ sistema @ ctacte @ tipo_docto @ num_docto" from the current
        /// row. The num_docto cell below builds the identical string, so both cells carry the same
        /// tag.
        /// </summary>
        public void Datasp_conAnalisisCtaCte_NombreDocto__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {			e.Value = "OPENDOC @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.sistema, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.ctacte, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.num_docto, false);
        }

        public void Datasp_conAnalisisCtaCte_NombreDocto__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, true);
        }

        /// <summary>
        /// The tooltip text is taken directly from the tooltipdoc column of the current row.
        /// </summary>
        public void Datasp_conAnalisisCtaCte_NombreDocto__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.tooltipdoc, false);
        }

        /// <summary>
        /// Same tag expression as the NombreDocto cell.
        /// </summary>
        public void Datasp_conAnalisisCtaCte_num_docto__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {			e.Value = "OPENDOC @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.sistema, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.ctacte, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + this.ToString(sender, this.sp_conAnalisisCtaCte.num_docto, false);
        }

        public void Datasp_conAnalisisCtaCte_num_docto__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.num_docto, true);
        }

        public void Datasp_conAnalisisCtaCte_num_docto__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.tooltipdoc, false);
        }

        /// <summary>
        /// Conditional formatting for the due-date cell, run for each row. It converts vencimiento
        /// to DateTime and acts only when the result equals 1900-01-01 00:00:00.
        /// </summary>
        private void Datasp_conAnalisisCtaCte_vencimiento_Conditions(object sender, System.EventArgs e)
        {
			// The comparison is exact: a value of 1900-01-01 that carries any time of day fails it
			// and keeps the normal format.
			if ((System.DateTime)StiReport.ChangeType(this.sp_conAnalisisCtaCte.vencimiento, typeof(System.DateTime), true) == new System.DateTime(1900, 1, 1, 0, 0, 0, 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// Besides the red text and transparent fill, the rule forces Arial 8, removes all
				// border sides and sets Enabled to false. With Enabled false, the date cell is not
				// rendered for that row.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        public void Datasp_conAnalisisCtaCte_vencimiento__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Datasp_conAnalisisCtaCte_vencimiento.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.vencimiento));
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.linea, true);
        }

        /// <summary>
        /// Shows the balance after the current line: the running total so far plus this row's debe
        /// minus haber. The field is not changed here; Text21_AfterPrint adds the row afterwards.
        /// For example, lines with (debe 100, haber 0) and then (debe 0, haber 30) show 100 and
        /// then 70.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Text21.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", Saldoenlinea+(this.sp_conAnalisisCtaCte.debe-this.sp_conAnalisisCtaCte.haber))));
        }

        /// <summary>
        /// Adds the current row to the running balance only after the cell prints. If the addition
        /// ran before Text21__GetValue, the row would be counted twice in the figure shown.
        /// </summary>
        public void Text21_AfterPrint(object sender, EventArgs e)
        {			Saldoenlinea += (this.sp_conAnalisisCtaCte.debe-this.sp_conAnalisisCtaCte.haber);
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Text48.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.descripcion));
        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Text49.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.uni_negocio));
        }

        /// <summary>
        /// Clears the running balance again after the document footer, in addition to the reset
        /// done by the document header.
        /// </summary>
        public void GroupFooterBand6_AfterPrint(object sender, EventArgs e)
        {			Saldoenlinea = 0;
        }

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Text56.TextFormat.Format(this.CheckExcelValue(sender, "Total Cuenta"));
        }

        /// <summary>
        /// Placeholder for the debe total of the current GroupHeaderBand1 group. The "#%#"
        /// expression is kept as text, and the value actually printed comes from
        /// Text53_GetValue_End.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand1,sp_conAnalisisCtaCte.debe))}";
					e.StoreToPrinted = true;
        }

        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
     		// Reads the accumulated Text53_Sum, converts it to decimal and formats it with
     		// espaciosDecimales decimal places.
     		return Text53.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text53_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand1,sp_conAnalisisCtaCte.haber))}";
					e.StoreToPrinted = true;
        }

        public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
     		return Text54.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text54_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// The group balance is the absolute value of the difference, so its sign is dropped. For
        /// example, debe 500 and haber 800 print as 300, exactly as debe 800 and haber 500 do.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber) ) )}";
					e.StoreToPrinted = true;
        }

        public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
     		// Subtracts Text55_Sum2 from Text55_Sum1, takes Math.Abs and formats the result with
     		// espaciosDecimales decimals.
     		return Text55.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text55_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text55_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Caption for the footer whose totals follow, built from "Total " plus identificadorEmp.
        /// </summary>
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Text34.TextFormat.Format(this.CheckExcelValue(sender, "Total " + this.identificadorEmp));
        }

        /// <summary>
        /// Uses the same GroupHeaderBand1-scoped debe expression as Text53, backed by its own total
        /// object, Text31_Sum.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand1,sp_conAnalisisCtaCte.debe))}";
					e.StoreToPrinted = true;
        }

        public string Text31_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
     		return Text31.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text31_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand1,sp_conAnalisisCtaCte.haber))}";
					e.StoreToPrinted = true;
        }

        public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
     		return Text32.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text32_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Absolute balance for this footer, computed like Text55 but from Text33_Sum1 and
        /// Text33_Sum2.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber) ))}";
					e.StoreToPrinted = true;
        }

        public string Text33_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
     		return Text33.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text33_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text33_Sum2.GetValue(), typeof(decimal), true)))));
        }

        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = Text70.TextFormat.Format(this.CheckExcelValue(sender, "Total Informe"));
        }

        /// <summary>
        /// The expression has no group argument, so this sum covers every row of
        /// sp_conAnalisisCtaCte in the report.
        /// </summary>
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.debe))}";
					e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats Text71_Sum, the report-wide debe total, with espaciosDecimales decimals.
        /// </summary>
        public string Text71_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
     		return Text71.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text71_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.haber))}";
					e.StoreToPrinted = true;
        }

        public string Text72_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
     		return Text72.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text72_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Report-wide absolute balance. For example, debe 10,000 and haber 12,500 print as 2,500.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)))}";
					e.StoreToPrinted = true;
        }

        public string Text74_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
     		return Text74.TextFormat.Format(this.CheckExcelValue(sender, String.Format("{0:N" + this.espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text74_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text74_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Before the group renders, each total is re-initialised and its text is cleared so that
        /// sums never carry over between groups. Text117 is cleared twice because it shows two
        /// sums.
/// Runs as the group header starts. It decides, from the current account balance, whether the
/// paired footer is limited to opening-account lines. No else branch exists, so a negative balance
/// leaves the footer condition unchanged.
/// </summary>
        public void GroupHeaderBand20__BeginRender(object sender, EventArgs e)
        {
			this.Text118_Sum.Init();
			this.Text118.TextValue = "";
			this.Text117_Sum1.Init();
			this.Text117.TextValue = "";
			this.Text117_Sum2.Init();
			this.Text117.TextValue = "";
			this.Text119_Sum.Init();
			this.Text119.TextValue = "";
	// Takes the ctacte interaction-group totals of the debe and saldo_docto columns, converts each
	// to decimal and compares their difference with zero. For example, debe 1000 and saldo_docto
	// 400 give 600, so the footer condition is set. A difference of exactly 0 also passes the
	// test.
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
		GroupFooterBand20.Condition = "{sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
	}
        }

        /// <summary>
        /// The same reset is applied to this group's totals. Text180 combines two sums, so both
        /// must be initialised.
/// Same balance test as GroupHeaderBand20, applied to GroupFooterBand18. The field path here is
/// prefixed with the report name, while GroupHeaderBand20 uses the bare data source path.
/// </summary>
        public void GroupHeaderBand18__BeginRender(object sender, EventArgs e)
        {
			this.Text170_Sum.Init();
			this.Text170.TextValue = "";
			this.Text179_Sum.Init();
			this.Text179.TextValue = "";
			this.Text180_Sum1.Init();
			this.Text180.TextValue = "";
			this.Text180_Sum2.Init();
			this.Text180.TextValue = "";
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
		GroupFooterBand18.Condition = "{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
	}
        }

        /// <summary>
        /// Follows the same pattern for the Text125, Text126 and Text127 totals. Text127 holds two
        /// sums, so both are initialised before its text is cleared. The ctacte balance test then
        /// decides whether GroupFooterBand17 gets the opening-account condition. As in
        /// GroupHeaderBand18, the condition names the field with the conAnalisisCtaCteTotDocDec
        /// prefix.
        /// </summary>
        public void GroupHeaderBand17__BeginRender(object sender, EventArgs e)
        {
			this.Text125_Sum.Init();
			this.Text125.TextValue = "";
			this.Text126_Sum.Init();
			this.Text126.TextValue = "";
			this.Text127_Sum1.Init();
			this.Text127.TextValue = "";
			this.Text127_Sum2.Init();
			this.Text127.TextValue = "";
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
		GroupFooterBand17.Condition = "{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
	}
        }

        /// <summary>
        /// Totals are reset every time this data band begins rendering, not only once per group.
/// Sets the row filter for the detail band in the vertical summarised account layout.
/// </summary>
        public void DataBand5__BeginRender(object sender, EventArgs e)
        {
			this.Text140_Sum.Init();
			this.Text140.TextValue = "";
			this.Text141_Sum.Init();
			this.Text141.TextValue = "";
			this.Text150_Sum1.Init();
			this.Text150.TextValue = "";
			this.Text150_Sum2.Init();
			this.Text150.TextValue = "";
	// Unlike the footer handlers, this test sets a condition in both branches. A non-negative debe
	// minus saldo_docto excludes the "APERTURA CUENTA" lines through "!=", while a negative result
	// clears the condition so every row is shown. For example, debe 200 and saldo_docto 500 give
	// -300, and the condition becomes empty.
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
		DataBand5.Condition = "{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
	}
	else
		DataBand5.Condition = "";
        }

        /// <summary>
        /// Resets Text160, Text161 and both Text176 sums, then applies the same ctacte balance
        /// test. When debe minus saldo_docto is zero or more, GroupFooterBand10 is limited to
        /// "APERTURA CUENTA" lines.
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
	if ( ( ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("debe")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() - ( (Stimulsoft.Report.Dictionary.StiDataColumn)(sp_conAnalisisCtaCte.Columns.GetByName("saldo_docto")) ).GetTotal(interactionGroupName: "ctacte").ToDecimal() ) >= 0 )
	{
		GroupFooterBand10.Condition = "{conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
	}
        }
        #endregion
    }
}
#endregion StiGenerator CS
