/*
 * Supplies the text, group keys, tags and conditional styling for a Stimulsoft report, Report,
 * that lists rows of sp_conAnalisisCtaCte grouped by ctacte, cuenta, tipo_docto and num_docto.
 * Page headers draw on sp_Registro_Sel and on report members such as titulo, FECINI, FECFIN,
 * RUTINI, RUTFIN, CTAINI, CTAFIN and descunineg. Each total's GetValue handler stores a '#%#'
 * expression on the printed component, and its matching _GetValue_End method later formats the
 * figure from _Sum components with espaciosDecimales decimals. The shared Saldoenlinea carries a
 * running balance: Text171 shows it with the current row included, Text171's AfterPrint adds that
 * row, and four bands reset it to zero after they print.
 */
#region using

using System;
using System.Data;
using System.Globalization;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Gauge.Design;
using Stimulsoft.Report.BarCodes;
using System.Drawing.Design;
using System.Collections.Generic;

#endregion using

namespace Reports
{
    public partial class Report : StiReport
    {
        #region Fields

        #endregion

        #region Events

        #region Text118.GetValue
        /// <summary>
        /// The text set here is a deferred expression, not the final figure. StoreToPrinted keeps
        /// it on the printed copy of the component, and the value actually shown is produced later
        /// by Text118_GetValue_End from Text118_Sum, which holds the haber total for the
        /// GroupHeaderBand18 group.
        /// </summary>
        public void Text118__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // espaciosDecimales is joined into the format text, so a value of 2 yields the pattern
            // {0:N2} and a value of 0 yields {0:N0}.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand18,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        /// <summary>
        /// Called once the aggregate is ready; it does not read the expression string from
        /// Text118__GetValue. It converts Text118_Sum's value to decimal and then formats it.
        /// </summary>
        public string Text118_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // Example: espaciosDecimales 2 and a haber total of 1234.5 give {0:N2}. Under a
            // culture that groups with commas and uses a point for decimals, this prints 1,234.50.
            // The result then passes through CheckExcelValue and the component's TextFormat.
            return this.Text118.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", StiReport.ChangeType(this.Text118_Sum.GetValue(), typeof(decimal), true))));
            #endregion StiReport
        }
        #endregion Parser

        #endregion Text118.GetValue

