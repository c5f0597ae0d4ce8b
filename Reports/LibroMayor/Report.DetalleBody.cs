/*
 * Supplies the event handlers for a Stimulsoft report that lists ledger movements grouped by
 * account. It covers column captions, per-row detail cells, account and report totals, header
 * fields and page folio numbers. Each GetValue handler reads the current row of sp_ConLibro_Mayor,
 * the sp_Registro_Sel row or a report variable, and writes the text into e.Value. Each Conditions
 * handler tests a row field or variable and, when the test holds, restyles the sending component
 * and disables it. Totals work in two steps: the GetValue handler stores a "#%#" placeholder
 * expression with StoreToPrinted set, and the matching _GetValue_End method later builds the final
 * text from an aggregate object. Every amount uses espaciosDecimales as the decimal count of an
 * "N" format.
 */
namespace Reports
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Globalization;
    using System.Resources;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Data;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Dsig;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Gis;
    using Stimulsoft.Report.Helpers;
    using Stimulsoft.Report.Mobile;
    using Stimulsoft.Report.Parameters;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Styles;
    using Stimulsoft.Report.Table;
    using Stimulsoft.Report.Viewer;
    using System.Collections.Generic;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The caption ends with a CR-LF pair, so the cell text carries a trailing line break after
        /// the word.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "GLOSA\r\n";
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#";
        }

        public void TextMonedaColTit1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"MONEDA";
        }

        /// <summary>
        /// Value of the account group condition; consecutive rows that share the same cuenta fall
        /// under one group header, and the group-scoped sums further down are computed over that
        /// group.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_ConLibro_Mayor.cuenta;
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_ConLibro_Mayor.descripcion, true);
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_ConLibro_Mayor.cuenta, true);
        }

        /// <summary>
        /// The same test and styling block also appears in NUMERO_Conditions,
        /// TIPO_COMPROBANTE_Conditions and NRO_COMPROBANTE_Conditions, so a change to the hiding
        /// rule has to be made in all four to keep the row cells consistent.
        /// </summary>
        private void FECHA_Conditions(object sender, System.EventArgs e)
        {
            // Compares string forms, so the match holds only when numero prints exactly as "0".
            // Rows with numero 0 lose the date, number, type and line cells. Text16 uses the
            // opposite test, so its Saldo cell shows only on those rows.
            if (sp_ConLibro_Mayor.numero.ToString().ToLower() == ToString(@"0").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                // The red Arial 8 styling is applied before Enabled is set to false, so it only
                // shows if the disabling step is taken out.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void FECHA__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The raw fecha goes through CheckExcelValue and then through FECHA's own TextFormat,
            // so the date pattern shown comes from the component's format settings, not from this
            // code.
            e.Value = FECHA.TextFormat.Format(CheckExcelValue(sender, sp_ConLibro_Mayor.fecha));
        }

        public void GLOSA__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_ConLibro_Mayor.glosa_linea, true);
        }

        private void NUMERO_Conditions(object sender, System.EventArgs e)
        {
            // Same string test as FECHA_Conditions; on rows whose numero prints as "0" the
            // document number cell is disabled.
            if (sp_ConLibro_Mayor.numero.ToString().ToLower() == ToString(@"0").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// The tag joins tipo, numero, linea and fecha with " @ " between them, for example tipo 2,
        /// numero 15 and linea 3 give "2 @ 15 @ 3 @ " followed by the date text; anything that
        /// reads this tag must split on " @ " and expect this order.
        /// </summary>
        public void NUMERO__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ToString(sender, sp_ConLibro_Mayor.tipo, false) + @" @ " + ToString(sender, sp_ConLibro_Mayor.numero, false) + @" @ " + ToString(sender, sp_ConLibro_Mayor.linea, false) + @" @ " + ToString(sender, sp_ConLibro_Mayor.fecha, false);
        }

        public void NUMERO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_ConLibro_Mayor.numero, true);
        }

        public void CREDITOS__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format string is built at run time: espaciosDecimales 2 gives "{0:N2}", so
            // 1234.5 becomes "1,234.50" under an English current culture; the already formatted
            // string, not the number, then passes through CheckExcelValue and TextFormat.
            e.Value = CREDITOS.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", sp_ConLibro_Mayor.Creditos)));
        }

        private void Text16_Conditions(object sender, System.EventArgs e)
        {
            // Opposite of the numero test in the other row handlers: every row whose numero does
            // not print as "0" loses this Saldo cell, so only the numero-0 rows show a balance
            // here.
            if (sp_ConLibro_Mayor.numero.ToString().ToLower() != ToString(@"0").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same run-time N format as CREDITOS, applied to the row's Saldo.
            e.Value = Text16.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", sp_ConLibro_Mayor.Saldo)));
        }

        public void DEBITOS__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same run-time N format as CREDITOS, applied to the row's Debitos.
            e.Value = DEBITOS.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", sp_ConLibro_Mayor.Debitos)));
        }

        private void TIPO_COMPROBANTE_Conditions(object sender, System.EventArgs e)
        {
            // On numero-0 rows the voucher type letter is disabled together with the date and
            // number cells.
            if (sp_ConLibro_Mayor.numero.ToString().ToLower() == ToString(@"0").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TIPO_COMPROBANTE__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch pairs each test with a letter: tipo 1 gives 'I', 2 gives 'E' and 3 gives 'T';
            // a tipo outside 1 to 3 matches none of the pairs.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(sp_ConLibro_Mayor.tipo == 1, 'I', sp_ConLibro_Mayor.tipo == 2, 'E', sp_ConLibro_Mayor.tipo == 3, 'T'), true);
        }

        private void NRO_COMPROBANTE_Conditions(object sender, System.EventArgs e)
        {
            // On numero-0 rows the line number cell is disabled as well.
            if (sp_ConLibro_Mayor.numero.ToString().ToLower() == ToString(@"0").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void NRO_COMPROBANTE__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This cell prints linea; the row's numero is printed by NUMERO.
            e.Value = ToString(sender, sp_ConLibro_Mayor.linea, true);
        }

        public void TextMonedaColDet1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The currency cell is filled only when monedaAdicional is 1 and sigmon differs from
            // ""; it then shows sigmon, a space and tasa_cambio with two decimals in es-CL, where
            // a dot groups thousands and a comma marks decimals, so 1234.5 prints "1.234,50"; in
            // every other case the cell is empty.
            e.Value = ToString(sender, IIF(monedaAdicional == 1 && sp_ConLibro_Mayor.sigmon != "", sp_ConLibro_Mayor.sigmon + " "+sp_ConLibro_Mayor.tasa_cambio.ToString("N2",new System.Globalization.CultureInfo("es-CL")), ""), true);
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL MOVIMIENTOS";
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // After "#%#" comes an expression kept with the printed component and finished by
            // Text17_GetValue_End; SumIf adds only rows of the current account group whose numero
            // is greater than 0, so numero-0 rows do not count toward this movement total.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",SumIf(GroupHeaderBand1,sp_ConLibro_Mayor.Debitos,sp_ConLibro_Mayor.numero > 0))}";
            e.StoreToPrinted = true;
        }

        public string Text17_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the group's accumulated debits from Text17_Sum, converts them to decimal and
            // applies the same N format; for example, debits of 100 and 250.25 on rows with numero
            // above 0 and espaciosDecimales 2 give "350.25" under an English culture.
            return Text17.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", (decimal)ChangeType(Text17_Sum.GetValue(), typeof(System.Decimal), true))));
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL CUENTA";
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Plain Sum over the group, so numero-0 rows are included; this account total exceeds
            // Text17's movement total by the debits on those rows.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand1,sp_ConLibro_Mayor.Debitos))}";
            e.StoreToPrinted = true;
        }

        public string Text21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Finishes the Text21 placeholder from the group aggregate Text21_Sum with the same
            // decimal format.
            return Text21.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", (decimal)ChangeType(Text21_Sum.GetValue(), typeof(System.Decimal), true))));
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Credit counterpart of Text17: only rows of the group whose numero is greater than 0
            // are added.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",SumIf(GroupHeaderBand1,sp_ConLibro_Mayor.Creditos,sp_ConLibro_Mayor.numero > 0))}";
            e.StoreToPrinted = true;
        }

        public string Text24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Finishes the Text24 placeholder from Text24_Sum.
            return Text24.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", (decimal)ChangeType(Text24_Sum.GetValue(), typeof(System.Decimal), true))));
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand1,sp_ConLibro_Mayor.Creditos))}";
            // Credit counterpart of Text21, so numero-0 rows are included.
            e.StoreToPrinted = true;
        }

        public string Text30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text30.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", (decimal)ChangeType(Text30_Sum.GetValue(), typeof(System.Decimal), true))));
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The balance is printed as an absolute value, so its direction is not shown: debits
            // 500 with credits 800 print 300, exactly as debits 800 with credits 500 do.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs(Sum(GroupHeaderBand1,sp_ConLibro_Mayor.Debitos) - Sum(GroupHeaderBand1,sp_ConLibro_Mayor.Creditos)))}";
            e.StoreToPrinted = true;
        }

        public string Text31_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Because of Math.Abs the order in which the two aggregates are subtracted does not
            // change the printed result.
            return Text31.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", Math.Abs((decimal)ChangeType(Text31_Sum1.GetValue(), typeof(System.Decimal), true) - (decimal)ChangeType(Text31_Sum2.GetValue(), typeof(System.Decimal), true)))));
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same absolute balance as Text31, limited to rows whose numero is greater than 0.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs(SumIf(GroupHeaderBand1,sp_ConLibro_Mayor.Debitos,sp_ConLibro_Mayor.numero > 0) -SumIf(GroupHeaderBand1,sp_ConLibro_Mayor.Creditos,sp_ConLibro_Mayor.numero > 0)))}";
            e.StoreToPrinted = true;
        }

        public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Finishes the Text32 placeholder from its two conditional aggregates; Math.Abs makes
            // the subtraction order irrelevant here as well.
            return Text32.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", Math.Abs((decimal)ChangeType(Text32_Sum1.GetValue(), typeof(System.Decimal), true) - (decimal)ChangeType(Text32_Sum2.GetValue(), typeof(System.Decimal), true)))));
        }

        public void ___GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption of the report-wide total line.
            e.Value = @"TOTAL INFORME";
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums over DataFuenteDeDatos1 instead of the account group band, so the total spans
            // every row in the report, numero-0 rows included.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(DataFuenteDeDatos1,sp_ConLibro_Mayor.Debitos))}";
            e.StoreToPrinted = true;
        }

        public string Text34_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Finishes the Text34 placeholder from Text34_Sum.
            return Text34.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", (decimal)ChangeType(Text34_Sum.GetValue(), typeof(System.Decimal), true))));
        }

        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report-wide credit total, numero-0 rows included.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(DataFuenteDeDatos1,sp_ConLibro_Mayor.Creditos))}";
            e.StoreToPrinted = true;
        }

        public string Text60_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Finishes the Text60 placeholder from Text60_Sum.
            return Text60.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", (decimal)ChangeType(Text60_Sum.GetValue(), typeof(System.Decimal), true))));
        }

        public void SALDO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report-wide absolute balance, with numero-0 rows included.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs(Sum(DataFuenteDeDatos1,sp_ConLibro_Mayor.Debitos) - Sum(DataFuenteDeDatos1,sp_ConLibro_Mayor.Creditos)))}";
            e.StoreToPrinted = true;
        }

        public string SALDO_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Finishes the SALDO placeholder from its two report-wide aggregates; as in the group
            // totals only the magnitude is printed.
            return SALDO.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", Math.Abs((decimal)ChangeType(SALDO_Sum1.GetValue(), typeof(System.Decimal), true) - (decimal)ChangeType(SALDO_Sum2.GetValue(), typeof(System.Decimal), true)))));
        }

        private void DetSaldoLinea_Conditions(object sender, System.EventArgs e)
        {
            // DetSaldoLinea stays visible only when resumido is exactly 2; any other value, 0
            // included, takes away its background and border and disables it.
            if (resumido != 2)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // clasificacion 3 selects the "LIBRO MAYOR TRIBUTARIO" title; every other value, 0
            // included, gives the IFRS title.
            e.Value = ToString(sender, IIF(clasificacion == 3, "LIBRO MAYOR TRIBUTARIO", "LIBRO MAYOR IFRS"), true);
        }

        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Fecha :";
        }

        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Cuentas :";
        }

        public void TextMonedaAdicional3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The subtitle is filled only when monedaAdicional is 1, the same flag that fills the
            // currency column of each row.
            e.Value = ToString(sender, IIF(monedaAdicional == 1, "Con Moneda Adicional", ""), true);
        }

        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The period bounds come from the FECINI and FECFIN variables and are shown with each
            // component's own TextFormat.
            e.Value = Text68.TextFormat.Format(CheckExcelValue(sender, FECINI));
        }

        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text69.TextFormat.Format(CheckExcelValue(sender, FECFIN));
        }

        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The account range bounds come from CTAINI and CTAFIN and pass through the same
            // formatting path as the dates.
            e.Value = Text70.TextFormat.Format(CheckExcelValue(sender, CTAINI));
        }

        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text71.TextFormat.Format(CheckExcelValue(sender, CTAFIN));
        }

        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"al";
        }

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"al";
        }

        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.nombre_fantasia, true);
        }

        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The identifier is joined as rutemp, a hyphen and digemp, for example 1234 and 5
            // print "1234-5".
            e.Value = ToString(sender, sp_Registro_Sel.rutemp, true) + @"-" + ToString(sender, sp_Registro_Sel.digemp, true);
        }

        private void Text135_Conditions(object sender, System.EventArgs e)
        {
            // Text135 and Text136 are alternative folio cells: when folio is not 1 both are
            // disabled; when folio is 1, Text135 stays only while desde is 0 or less and Text136
            // only while desde is not 0, so a negative desde leaves both visible.
            if (folio != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if(desde>0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page number is only known once pages are laid out, so the text is stored as a
            // placeholder and Text135_GetValue_End builds the final string.
            e.Value = @"#%#FOLIO: {PageNumber}";
            e.StoreToPrinted = true;
        }

        public string Text135_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Plain page numbering, for example page 3 prints "FOLIO: 3".
            return @"FOLIO: " + ToString(sender, PageNumber, true);
        }

        private void Text136_Conditions(object sender, System.EventArgs e)
        {
            if (folio != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if(desde==0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Offset numbering that starts at desde: desde 101 prints "FOLIO: 101" on page 1 and
            // "FOLIO: 103" on page 3.
            e.Value = @"#%#FOLIO: {desde + PageNumber - 1}";
            e.StoreToPrinted = true;
        }

        public string Text136_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same arithmetic as the placeholder, evaluated once PageNumber is known for the page
            // being finished.
            return @"FOLIO: " + ToString(sender, desde + PageNumber - 1, true);
        }

        private void Text120_Conditions(object sender, System.EventArgs e)
        {
            // The company name cell is kept only when membrete is 1; any other value disables it.
            if(membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.empresa, true);
        }
    }
}
