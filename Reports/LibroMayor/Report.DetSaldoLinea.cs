/*
 * Event handlers for a Stimulsoft report that prints company header lines from sp_Registro_Sel,
 * column captions, one detail row per sp_ConLibro_Mayor record grouped by cuenta, and per-group
 * and report-wide totals. Detail rows share the Saldo_Linea field as a running balance: Text97
 * shows it plus the current row's debit minus credit, Text97_AfterPrint then adds that amount, and
 * GroupFooterBand2_AfterPrint resets it to zero. Totals are stored as placeholders on the printed
 * component and resolved later by the matching _GetValue_End method from aggregate objects.
 * Conditions hide header lines when membrete is not 1 and restyle and disable selected cells when
 * numero prints as "0". Numeric columns take their decimal count from espaciosDecimales.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Data;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Units;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components.TextFormats;
using System.Globalization;
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {


        /// <summary>
        /// When membrete is anything but 1, the component gets a new text brush, transparent
        /// background, bold 8 pt Arial font and no border sides, and is then disabled so the line
        /// does not appear; when membrete is 1 nothing changes. Text122 to Text125 apply the same
        /// rule.
        /// </summary>
        private void Text121_Conditions(Object sender, EventArgs e)
		{
			if ((membrete != 1))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((Byte)(255)), ((Byte)(183)), ((Byte)(117)), ((Byte)(64))));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				return;
			}
		}
		public void Text121__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Joins diremp, Comuna and ciudad with ", " between them; an empty field still leaves
			// its separator in the output.
			e.Value = ToString(sender, sp_Registro_Sel.diremp, true) + ", " + ToString(sender, sp_Registro_Sel.Comuna, true) + ", " + ToString(sender, sp_Registro_Sel.ciudad, true);
		}
		private void Text122_Conditions(Object sender, EventArgs e)
		{
			if ((membrete != 1))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((Byte)(255)), ((Byte)(183)), ((Byte)(117)), ((Byte)(64))));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				return;
			}
		}
		public void Text122__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_Registro_Sel.giremp, true);
		}
		private void Text123_Conditions(Object sender, EventArgs e)
		{
			if ((membrete != 1))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((Byte)(255)), ((Byte)(183)), ((Byte)(117)), ((Byte)(64))));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				return;
			}
		}
		public void Text123__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "REP. LEGAL: " + ToString(sender, sp_Registro_Sel.nombre_rep, true);
		}
		private void Text124_Conditions(Object sender, EventArgs e)
		{
			if ((membrete != 1))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((Byte)(255)), ((Byte)(183)), ((Byte)(117)), ((Byte)(64))));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				return;
			}
		}
		public void Text124__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The {0:N0} format adds group separators and drops decimals, so rut_rep 12345678
			// becomes 12,345,678 under a culture with comma grouping; dv_rep follows after " - ".
			e.Value = "RUT REP.: " + ToString(sender, Format("{0:N0}", sp_Registro_Sel.rut_rep), true) + " - " + ToString(sender, sp_Registro_Sel.dv_rep, true);
		}
		private void Text125_Conditions(Object sender, EventArgs e)
		{
			if ((membrete != 1))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((Byte)(255)), ((Byte)(183)), ((Byte)(117)), ((Byte)(64))));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				return;
			}
		}
		public void Text125__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same layout as Text124, built from rutemp and digemp.
			e.Value = "RUT: " + ToString(sender, Format("{0:N0}", sp_Registro_Sel.rutemp), true) + " - " + ToString(sender, sp_Registro_Sel.digemp, true);
		}
		public void Text74__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A leading space is added to Time before the component's own TextFormat is applied.
			e.Value = Text74.TextFormat.Format(CheckExcelValue(sender, " " + Time));
		}
		public void Text77__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The page counter is stored as a placeholder because the total page count is only
			// known after rendering; Text77_GetValue_End then supplies the final text.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}
		public System.String Text77_GetValue_End(StiComponent sender)
		{
			// Runs after rendering and returns the resolved PageNofM text that replaces the stored
			// placeholder.
			return ToString(sender, PageNofM, true);
		}
		public void Text80__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DEBITOS";
		}
		public void Text81__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "MOVIMIENTO PERIODO";
		}
		public void Text82__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The trailing CR LF adds a line break after the caption; Text89 does the same.
			e.Value = "COMPROBANTE" + "\r\n";
		}
		public void Text83__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "CREDITOS";
		}
		public void Text84__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "SALDO";
		}
		public void Text86__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "FECHA";
		}
		public void Text87__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "NUMERO";
		}
		public void Text88__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TIPO";
		}
		public void Text89__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "GLOSA" + "\r\n";
		}
		public void Text90__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#";
		}
		public void TextMonedaColTit2__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "MONEDA";
		}
		public void GroupHeaderBand3__GetValue(Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// A new group starts each time cuenta changes between consecutive rows, so rows of one
			// cuenta must arrive together to fall into a single group.
			e.Value = sp_ConLibro_Mayor.cuenta;
		}
		public void Text91__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_ConLibro_Mayor.descripcion, true);
		}
		public void Text92__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_ConLibro_Mayor.cuenta, true);
		}
		private void Text93_Conditions(Object sender, EventArgs e)
		{
			// Compares numero's lowercase text with "0", so a numero of 0 matches; matching rows
			// get red text, transparent background, 8 pt Arial, no border sides and Enabled set to
			// false. Text95, Text100 and Text101 repeat this check.
			if ((sp_ConLibro_Mayor.numero.ToString().ToLower().Equals(ToString("0").ToLower())))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				return;
			}
		}
		public void Text93__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text93.TextFormat.Format(CheckExcelValue(sender, sp_ConLibro_Mayor.fecha));
		}
		public void Text94__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_ConLibro_Mayor.glosa_linea, true);
		}
		private void Text95_Conditions(Object sender, EventArgs e)
		{
			if ((sp_ConLibro_Mayor.numero.ToString().ToLower().Equals(ToString("0").ToLower())))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				return;
			}
		}
		public void Text95__GetTag(Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The tag joins tipo, numero, linea and fecha with " @ " between them, e.g. tipo 1,
			// numero 345, linea 2 give "1 @ 345 @ 2 @ " followed by the fecha text; anything
			// reading the tag must split on that separator and expect this order.
			e.Value = ToString(sender, sp_ConLibro_Mayor.tipo, false) + " @ " + ToString(sender, sp_ConLibro_Mayor.numero, false) + " @ " + ToString(sender, sp_ConLibro_Mayor.linea, false) + " @ " + ToString(sender, sp_ConLibro_Mayor.fecha, false);
		}
		public void Text95__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_ConLibro_Mayor.numero, true);
		}
		public void Text96__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The format string is built at run time, e.g. espaciosDecimales 2 gives N2, so 1234.5
			// prints as 1,234.50 under a culture with comma grouping and period decimals. Text96
			// holds Creditos and Text98 Debitos.
			e.Value = Text96.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", sp_ConLibro_Mayor.Creditos)));
		}
		public void Text98__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text98.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", sp_ConLibro_Mayor.Debitos)));
		}
		private void Text100_Conditions(Object sender, EventArgs e)
		{
			if ((sp_ConLibro_Mayor.numero.ToString().ToLower().Equals(ToString("0").ToLower())))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				return;
			}
		}
		public void Text100__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Switch takes condition/value pairs in order: tipo 1 gives 'I', 2 gives 'E' and 3
			// gives 'T'.
			e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(sp_ConLibro_Mayor.tipo == 1, 'I', sp_ConLibro_Mayor.tipo == 2, 'E', sp_ConLibro_Mayor.tipo == 3, 'T'), true);
		}
		private void Text101_Conditions(Object sender, EventArgs e)
		{
			if ((sp_ConLibro_Mayor.numero.ToString().ToLower().Equals(ToString("0").ToLower())))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				return;
			}
		}
		public void Text101__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_ConLibro_Mayor.linea, true);
		}
		public void Text97__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the balance after this row: Saldo_Linea plus Debitos minus Creditos. It must
			// run before Text97_AfterPrint, which adds the same amount; starting at 0, a row with
			// Debitos 100 shows 100 and leaves Saldo_Linea at 100, and a next row with Creditos 30
			// shows 70.
			e.Value = Text97.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Saldo_Linea + (-sp_ConLibro_Mayor.Creditos + sp_ConLibro_Mayor.Debitos))));
		}
		public void Text97_AfterPrint(Object sender, EventArgs e)
		{
			// Commits this row's net amount so the next row's Text97 value starts from it; the
			// amount must match the one displayed above or later balances drift.
			Saldo_Linea = Saldo_Linea + (-sp_ConLibro_Mayor.Creditos + sp_ConLibro_Mayor.Debitos);
			return;
		}
		public void TextMonedaColDet2__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The cell is filled only when monedaAdicional equals 1 and sigmon is not empty:
			// sigmon, a space and tasa_cambio with two decimals in es-CL format, so 1234.5 shows
			// as 1.234,50; otherwise it is empty. IIF is a method call, so both branches,
			// including the ToString, are evaluated on every row.
			e.Value = ToString(sender, IIF(monedaAdicional.Equals(1) && sp_ConLibro_Mayor.sigmon != "", sp_ConLibro_Mayor.sigmon + " " + sp_ConLibro_Mayor.tasa_cambio.ToString("N2", new CultureInfo("es-CL")), ""), true);
		}
		public void Text102__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL MOVIMIENTOS";
		}
		public void Text103__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// SumIf over GroupHeaderBand3 counts Debitos only for rows with numero greater than 0,
			// so rows with numero 0 are left out here but included in the Text105 total. The
			// placeholder stays on the printed component until Text103_GetValue_End fills it.
			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",SumIf(GroupHeaderBand3,sp_ConLibro_Mayor.Debitos,sp_ConLibro_Mayor.numero > 0))}";
			e.StoreToPrinted = true;
		}
		public System.String Text103_GetValue_End(StiComponent sender)
		{
			// Converts the accumulated Text103_Sum value to decimal and formats it with
			// espaciosDecimales decimals, the same way as the detail columns.
			return Text103.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text103_Sum.GetValue(), typeof(decimal), true))));
		}
		public void Text104__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL CUENTA";
		}
		public void Text105__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Unconditional Sum of Debitos across the group, so rows with numero 0 count here.
			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand3,sp_ConLibro_Mayor.Debitos))}";
			e.StoreToPrinted = true;
		}
		public System.String Text105_GetValue_End(StiComponent sender)
		{
			return Text105.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text105_Sum.GetValue(), typeof(decimal), true))));
		}
		public void Text106__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same as Text103 but for Creditos, again excluding rows with numero 0.
			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",SumIf(GroupHeaderBand3,sp_ConLibro_Mayor.Creditos,sp_ConLibro_Mayor.numero > 0))}";
			e.StoreToPrinted = true;
		}
		public System.String Text106_GetValue_End(StiComponent sender)
		{
			return Text106.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text106_Sum.GetValue(), typeof(decimal), true))));
		}
		public void Text107__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand3,sp_ConLibro_Mayor.Creditos))}";
			e.StoreToPrinted = true;
		}
		public System.String Text107_GetValue_End(StiComponent sender)
		{
			return Text107.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text107_Sum.GetValue(), typeof(decimal), true))));
		}
		public void Text108__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Group net is debits minus credits, the same sign Saldo_Linea uses; e.g. Creditos
			// totalling 300 and Debitos 500 give 200.
			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",-Sum(GroupHeaderBand3,sp_ConLibro_Mayor.Creditos) + Sum(GroupHeaderBand3,sp_ConLibro_Mayor.Debitos))}";
			e.StoreToPrinted = true;
		}
		public System.String Text108_GetValue_End(StiComponent sender)
		{
			// The first total is negated and the second added, following the order of Creditos and
			// Debitos in the stored expression.
			return Text108.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", -(decimal)Stimulsoft.Report.StiReport.ChangeType(Text108_Sum1.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text108_Sum2.GetValue(), typeof(decimal), true))));
		}
		public void Text109__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same net expression as Text108, resolved from its own pair of totals.
			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",-Sum(GroupHeaderBand3,sp_ConLibro_Mayor.Creditos)+ Sum(GroupHeaderBand3,sp_ConLibro_Mayor.Debitos))}";
			e.StoreToPrinted = true;
		}
		public System.String Text109_GetValue_End(StiComponent sender)
		{
			return Text109.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", -(decimal)Stimulsoft.Report.StiReport.ChangeType(Text109_Sum1.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text109_Sum2.GetValue(), typeof(decimal), true))));
		}
		public void GroupFooterBand2_AfterPrint(Object sender, EventArgs e)
		{
			// Clears the running balance once this footer has printed, so the next group's first
			// row starts from zero instead of the previous group's closing balance.
			Saldo_Linea = 0;
			return;
		}
		public void Text110__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL INFORME";
		}
		public void Text111__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Report-wide totals aggregate over DataFuenteDeDatos2 rather than the group, and
			// these Sum calls have no numero filter.
			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(DataFuenteDeDatos2,sp_ConLibro_Mayor.Debitos))}";
			e.StoreToPrinted = true;
		}
		public System.String Text111_GetValue_End(StiComponent sender)
		{
			return Text111.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text111_Sum.GetValue(), typeof(decimal), true))));
		}
		public void Text112__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(DataFuenteDeDatos2,sp_ConLibro_Mayor.Creditos))}";
			e.StoreToPrinted = true;
		}
		public System.String Text112_GetValue_End(StiComponent sender)
		{
			return Text112.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text112_Sum.GetValue(), typeof(decimal), true))));
		}
		public void Text113__GetValue(Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Grand net is debits minus credits over all rows, negating the first total and adding
			// the second as in Text108.
			e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",-Sum(DataFuenteDeDatos2,sp_ConLibro_Mayor.Creditos) + Sum(DataFuenteDeDatos2,sp_ConLibro_Mayor.Debitos))}";
			e.StoreToPrinted = true;
		}
		public System.String Text113_GetValue_End(StiComponent sender)
		{
			return Text113.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", -(decimal)Stimulsoft.Report.StiReport.ChangeType(Text113_Sum1.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text113_Sum2.GetValue(), typeof(decimal), true))));
		}
		public void GroupHeaderBand2__BeginRender(Object sender, EventArgs e)
		{
			// Init resets each aggregate and clearing TextValue drops earlier text before the band
			// renders, so totals from a previous group do not carry over. Text79 has two
			// aggregates, one Init call for each.
			Text76_Sum.Init();
			Text76.TextValue = "";
			Text78_Sum.Init();
			Text78.TextValue = "";
			Text79_Sum1.Init();
			Text79.TextValue = "";
			Text79_Sum2.Init();
			Text79.TextValue = "";
			return;
		}
		public void DataBand1__BeginRender(Object sender, EventArgs e)
		{
			// Same reset for the Text57, Text58 and Text59 totals each time DataBand1 begins
			// rendering.
			Text57_Sum.Init();
			Text57.TextValue = "";
			Text58_Sum.Init();
			Text58.TextValue = "";
			Text59_Sum1.Init();
			Text59.TextValue = "";
			Text59_Sum2.Init();
			Text59.TextValue = "";
			return;
		}
    }
}