        #region Text117.GetValue
        /// <summary>
        /// Deferred like Text118, but the expression takes the absolute difference of the debe and
        /// haber sums and passes no band argument to Sum.
        /// </summary>
        public void Text117__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)  ))}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        /// <summary>
        /// Reads the two aggregates from Text117_Sum1 and Text117_Sum2, converts each to decimal,
        /// subtracts the second from the first and takes the absolute value.
        /// </summary>
        public string Text117_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // Math.Abs drops the sign. Sums of debe 100 and haber 250 print as 150, exactly as
            // debe 250 and haber 100 would, so the text does not show which side is larger.
            return this.Text117.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text117_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text117_Sum2.GetValue(), typeof(decimal), true)))));
            #endregion StiReport
        }
        #endregion Parser

        #endregion Text117.GetValue

        #region Text119.GetValue
        /// <summary>
        /// Deferred debe total over GroupHeaderBand18. Text119_GetValue_End computes the shown
        /// value from Text119_Sum.
        /// </summary>
        public void Text119__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand18,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        public string Text119_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // With espaciosDecimales 0 and a debe total of 1999.6, the {0:N0} pattern rounds the
            // figure to 2,000 under comma-grouping cultures.
            return this.Text119.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", StiReport.ChangeType(this.Text119_Sum.GetValue(), typeof(decimal), true))));
            #endregion StiReport
        }
        #endregion Parser

        #endregion Text119.GetValue

        #region Text121.GetValue
        /// <summary>
        /// Shows nomcte of the current sp_conAnalisisCtaCte row through ToString, without
        /// TextFormat or CheckExcelValue.
        /// </summary>
        public void Text121__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.nomcte, true);
            #endregion StiReport
        }
        #endregion Text121.GetValue

        #region Text123.GetValue
        /// <summary>
        /// Shows the row's uni_negocio through CheckExcelValue, then the component's own
        /// TextFormat.
        /// </summary>
        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = this.Text123.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.uni_negocio));
            #endregion StiReport
        }
        #endregion Text123.GetValue

        #region Text139.GetValue
        /// <summary>
        /// Shows tipo_docto, formatted by Text139's TextFormat.
        /// </summary>
        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = this.Text139.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.tipo_docto));
            #endregion StiReport
        }
        #endregion Text139.GetValue

        #region Text152.GetValue
        /// <summary>
        /// Shows num_docto, formatted by Text152's TextFormat.
        /// </summary>
        public void Text152__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = this.Text152.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.num_docto));
            #endregion StiReport
        }
        #endregion Text152.GetValue

        #region Text162.GetValue
        /// <summary>
        /// Shows vencimiento. Any date layout comes from Text162's TextFormat, because no format
        /// string is applied here.
        /// </summary>
        public void Text162__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = this.Text162.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.vencimiento));
            #endregion StiReport
        }
        #endregion Text162.GetValue

        #region Text120.GetValue
        /// <summary>
        /// Joins ctacte and digcte with a hyphen before formatting; ctacte 12345 with digcte 6
        /// becomes 12345-6.
        /// </summary>
        public void Text120__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = this.Text120.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.ctacte + "-" + this.sp_conAnalisisCtaCte.digcte));
            #endregion StiReport
        }
        #endregion Text120.GetValue

        #region Text122.GetValue
        public void Text122__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = this.Text122.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.descripcion));
            #endregion StiReport
        }
        #endregion Text122.GetValue

        #region GroupFooterBand20.AfterPrint
        /// <summary>
        /// Sets the running balance back to zero after this footer prints, so the next rows in
        /// Text171 start from zero rather than carrying on the previous group's balance.
        /// </summary>
        public void GroupFooterBand20_AfterPrint(object sender, System.EventArgs e)
        {
            #region StiReport
            Saldoenlinea = 0;
            #endregion StiReport
        }
        #endregion GroupFooterBand20.AfterPrint

        #region Text166.GetValue
        /// <summary>
        /// Prefixes the label with "Total " followed by identificadorEmp, the same identifier text
        /// used in the page header and in Text105.
        /// </summary>
        public void Text166__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = this.Text166.TextFormat.Format(CheckExcelValue(sender, "Total " + this.identificadorEmp));
            #endregion StiReport
        }
        #endregion Text166.GetValue

        #region Text170.GetValue
        /// <summary>
        /// Uses the same expression as Text119, the debe sum over GroupHeaderBand18. Its shown
        /// value comes from Text170_GetValue_End reading Text170_Sum.
        /// </summary>
        public void Text170__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand18,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        /// <summary>
        /// Turns Text170_Sum's value into a decimal and formats it with espaciosDecimales decimals,
        /// matching Text119_GetValue_End.
        /// </summary>
        public string Text170_GetValue_End(StiComponent sender)
        {
            #region StiReport
            return this.Text170.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", StiReport.ChangeType(this.Text170_Sum.GetValue(), typeof(decimal), true))));
            #endregion StiReport
        }
        #endregion Parser

        #endregion Text170.GetValue

        #region Text179.GetValue
        /// <summary>
        /// Uses the same expression as Text118, the haber sum over GroupHeaderBand18. The value is
        /// finalised by Text179_GetValue_End.
        /// </summary>
        public void Text179__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand18,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        public string Text179_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // Formats Text179_Sum's value the same way Text118_GetValue_End formats Text118_Sum.
            return this.Text179.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", StiReport.ChangeType(this.Text179_Sum.GetValue(), typeof(decimal), true))));
            #endregion StiReport
        }
        #endregion Parser

        #endregion Text179.GetValue

        #region Text180.GetValue
        /// <summary>
        /// Deferred absolute difference between the debe and haber sums. Text180_GetValue_End
        /// computes it from Text180_Sum1 minus Text180_Sum2.
        /// </summary>
        public void Text180__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber) ) )}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        public string Text180_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // Both aggregates are cast to decimal before subtracting. Sums of 500 and 500.25 give
            // an absolute value of 0.25, which prints as 0.25 with espaciosDecimales 2 and as 0
            // with espaciosDecimales 0.
            return this.Text180.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text180_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text180_Sum2.GetValue(), typeof(decimal), true)))));
            #endregion StiReport
        }
        #endregion Parser
        
        #endregion Text180.GetValue

        #region GroupFooterBand18.AfterPrint
        /// <summary>
        /// Another reset point for Saldoenlinea, run after GroupFooterBand18 prints.
        /// </summary>
        public void GroupFooterBand18_AfterPrint(object sender, System.EventArgs e)
        {
            #region StiReport
            Saldoenlinea = 0;
            #endregion StiReport
        }
        #endregion GroupFooterBand18.AfterPrint

        #region Text125.GetValue
        /// <summary>
        /// Deferred debe total, scoped to GroupHeaderBand20 instead of GroupHeaderBand18. The value
        /// is finalised by Text125_GetValue_End.
        /// </summary>
        public void Text125__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand20,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        public string Text125_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // Formats Text125_Sum's decimal with espaciosDecimales decimals.
            return this.Text125.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", StiReport.ChangeType(this.Text125_Sum.GetValue(), typeof(decimal), true))));
            #endregion StiReport
        }
        #endregion Parser

        #endregion Text125.GetValue

        #region Text126.GetValue
        /// <summary>
        /// Deferred haber total over GroupHeaderBand20. The value is finalised by
        /// Text126_GetValue_End.
        /// </summary>
        public void Text126__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand20,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        public string Text126_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // Formats Text126_Sum's decimal with espaciosDecimales decimals.
            return this.Text126.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", StiReport.ChangeType(this.Text126_Sum.GetValue(), typeof(decimal), true))));
            #endregion StiReport
        }
        #endregion Parser

        #endregion Text126.GetValue

        #region Text128.GetValue
        public void Text128__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Fixed caption for the totals next to it, passed through CheckExcelValue and
            // TextFormat like the computed cells.
            e.Value = this.Text128.TextFormat.Format(CheckExcelValue(sender, "Total Cuenta"));
            #endregion StiReport
        }
        #endregion Text128.GetValue

        #region Text127.GetValue
        public void Text127__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Deferred absolute difference of the debe and haber sums, finalised by
            // Text127_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)  ))}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        public string Text127_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // Text127_Sum1 minus Text127_Sum2, made absolute, then formatted. The sign is lost as
            // it is in Text117.
            return this.Text127.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text127_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text127_Sum2.GetValue(), typeof(decimal), true)))));
            #endregion StiReport
        }
        #endregion Parser

        #endregion Text127.GetValue

        #region Text140.GetValue
        public void Text140__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Sum without a band argument. The shown value comes from Text140_Sum through
            // Text140_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        public string Text140_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // Formats Text140_Sum's decimal with espaciosDecimales decimals.
            return this.Text140.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", StiReport.ChangeType(this.Text140_Sum.GetValue(), typeof(decimal), true))));
            #endregion StiReport
        }
        #endregion Parser
        
        #endregion Text140.GetValue

        #region Text141.GetValue
        public void Text141__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Deferred haber sum with no band argument, finalised by Text141_GetValue_End from
            // Text141_Sum.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        public string Text141_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // Formats Text141_Sum's decimal with espaciosDecimales decimals.
            return this.Text141.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", StiReport.ChangeType(this.Text141_Sum.GetValue(), typeof(decimal), true))));
            #endregion StiReport
        }
        #endregion Parser
        
        #endregion Text141.GetValue

        #region Text151.GetValue
        public void Text151__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Fixed caption beside Text140, Text141 and Text150.
            e.Value = this.Text151.TextFormat.Format(CheckExcelValue(sender, "Total Informe"));
            #endregion StiReport
        }
        #endregion Text151.GetValue

        #region Text150.GetValue
        public void Text150__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Deferred absolute difference of the debe and haber sums with no band argument,
            // finalised by Text150_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)) )}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        public string Text150_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // Text150_Sum1 minus Text150_Sum2, made absolute, then formatted with
            // espaciosDecimales decimals.
            return this.Text150.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text150_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text150_Sum2.GetValue(), typeof(decimal), true)))));
            #endregion StiReport
        }
        #endregion Parser

        #endregion Text150.GetValue

        #region PorRutVertical.Conditions
        /// <summary>
        /// Runs as the component's condition check. When Condicion is not 1, it blanks the
        /// background, removes every border side and disables the component. When Condicion is 1,
        /// the component is left exactly as designed.
        /// </summary>
        private void PorRutVertical_Conditions(object sender, System.EventArgs e)
        {
            // Only the exact value 1 keeps the component; 0, 2 or any other value switches it off.
            if (Condicion != 1)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion PorRutVertical.Conditions

        #region Text3.GetValue
        /// <summary>
        /// Report title taken from the titulo member.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = ToString(sender, titulo, true);
            #endregion StiReport
        }
        #endregion Text3.GetValue

        #region Text81.GetValue
        public void Text81__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Company name from the sp_Registro_Sel data source.
            e.Value = ToString(sender, this.sp_Registro_Sel.empresa, true);
            #endregion StiReport
        }
        #endregion Text81.GetValue

        #region Text82.GetValue
        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // rutemp goes through {0:N0}, so it gets group separators and no decimals; 12345678
            // prints as 12,345,678 under comma grouping. digemp is then appended after " - ".
            e.Value = ToString(sender, this.identificadorEmp, true) + ": " + ToString(sender, Format("{0:N0}", this.sp_Registro_Sel.rutemp), true) + " - " + ToString(sender, this.sp_Registro_Sel.digemp, true);
            #endregion StiReport
        }
        #endregion Text82.GetValue

        #region Text96.GetValue
        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Address, Comuna and ciudad joined with " - ". An empty field still leaves its
            // separators in place.
            e.Value = ToString(sender, this.sp_Registro_Sel.diremp, true) + " - " + ToString(sender, this.sp_Registro_Sel.Comuna, true) + " - " + ToString(sender, this.sp_Registro_Sel.ciudad, true);
            #endregion StiReport
        }
        #endregion Text96.GetValue

        #region Text97.GetValue
        public void Text97__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows giremp from sp_Registro_Sel.
            e.Value = ToString(sender, this.sp_Registro_Sel.giremp, true);
            #endregion StiReport
        }
        #endregion Text97.GetValue

        #region Text98.GetValue
        public void Text98__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // The spaces after the colon are part of the fixed text, so the phone number is
            // printed after a visible gap.
            e.Value = "Teléfono:    " + ToString(sender, this.sp_Registro_Sel.fonemp1, true);
            #endregion StiReport
        }
        #endregion Text98.GetValue

        #region Text73.GetValue
        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Builds the filter line: both dates use the dd.MM.yyyy pattern, followed by
            // identificadorEmp and the RUTINI to RUTFIN range. The whole string then passes
            // through CheckExcelValue and TextFormat.
            e.Value = this.Text73.TextFormat.Format(CheckExcelValue(sender, "FECHA:" + Format("{0:dd.MM.yyyy}", this.FECINI) + "  al " + Format("{0:dd.MM.yyyy}", this.FECFIN) + "    " + this.identificadorEmp + ": " + this.RUTINI + " Hasta " + this.RUTFIN));
            #endregion StiReport
        }
        #endregion Text73.GetValue

        #region Text80.GetValue
        public void Text80__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // IIF adds the extra-currency note only when monedaAdicional is exactly 1; any other
            // value adds an empty string.
            e.Value = this.Text80.TextFormat.Format(CheckExcelValue(sender, "CUENTAS: " + this.CTAINI + " hasta  " + this.CTAFIN + "   U.NEGOCIOS: " + this.descunineg + IIF(monedaAdicional == 1, "   Con Moneda Adicional", "")));
            #endregion StiReport
        }
        #endregion Text80.GetValue

        #region Text99.GetValue
        public void Text99__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows the report's Time value, with its display layout set by Text99's TextFormat.
            e.Value = this.Text99.TextFormat.Format(CheckExcelValue(sender, this.Time));
            #endregion StiReport
        }
        #endregion Text99.GetValue

        #region Text100.GetValue
        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = this.Text100.TextFormat.Format(CheckExcelValue(sender, "Emitido el"));
            #endregion StiReport
        }
        #endregion Text100.GetValue

        #region Text101.GetValue
        public void Text101__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // TotalPageCount is not final until every page is rendered, so the page text is stored
            // as a deferred expression and completed by Text101_GetValue_End.
            e.Value = "#%#Página {PageNumber} de {TotalPageCount}";
            e.StoreToPrinted = true;
            #endregion StiReport
        }

        #region Parser
        public string Text101_GetValue_End(StiComponent sender)
        {
            #region StiReport
            // Builds the text from PageNumber and TotalPageCount; page 3 of 12 gives "Página 3 de
            // 12".
            return this.Text101.TextFormat.Format(CheckExcelValue(sender, "Página " + this.PageNumber + " de " + this.TotalPageCount));
            #endregion StiReport
        }
        #endregion Parser

        #endregion Text101.GetValue

        #region GroupHeaderBand9.GetValue
        /// <summary>
        /// Group key for GroupHeaderBand9. A new group begins whenever ctacte differs from the
        /// previous row, so the data must arrive ordered by ctacte for each account to form a
        /// single group.
        /// </summary>
        public void GroupHeaderBand9__GetValue(object sender, StiValueEventArgs e)
        {
            #region StiReport
            e.Value = this.sp_conAnalisisCtaCte.ctacte;
            #endregion StiReport
        }
        #endregion GroupHeaderBand9.GetValue

        #region Text105.GetValue
        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows identificadorEmp followed by a colon, as the caption for Text106.
            e.Value = ToString(sender, this.identificadorEmp, true) + ":";
            #endregion StiReport
        }
        #endregion Text105.GetValue

        #region Text106.GetValue
        public void Text106__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Same ctacte-digcte join as Text120, shown in the group header.
            e.Value = this.Text106.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.ctacte + "-" + this.sp_conAnalisisCtaCte.digcte));
            #endregion StiReport
        }
        #endregion Text106.GetValue

        #region Text107.GetValue
        public void Text107__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows nomcte in the group header.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.nomcte, true);
            #endregion StiReport
        }
        #endregion Text107.GetValue

        #region GroupHeaderBand10.GetValue
        /// <summary>
        /// Group key for GroupHeaderBand10, taken from cuenta and nested under the ctacte grouping.
        /// </summary>
        public void GroupHeaderBand10__GetValue(object sender, StiValueEventArgs e)
        {
            #region StiReport
            e.Value = this.sp_conAnalisisCtaCte.cuenta;
            #endregion StiReport
        }
        #endregion GroupHeaderBand10.GetValue

        #region Text109.GetValue
        public void Text109__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // The trailing line break is part of the caption text, as it is in several of the
            // captions below.
            e.Value = "Cuenta:\r\n";
            #endregion StiReport
        }
        #endregion Text109.GetValue

        #region Text111.GetValue
        public void Text111__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows cuenta in the GroupHeaderBand10 header.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.cuenta, true);
            #endregion StiReport
        }
        #endregion Text111.GetValue

        #region Text112.GetValue
        public void Text112__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows NombreCuenta next to cuenta.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.NombreCuenta, true);
            #endregion StiReport
        }
        #endregion Text112.GetValue

        #region GroupHeaderBand10.AfterPrint
        /// <summary>
        /// Resets Saldoenlinea after each cuenta header prints, so the first detail row of every
        /// account starts its running balance at zero.
        /// </summary>
        public void GroupHeaderBand10_AfterPrint(object sender, System.EventArgs e)
        {
            #region StiReport
            Saldoenlinea = 0;
            #endregion StiReport
        }
        #endregion GroupHeaderBand10.AfterPrint

        #region Text113.GetValue
        public void Text113__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Fixed column captions run from here to Text172 and take no data values.
            e.Value = "Número";
            #endregion StiReport
        }
        #endregion Text113.GetValue

        #region Text114.GetValue
        public void Text114__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = "Fecha\r\n";
            #endregion StiReport
        }
        #endregion Text114.GetValue

        #region Text133.GetValue
        public void Text133__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Caption for the column filled by Text146's letter codes.
            e.Value = "T";
            #endregion StiReport
        }
        #endregion Text133.GetValue

        #region Text134.GetValue
        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Caption for the per-row debe column filled by Text148.
            e.Value = "Debe";
            #endregion StiReport
        }
        #endregion Text134.GetValue

        #region Text135.GetValue
        public void Text135__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Caption for the glosa_linea column filled by Text147.
            e.Value = "Glosa";
            #endregion StiReport
        }
        #endregion Text135.GetValue

        #region TextMonTit1.GetValue
        public void TextMonTit1__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Caption for the column filled by TextMonDet1.
            e.Value = "Mon.";
            #endregion StiReport
        }
        #endregion TextMonTit1.GetValue

        #region Text136.GetValue
        public void Text136__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Caption for the per-row haber column filled by Text149.
            e.Value = "Haber";
            #endregion StiReport
        }
        #endregion Text136.GetValue

        #region Text137.GetValue
        public void Text137__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Caption for the column filled by Text153 with linea.
            e.Value = "#\r\n";
            #endregion StiReport
        }
        #endregion Text137.GetValue

        #region Text142.GetValue
        public void Text142__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Caption for the vencimiento column.
            e.Value = "Venc.\r\n";
            #endregion StiReport
        }
        #endregion Text142.GetValue

        #region Text143.GetValue
        public void Text143__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Caption for a number column, with a trailing line break.
            e.Value = "Número\r\n";
            #endregion StiReport
        }
        #endregion Text143.GetValue

        #region Text157.GetValue
        public void Text157__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Caption for a document column, with a trailing line break.
            e.Value = "Doc\r\n";
            #endregion StiReport
        }
        #endregion Text157.GetValue

        #region Text158.GetValue
        public void Text158__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Caption for the running balance that Text171 computes.
            e.Value = "Saldo";
            #endregion StiReport
        }
        #endregion Text158.GetValue

        #region Text172.GetValue
        public void Text172__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Same caption text as Text157.
            e.Value = "Doc\r\n";
            #endregion StiReport
        }
        #endregion Text172.GetValue

        #region GroupHeaderBand11.GetValue
        public void GroupHeaderBand11__GetValue(object sender, StiValueEventArgs e)
        {
            #region StiReport
            // Group key for GroupHeaderBand11, taken from tipo_docto.
            e.Value = this.sp_conAnalisisCtaCte.tipo_docto;
            #endregion StiReport
        }
        #endregion GroupHeaderBand11.GetValue

        #region GroupHeaderBand12.GetValue
        public void GroupHeaderBand12__GetValue(object sender, StiValueEventArgs e)
        {
            #region StiReport
            // Group key for GroupHeaderBand12, taken from num_docto. This is the innermost
            // grouping shown here.
            e.Value = this.sp_conAnalisisCtaCte.num_docto;
            #endregion StiReport
        }
        #endregion GroupHeaderBand12.GetValue

        #region GroupHeaderBand12.AfterPrint
        public void GroupHeaderBand12_AfterPrint(object sender, System.EventArgs e)
        {
            #region StiReport
            // Because this reset runs after every num_docto header, the balance in Text171
            // accumulates only across the rows of one document.
            Saldoenlinea = 0;
            #endregion StiReport
        }
        #endregion GroupHeaderBand12.AfterPrint

        #region Text144.GetValue
        public void Text144__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows the row's fecha, with its layout set by Text144's TextFormat.
            e.Value = this.Text144.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.fecha));
            #endregion StiReport
        }
        #endregion Text144.GetValue

        #region Text145.GetTag
        public void Text145__GetTag(object sender, StiValueEventArgs e)
        {
            #region StiReport
            // Builds the tag from Tipo, numero, linea and fecha, joined by " @ " in that order.
            // For example, Tipo 2, numero 15 and linea 3 give "2 @ 15 @ 3 @ " followed by the
            // fecha text. The false argument to ToString differs from the true used for display
            // values.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.Tipo, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.numero, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.linea, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.fecha, false);
            #endregion StiReport
        }
        #endregion Text145.GetTag

        #region Text145.GetValue
        public void Text145__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows numero, the same value that is the second field of the tag.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.numero, true);
            #endregion StiReport
        }
        #endregion Text145.GetValue

        #region Text146.GetValue
        public void Text146__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Maps Tipo to a letter: 1 gives I, 2 gives E and 3 gives T. Switch tests the pairs in
            // order and uses the first one that matches.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.sp_conAnalisisCtaCte.Tipo == 1, "I", this.sp_conAnalisisCtaCte.Tipo == 2, "E", this.sp_conAnalisisCtaCte.Tipo == 3, "T"), true);
            #endregion StiReport
        }
        #endregion Text146.GetValue

        #region Text147.GetValue
        public void Text147__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.glosa_linea, true);
            #endregion StiReport
        }
        #endregion Text147.GetValue

        #region TextMonDet1.GetValue
        public void TextMonDet1__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // IIF is an ordinary method call, so both branches are evaluated before the choice.
            // The es-CL culture fixes the separators, so tasa_cambio 1234.5 gives 1.234,50
            // whatever culture the report runs under. The text appears only when monedaAdicional
            // is 1 and sigmon is not empty.
            e.Value = ToString(sender, IIF(this.monedaAdicional == 1 && sp_conAnalisisCtaCte.sigmon != "", this.sp_conAnalisisCtaCte.sigmon + " " + this.sp_conAnalisisCtaCte.tasa_cambio.ToString("N2", new System.Globalization.CultureInfo("es-CL")), ""), true);
            #endregion StiReport
        }
        #endregion TextMonDet1.GetValue

        #region Text153.GetValue
        public void Text153__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows linea, the same value that is the third field of Text145's tag.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.linea, true);
            #endregion StiReport
        }
        #endregion Text153.GetValue

        #region Text148.GetValue
        public void Text148__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Per-row debe, formatted with the same espaciosDecimales pattern as the totals so the
            // row values and totals line up.
            e.Value = this.Text148.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", this.sp_conAnalisisCtaCte.debe)));
            #endregion StiReport
        }
        #endregion Text148.GetValue

        #region Text149.GetValue
        public void Text149__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Per-row haber, formatted with the same espaciosDecimales pattern.
            e.Value = this.Text149.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", this.sp_conAnalisisCtaCte.haber)));
            #endregion StiReport
        }
        #endregion Text149.GetValue

        #region Text171.GetValue
        public void Text171__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows the balance including the current row, without storing it. With Saldoenlinea
            // 100 and a row with debe 0 and haber 30, it prints 70, and Text171_AfterPrint then
            // stores 70.
            e.Value = this.Text171.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (Saldoenlinea + (this.sp_conAnalisisCtaCte.debe - this.sp_conAnalisisCtaCte.haber)))));
            #endregion StiReport
        }
        #endregion Text171.GetValue

        #region Text171.AfterPrint
        public void Text171_AfterPrint(object sender, System.EventArgs e)
        {
            #region StiReport
            // Commits the current row's debe minus haber only after the cell has printed. The
            // stored balance must not change before printing: if it did, the current row would be
            // counted twice in the next value Text171 shows.
            Saldoenlinea = Saldoenlinea + (this.sp_conAnalisisCtaCte.debe - this.sp_conAnalisisCtaCte.haber);
            #endregion StiReport
        }
        #endregion Text171.AfterPrint

        #region Text173.GetTag
        public void Text173__GetTag(object sender, StiValueEventArgs e)
        {
            #region StiReport
            // Tag text starts with OPENDOC, then sistema, ctacte, tipo_docto and num_docto joined
            // by " @ ". Text174 builds the same string, so both cells of a row carry the same tag.
            e.Value = "OPENDOC @ " + ToString(sender, this.sp_conAnalisisCtaCte.sistema, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.ctacte, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.num_docto, false);
            #endregion StiReport
        }
        #endregion Text173.GetTag

        #region Text173.GetValue
        public void Text173__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows tipo_docto in the cell that carries the OPENDOC tag.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, true);
            #endregion StiReport
        }
        #endregion Text173.GetValue

        #region Text173.GetToolTip
        public void Text173__GetToolTip(object sender, StiValueEventArgs e)
        {
            #region StiReport
            // Tooltip text comes straight from tooltipdoc, and Text174 uses the same value.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.tooltipdoc, false);
            #endregion StiReport
        }
        #endregion Text173.GetToolTip

        #region Text174.GetTag
        public void Text174__GetTag(object sender, StiValueEventArgs e)
        {
            #region StiReport
            // Identical to Text173's tag, so the tipo_docto and num_docto cells of a row lead to
            // the same document fields.
            e.Value = "OPENDOC @ " + ToString(sender, this.sp_conAnalisisCtaCte.sistema, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.ctacte, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + ToString(sender, this.sp_conAnalisisCtaCte.num_docto, false);
            #endregion StiReport
        }
        #endregion Text174.GetTag

        #region Text174.GetValue
        public void Text174__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows num_docto in the second tagged cell.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.num_docto, true);
            #endregion StiReport
        }
        #endregion Text174.GetValue

        #region Text174.GetToolTip
        public void Text174__GetToolTip(object sender, StiValueEventArgs e)
        {
            #region StiReport
            // Same tooltipdoc value as Text173.
            e.Value = ToString(sender, this.sp_conAnalisisCtaCte.tooltipdoc, false);
            #endregion StiReport
        }
        #endregion Text174.GetToolTip

        #region Text175.Conditions
        /// <summary>
        /// Handles the due-date cell: when vencimiento equals the fixed DateTime built in the
        /// condition, the cell is restyled and disabled. Any other date leaves the designed
        /// appearance unchanged.
        /// </summary>
        private void Text175_Conditions(object sender, System.EventArgs e)
        {
            #region StiReport
            // vencimiento is converted to DateTime before comparing. The equality is exact, so a
            // value with a time part other than midnight does not match.
            if ((DateTime)StiReport.ChangeType(this.sp_conAnalisisCtaCte.vencimiento, typeof(DateTime), true) == new DateTime(1900, 1, 1, 0, 0, 0, 0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Applies an 8-point Arial font with all condition permissions, alongside the red
                // text brush and the transparent background.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            #endregion StiReport
        }
        #endregion Text175.Conditions

        #region Text175.GetValue
        public void Text175__GetValue(object sender, StiGetValueEventArgs e)
        {
            #region StiReport
            // Shows vencimiento through Text175's TextFormat. Text175_Conditions decides whether
            // the cell stays enabled.
            e.Value = this.Text175.TextFormat.Format(CheckExcelValue(sender, this.sp_conAnalisisCtaCte.vencimiento));
            #endregion StiReport
        }
        #endregion Text175.GetValue

        #endregion Events
    }
}
