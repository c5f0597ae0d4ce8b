/*
 * Supplies the event handlers of a Stimulsoft report that prints one row per account from
 * sp_ConBalanceGeneral, with eight amount columns, under a letterhead filled from sp_Registro_Sel.
 * The rows sit inside nested groups keyed by naturaleza, clase and subclase. GetValue handlers
 * produce each text cell: fixed captions, header fields or per-row amounts. Conditions handlers
 * hide headers, rows and footers depending on the report fields membrete, TotalporSubNat and
 * TotalporNat and on each row's imputacion. Group totals and the page counter are filled in two
 * steps: the GetValue handler stores a placeholder on the printed component, and the matching
 * _GetValue_End method later returns the final text.
 */
using System;
using System.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Prints the empresa field of the current sp_Registro_Sel record as it stands, with no
		/// prefix or extra formatting.
		/// </summary>
		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_Registro_Sel.empresa, true);
		}

		/// <summary>
		/// Runs before Text34 is printed. When membrete is not 1, it sets a fixed text colour, a
		/// transparent background, bold 8pt Arial and no border sides. It then disables the
		/// component, so the header line is left out of the page. The four other letterhead
		/// handlers below repeat this exact body.
		/// </summary>
		private void Text34_Conditions(object sender, System.EventArgs e)
		{
			// Any membrete other than 1 takes this branch, including 0 and negative values. Only
			// the exact value 1 keeps the letterhead visible.
			if(this.membrete!=1)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// StiConditionPermissions.All lets the helper replace every font attribute (name,
				// size and style), not only some of them.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Joins three address fields with ", " separators. An empty field still keeps its
		/// separators. For example, diremp "Main 10", an empty Comuna and ciudad "X" give "Main 10,
		/// , X".
		/// </summary>
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_Registro_Sel.diremp, true)+ ", "+this.ToString(sender, this.sp_Registro_Sel.Comuna, true)+", "+ this.ToString(sender, this.sp_Registro_Sel.ciudad, true);
		}

		/// <summary>
		/// Same hiding rule as Text34_Conditions, applied to the Text35 letterhead line.
		/// </summary>
		private void Text35_Conditions(object sender, System.EventArgs e)
		{
			if(this.membrete!=1)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Prints the giremp field with no prefix.
		/// </summary>
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.sp_Registro_Sel.giremp, true);
		}

		/// <summary>
		/// Same hiding rule as Text34_Conditions, applied to Text322.
		/// </summary>
		private void Text322_Conditions(object sender, System.EventArgs e)
		{
			if(this.membrete!=1)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Adds the literal label "REP. LEGAL: " before nombre_rep. The label is printed even when
		/// nombre_rep is empty.
		/// </summary>
		public void Text322__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "REP. LEGAL: "+this.ToString(sender, this.sp_Registro_Sel.nombre_rep, true);
		}

		/// <summary>
		/// Same hiding rule as Text34_Conditions, applied to Text333.
		/// </summary>
		private void Text333_Conditions(object sender, System.EventArgs e)
		{
			if(this.membrete!=1)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Formats rut_rep with "{0:N0}", which gives no decimals and the culture's group
		/// separators, then adds " - " and dv_rep. For example, rut_rep 12345678 and dv_rep "K"
		/// print as "RUT REP.: 12,345,678 - K" under an English culture.
		/// </summary>
		public void Text333__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RUT REP.: "+ this.ToString(sender, this.Format("{0:N0}",this.sp_Registro_Sel.rut_rep), true) + " - "+this.ToString(sender, this.sp_Registro_Sel.dv_rep, true);
		}

		/// <summary>
		/// Same hiding rule as Text34_Conditions, applied to Text33.
		/// </summary>
		private void Text33_Conditions(object sender, System.EventArgs e)
		{
			if(this.membrete!=1)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Uses the same N0 layout as Text333, applied to rutemp and digemp. The separator
		/// character depends on the culture the report runs under.
		/// </summary>
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RUT: "+ this.ToString(sender, this.Format("{0:N0}",this.sp_Registro_Sel.rutemp), true) + " - "+this.ToString(sender, this.sp_Registro_Sel.digemp, true);
		}

		/// <summary>
		/// Prefixes the report Time with a space. The result goes through CheckExcelValue and then
		/// through the component's own TextFormat, so the time layout is set on Text36.
		/// </summary>
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text36.TextFormat.Format(this.CheckExcelValue(sender, @" "+this.Time));
		}

		/// <summary>
		/// The "#%#" text is only a placeholder stored on the printed component, because
		/// StoreToPrinted is true. The page counter is produced by Text26_GetValue_End.
		/// </summary>
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}

		public string Text26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// This runs after the whole report has rendered, so PageNofM counts every page.
			return this.ToString(sender, this.PageNofM, true);
		}

		/// <summary>
		/// Fixed statement text. The trailing CRLF adds an empty line after it inside the text box.
		/// </summary>
		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Para los efectos del Artículos 100 del código Tributario, dejo constancia que los Asientos Contable han sido preparados con información y datos fidedignos proporcionados. \r\n";
		}

		/// <summary>
		/// Fixed signature caption, passed through CheckExcelValue and the component's TextFormat
		/// like the computed cells.
		/// </summary>
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text16.TextFormat.Format(this.CheckExcelValue(sender, @"CONTADOR"));
		}

		/// <summary>
		/// Fixed signature caption, formatted the same way as Text16.
		/// </summary>
		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text50.TextFormat.Format(this.CheckExcelValue(sender, @"REPRESENTANTE LEGAL"));
		}

		/// <summary>
		/// The outer group starts a new section each time naturaleza changes between rows. The data
		/// is expected to arrive sorted so that equal keys are adjacent.
		/// </summary>
		public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = sp_ConBalanceGeneral.naturaleza;
		}

		/// <summary>
		/// The outer group header stays visible when either TotalporSubNat or TotalporNat equals 1.
		/// It is disabled only when neither flag is 1.
		/// </summary>
		private void GroupHeaderBand1_Conditions(object sender, System.EventArgs e)
		{
			if(TotalporSubNat != 1 && TotalporNat != 1)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// The clase group breaks on clase, inside the naturaleza group.
		/// </summary>
		public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = sp_ConBalanceGeneral.clase;
		}

		/// <summary>
		/// The clase header depends on TotalporNat alone. TotalporSubNat has no effect on it.
		/// </summary>
		private void GroupHeaderBand3_Conditions(object sender, System.EventArgs e)
		{
			if(TotalporNat != 1)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// The subclase group breaks on subclase. Its footer totals (Text9 to Text25) are scoped to
		/// this band by name.
		/// </summary>
		public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = sp_ConBalanceGeneral.subclase;
		}

		/// <summary>
		/// The subclase header is shown only when TotalporSubNat is exactly 1.
		/// </summary>
		private void GroupHeaderBand2_Conditions(object sender, System.EventArgs e)
		{
			if(TotalporSubNat != 1)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void _DEBITOS__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DEBITOS";
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "MOVIMIENTOS";
		}

		/// <summary>
		/// Export to Excel takes this fixed string instead of the "CUENTA" caption with its
		/// trailing line break. _CODIGO and _DESCRIPCION use the same pair of handlers.
		/// </summary>
		public void Text7__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "b ";
		}

		/// <summary>
		/// The trailing CRLF adds a blank second line to the caption on screen and in print.
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "CUENTA\r\n";
		}

		public void _CREDITOS__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "CREDITOS";
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "SALDOS";
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "INVENTARIO";
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RESULTADO";
		}

		public void _DEUDOR__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DEUDOR";
		}

		public void _ACREEDOR__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ACREEDOR";
		}

		public void _ACTIVO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ACTIVO";
		}

		public void _PASIVO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "PASIVO";
		}

		public void _PERDIDA__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "PERDIDA";
		}

		public void _GANANCIA__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "GANANCIA";
		}

		public void _CODIGO__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "b ";
		}

		public void _CODIGO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "CÓDIGO\r\n";
		}

		public void _DESCRIPCION__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "b ";
		}

		public void _DESCRIPCION__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DESCRIPCIÓN\r\n";
		}

		/// <summary>
		/// Hides the detail row of any account whose imputacion converts to 0. Because the row is
		/// disabled, its amounts are not printed for that account.
		/// </summary>
		private void DataFuenteDeDatos1_Conditions(object sender, System.EventArgs e)
		{
			// ChangeType converts imputacion to decimal before the comparison, so the test against
			// 0 is numeric whatever type the column holds.
			if((decimal)Stimulsoft.Report.StiReport.ChangeType(sp_ConBalanceGeneral.imputacion, typeof(decimal), true) == 0)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Builds a tag from cuenta, periodo, mesi and mesf separated by " - ", with a trailing
		/// space. For example, cuenta 1101, periodo P, mesi 1 and mesf 12 give "1101 - P - 1 - 12
		/// ".
		/// </summary>
		public void CODIGO__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = this.ToString(sender, sp_ConBalanceGeneral.cuenta, false)+ " - "+this.ToString(sender, this.periodo, false)+ " - "+this.ToString(sender, mesi, false)+ " - "+this.ToString(sender, this.mesf, false)+" ";
		}

		public void CODIGO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, sp_ConBalanceGeneral.cuenta, true);
		}

		/// <summary>
		/// Fixed tooltip text on the account code cell. It does not depend on the row.
		/// </summary>
		public void CODIGO__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = "Doble Click  Libro Mayor";
		}

		public void DESCRIPCION__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, sp_ConBalanceGeneral.descripcion, true);
		}

		/// <summary>
		/// The tooltip repeats the description. It is converted with the last argument false, while
		/// the cell text uses true.
		/// </summary>
		public void DESCRIPCION__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = this.ToString(sender, sp_ConBalanceGeneral.descripcion, false);
		}

		/// <summary>
		/// Each amount column follows this pattern: the row's field goes through CheckExcelValue,
		/// then the TextFormat set on the cell with the same name. Number layout is therefore
		/// changed on the component, not here.
		/// </summary>
		public void DEBITOS__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = DEBITOS.TextFormat.Format(this.CheckExcelValue(sender, sp_ConBalanceGeneral.Debitos));
		}

		public void CREDITOS__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = CREDITOS.TextFormat.Format(this.CheckExcelValue(sender, sp_ConBalanceGeneral.Creditos));
		}

		public void DEUDOR__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = DEUDOR.TextFormat.Format(this.CheckExcelValue(sender, sp_ConBalanceGeneral.Deudor));
		}

		public void ACREEDOR__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ACREEDOR.TextFormat.Format(this.CheckExcelValue(sender, sp_ConBalanceGeneral.Acreedor));
		}

		public void ACTIVO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ACTIVO.TextFormat.Format(this.CheckExcelValue(sender, sp_ConBalanceGeneral.Activo));
		}

		public void PASIVO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = PASIVO.TextFormat.Format(this.CheckExcelValue(sender, sp_ConBalanceGeneral.Pasivo));
		}

		public void PERDIDA__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = PERDIDA.TextFormat.Format(this.CheckExcelValue(sender, sp_ConBalanceGeneral.Perdida));
		}

		public void GANANCIA__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = GANANCIA.TextFormat.Format(this.CheckExcelValue(sender, sp_ConBalanceGeneral.Ganancia));
		}

		/// <summary>
		/// Hides the subclase footer when the current imputacion converts to 0. Otherwise it hides
		/// the footer when TotalporSubNat is not 1. The footer shows only when imputacion is
		/// non-zero and TotalporSubNat is 1.
		/// </summary>
		private void GroupFooterBand2_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)Stimulsoft.Report.StiReport.ChangeType(sp_ConBalanceGeneral.imputacion, typeof(decimal), true) == 0)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			else if(TotalporSubNat != 1)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Label for the subclase total row. NombreSubClase comes from the row current when the
		/// footer prints.
		/// </summary>
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL  "+ this.ToString(sender, this.sp_ConBalanceGeneral.NombreSubClase, true);
		}

		/// <summary>
		/// The placeholder names the subclase band GroupHeaderBand2 and the Debitos column, and is
		/// stored on the printed component for later replacement. Text11 to Text25 use the same
		/// pattern for the other seven columns.
		/// </summary>
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand2,sp_ConBalanceGeneral.Debitos)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Runs after rendering. It reads the Text9_Sum aggregate, converts it to decimal and
		/// formats it with Text9's TextFormat. The returned string replaces the stored placeholder.
		/// </summary>
		public string Text9_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// This ChangeType to decimal runs before CheckExcelValue, so the total reaches the
			// formatter as a number and not as its raw aggregate type.
			return Text9.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text9_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Subclase total of Acreedor, using the same placeholder and end-method pair as Text9.
		/// </summary>
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand2,sp_ConBalanceGeneral.Acreedor)}";
			e.StoreToPrinted = true;
		}

		public string Text11_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text11.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text11_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Subclase total of Activo, using the same deferred pattern.
		/// </summary>
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand2,sp_ConBalanceGeneral.Activo)}";
			e.StoreToPrinted = true;
		}

		public string Text13_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text13.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text13_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Subclase total of Pasivo, using the same deferred pattern.
		/// </summary>
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand2,sp_ConBalanceGeneral.Pasivo)}";
			e.StoreToPrinted = true;
		}

		public string Text18_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text18.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text18_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Subclase total of Perdida, using the same deferred pattern.
		/// </summary>
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand2,sp_ConBalanceGeneral.Perdida)}";
			e.StoreToPrinted = true;
		}

		public string Text20_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text20.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text20_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Subclase total of Ganancia, using the same deferred pattern.
		/// </summary>
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand2,sp_ConBalanceGeneral.Ganancia)}";
			e.StoreToPrinted = true;
		}

		public string Text21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text21.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text21_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Subclase total of Creditos. The Text24 aggregate feeds Text24_GetValue_End.
		/// </summary>
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand2,sp_ConBalanceGeneral.Creditos)}";
			e.StoreToPrinted = true;
		}

		public string Text24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text24.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text24_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Subclase total of Deudor. The Text25 aggregate feeds Text25_GetValue_End.
		/// </summary>
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand2,sp_ConBalanceGeneral.Deudor)}";
			e.StoreToPrinted = true;
		}

		public string Text25_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text25.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text25_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Hides the naturaleza footer when imputacion converts to 0. Otherwise it hides it only
		/// when neither TotalporSubNat nor TotalporNat is 1, which matches the rule for
		/// GroupHeaderBand1.
		/// </summary>
		private void GroupFooterBand1_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)Stimulsoft.Report.StiReport.ChangeType(sp_ConBalanceGeneral.imputacion, typeof(decimal), true) == 0)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			else if(TotalporSubNat != 1 && TotalporNat != 1)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Label for the naturaleza total row, taken from NombreNaturaleza of the row current at
		/// print time.
		/// </summary>
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL  "+ this.ToString(sender, this.sp_ConBalanceGeneral.NombreNaturaleza, true);
		}

		/// <summary>
		/// Same deferred pattern as Text9, but scoped to the outer band GroupHeaderBand1. The
		/// Debitos total here covers every subclase under one naturaleza.
		/// </summary>
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand1,sp_ConBalanceGeneral.Debitos)}";
			e.StoreToPrinted = true;
		}

		public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text41.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text41_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Naturaleza total of Acreedor, scoped to GroupHeaderBand1.
		/// </summary>
		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand1,sp_ConBalanceGeneral.Acreedor)}";
			e.StoreToPrinted = true;
		}

		public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text44.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text44_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Naturaleza total of Activo, scoped to GroupHeaderBand1.
		/// </summary>
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand1,sp_ConBalanceGeneral.Activo)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Converts the Text45_Sum value to decimal and formats it with Text45's TextFormat, in the
		/// same way as the other end methods.
		/// </summary>
		public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text45.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text45_Sum.GetValue(), typeof(decimal), true)));
		}
	}
}
