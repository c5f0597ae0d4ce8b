/*
 * Supplies runtime text and conditional styling for the components of a Stimulsoft report that
 * lists rows of sp_ConLibro_Diario under header fields taken from sp_Registro_Sel. The report
 * engine calls each *_GetValue handler when its component renders, and the handler writes the text
 * into e.Value; headings just return constant strings. Totals and page counters return a '#%#'
 * expression with StoreToPrinted set, and the engine later calls the matching *_GetValue_End
 * method to write the final text from an aggregate or page counter. The *_Conditions handlers
 * restyle and disable header components according to folio, desde and membrete. The two
 * BeginRender handlers reset running sums when their band starts.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Data;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Units;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Gui;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Components.TextFormats;
    using System.Windows.Forms;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region Expressions
        /// <summary>
        /// Builds the tag of NUMERO by joining tipo, numero, linea and fecha of the current row
        /// with ' @ ' between them. For example, tipo 1, numero 25 and linea 3 give '1 @ 25 @ 3 @ '
        /// followed by the fecha text.
        /// </summary>
        public void NUMERO__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = (ToString(sender, sp_ConLibro_Diario.tipo, false)) + " @ " + (ToString(sender, sp_ConLibro_Diario.numero, false)) + " @ " + (ToString(sender, sp_ConLibro_Diario.linea, false)) + " @ " + (ToString(sender, sp_ConLibro_Diario.fecha, false));
        }

        /// <summary>
        /// Shows numero of the current row; NRO_COMPROBANTE further down shows linea instead, so
        /// the two columns read different fields.
        /// </summary>
        public void NUMERO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_ConLibro_Diario.numero, true);
        }

        public void TIPO_COMPROBANTE__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch returns the value paired with the first true condition, so tipo 1 gives 'I',
            // 2 gives 'E' and 3 gives 'T'. All three comparisons are evaluated as arguments before
            // Switch runs.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((sp_ConLibro_Diario.tipo == 1), 'I', (sp_ConLibro_Diario.tipo == 2), 'E', (sp_ConLibro_Diario.tipo == 3), 'T'), true);
        }

        public void DEBE__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Debit amount of the current line, passed through CheckExcelValue and formatted with
            // DEBE's own TextFormat; HABER and GLOSA follow the same pattern.
            e.Value = DEBE.TextFormat.Format(CheckExcelValue(sender, sp_ConLibro_Diario.Debitos));
        }

        public void HABER__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-row Creditos value; the Sum expressions further down aggregate this same field
            // at voucher, account and report level.
            e.Value = HABER.TextFormat.Format(CheckExcelValue(sender, sp_ConLibro_Diario.Creditos));
        }

        public void GLOSA__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // glosa_linea is text, yet it takes the same TextFormat path as the amounts, so any
            // format set on GLOSA applies to it as well.
            e.Value = GLOSA.TextFormat.Format(CheckExcelValue(sender, sp_ConLibro_Diario.glosa_linea));
        }

        public void NRO_COMPROBANTE__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads linea of the current row, not numero.
            e.Value = ToString(sender, sp_ConLibro_Diario.linea, true);
        }

        public void TextMonedaColDet1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only when monedaAdicional is 1 and sigmon is non-empty does the cell show sigmon, a
            // space and tasa_cambio with two decimals in es-CL formatting. For example, sigmon
            // 'US$' with rate 1234.5 gives 'US$ 1.234,50'; otherwise the cell is empty. Because
            // IIF is an ordinary method call, tasa_cambio is formatted even when the empty branch
            // wins.
            e.Value = ToString(sender, IIF(monedaAdicional == 1 && sp_ConLibro_Diario.sigmon != "", sp_ConLibro_Diario.sigmon + " " + sp_ConLibro_Diario.tasa_cambio.ToString("N2", new CultureInfo("es-CL")), ""), true);
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant label, identical on every rendering.
            e.Value = "TOTAL COMPROBANTE";
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "#%#" prefix together with StoreToPrinted defers the text. The real value is
            // produced by Text20_GetValue_End once the voucher group is finished, and is then
            // written into the footer text printed for that group.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_ConLibro_Diario.Debitos)}";
            e.StoreToPrinted = true;
        }

        public string Text20_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The engine calls this once the group is finished. Text20_Sum holds the debits
            // accumulated for GroupHeaderBand1, and ChangeType converts its result to decimal
            // before the cast and TextFormat. Because GroupHeaderBand1__BeginRender re-inits the
            // sum, debits of 100 and 250 in one voucher print 350 for that voucher alone.
            return Text20.TextFormat.Format(CheckExcelValue(sender, (decimal) StiReport.ChangeType(Text20_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred pattern as Text20, but it totals Creditos for the GroupHeaderBand1
            // group; Text21_GetValue_End supplies the final text.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_ConLibro_Diario.Creditos)}";
            e.StoreToPrinted = true;
        }

        public string Text21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts the accumulated credits to decimal and formats them with Text21's
            // TextFormat. The sum restarts for each group in GroupHeaderBand1__BeginRender.
            return Text21.TextFormat.Format(CheckExcelValue(sender, (decimal) StiReport.ChangeType(Text21_Sum.GetValue(), typeof(decimal), true)));
        }

        public void ___GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant label for the band-wide totals.
            e.Value = "TOTAL GENERAL";
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Debit total over the whole DataFuenteDeDatos1 band rather than a single group. Its
            // accumulator Text27_Sum is reset only when that band begins rendering, so it spans
            // every row of the band.
            e.Value = "#%#{Sum(DataFuenteDeDatos1,sp_ConLibro_Diario.Debitos)}";
            e.StoreToPrinted = true;
        }

        public string Text27_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Final band-wide debit text, converted to decimal and formatted by Text27's
            // TextFormat.
            return Text27.TextFormat.Format(CheckExcelValue(sender, (decimal) StiReport.ChangeType(Text27_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Band-wide credit total over DataFuenteDeDatos1; Text29_GetValue_End finishes it.
            e.Value = "#%#{Sum(DataFuenteDeDatos1,sp_ConLibro_Diario.Creditos)}";
            e.StoreToPrinted = true;
        }

        public string Text29_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts Text29_Sum to decimal and formats it with Text29's TextFormat;
            // DataFuenteDeDatos1__BeginRender resets it.
            return Text29.TextFormat.Format(CheckExcelValue(sender, (decimal) StiReport.ChangeType(Text29_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report title literal.
            e.Value = "LIBRO DIARIO";
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // nombre_fantasia comes from sp_Registro_Sel, the second data source, which also feeds
            // the membrete components further down.
            e.Value = ToString(sender, sp_Registro_Sel.nombre_fantasia, true);
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha :";
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cuentas :";
        }

        public void TextMonedaAdicional2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Header note shown only when monedaAdicional is 1; the same flag gates the per-line
            // currency text in TextMonedaColDet1.
            e.Value = ToString(sender, IIF(monedaAdicional == 1, "Con Moneda Adicional", ""), true);
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // FECINI and FECFIN, like CTAINI and CTAFIN below, are report-level values rather than
            // row fields, each formatted through its own component's TextFormat.
            e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, FECINI));
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text19.TextFormat.Format(CheckExcelValue(sender, FECFIN));
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, CTAINI));
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text30.TextFormat.Format(CheckExcelValue(sender, CTAFIN));
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Literal connector text; Text41 returns the same string.
            e.Value = "al";
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "al";
        }

        /// <summary>
        /// Conditions for the page-number component Text42. When folio is not 1, or when folio is 1
        /// and desde is above 0, the component gets new text and background brushes, bold 8 pt
        /// Arial and no border sides, and is disabled. So folio 1 with desde 0 keeps Text42 and
        /// disables Text43, and folio 1 with desde 5 does the reverse.
        /// </summary>
        private void Text42_Conditions(object sender, System.EventArgs e)
        {
            // Checked first: any folio other than 1 disables Text42 whatever desde holds.
            if (folio != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The border is cloned right after the font is applied and before its sides are
                // cleared, so the cleared sides land on a separate StiBorder instance and the one
                // the component held before stays unchanged.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            else
            {
                // With folio equal to 1, Text42 is disabled only when desde is positive, leaving
                // the offset folio of Text43 in its place.
                if (desde > 0)
                {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                    ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
            }
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred so that Text42_GetValue_End resolves the page number for each printed page.
            e.Value = "#%#FOLIO: {PageNumber}";
            e.StoreToPrinted = true;
        }

        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Plain page number, for example 'FOLIO: 3' on the third page.
            return "FOLIO: " + ToString(sender, PageNumber, true);
        }

        /// <summary>
        /// Mirror of Text42_Conditions: when folio is 1, this component is disabled only when desde
        /// equals 0. A negative desde with folio 1 disables neither Text42 nor Text43, so both stay
        /// enabled.
        /// </summary>
        private void Text43_Conditions(object sender, System.EventArgs e)
        {
            if (folio != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            else
            {
                // A desde of 0 is the case left to Text42, which prints the unshifted page number.
                if (desde == 0)
                {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                    ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
            }
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Folio shifted by desde, so the first page shows desde itself: desde 120 gives
            // 'FOLIO: 120' on page 1 and 'FOLIO: 122' on page 3.
            e.Value = "#%#FOLIO: {desde + PageNumber - 1}";
            e.StoreToPrinted = true;
        }

        public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Computes desde + PageNumber - 1 per page; with desde 1 the result equals the plain
            // page number that Text42 prints.
            return "FOLIO: " + ToString(sender, desde + PageNumber - 1, true);
        }

        /// <summary>
        /// Text45 and Text48 to Text52 share this rule: whenever membrete is not 1 they are
        /// restyled and disabled. The company block therefore appears only when membrete equals 1.
        /// </summary>
        private void Text45_Conditions(object sender, System.EventArgs e)
        {
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.empresa, true);
        }

        private void Text48_Conditions(object sender, System.EventArgs e)
        {
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Address line joined as diremp, Comuna and ciudad with ', ' between them. An empty
            // field still leaves its separator, so the middle one missing gives 'A, , C'.
            e.Value = (ToString(sender, sp_Registro_Sel.diremp, true)) + ", " + (ToString(sender, sp_Registro_Sel.Comuna, true)) + ", " + (ToString(sender, sp_Registro_Sel.ciudad, true));
        }

        private void Text49_Conditions(object sender, System.EventArgs e)
        {
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.giremp, true);
        }

        private void Text50_Conditions(object sender, System.EventArgs e)
        {
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "REP. LEGAL: " + ToString(sender, sp_Registro_Sel.nombre_rep, true);
        }

        private void Text51_Conditions(object sender, System.EventArgs e)
        {
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // rut_rep is formatted with N0, which adds the current culture's group separators and
            // drops decimals, and is then joined to dv_rep with ' - '.
            e.Value = "RUT REP.: " + (ToString(sender, Format("{0:N0}", sp_Registro_Sel.rut_rep), true)) + " - " + (ToString(sender, sp_Registro_Sel.dv_rep, true));
        }

        private void Text52_Conditions(object sender, System.EventArgs e)
        {
            if (membrete != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same layout as Text51, but built from rutemp and digemp.
            e.Value = "RUT: " + (ToString(sender, Format("{0:N0}", sp_Registro_Sel.rutemp), true)) + " - " + (ToString(sender, sp_Registro_Sel.digemp, true));
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The leading space turns the argument into a string, so Time is converted to text
            // before TextFormat is applied.
            e.Value = Text53.TextFormat.Format(CheckExcelValue(sender, " " + Time));
        }

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // PageNofM depends on the total page count, which exists only after rendering;
            // Text54_GetValue_End resolves it.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column header literal; DEBE, HABER, CUENTA and SALDO are fixed strings.
            e.Value = "DEBE";
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "HABER";
        }

        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two trailing line breaks are part of the header text itself.
            e.Value = "CUENTA\r\n\r\n";
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "SALDO";
        }

        public void GroupHeaderBand4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Group condition for GroupHeaderBand4. A new group starts whenever cuenta changes
            // between consecutive rows, and this is the scope of the Sum(GroupHeaderBand4, ...)
            // totals below.
            e.Value = sp_ConLibro_Diario.cuenta;
        }

        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL CUENTA";
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Account code of the current row; Text60 shows its descripcion.
            e.Value = ToString(sender, sp_ConLibro_Diario.cuenta, true);
        }

        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_ConLibro_Diario.descripcion, true);
        }

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-account debit total for the GroupHeaderBand4 group; Text61_GetValue_End
            // completes it.
            e.Value = "#%#{Sum(GroupHeaderBand4,sp_ConLibro_Diario.Debitos)}";
            e.StoreToPrinted = true;
        }

        public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts Text61_Sum to decimal and formats it with Text61's TextFormat.
            return Text61.TextFormat.Format(CheckExcelValue(sender, (decimal) StiReport.ChangeType(Text61_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-account credit total; Text62_GetValue_End finishes it.
            e.Value = "#%#{Sum(GroupHeaderBand4,sp_ConLibro_Diario.Creditos)}";
            e.StoreToPrinted = true;
        }

        public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts Text62_Sum to decimal and formats it with Text62's TextFormat.
            return Text62.TextFormat.Format(CheckExcelValue(sender, (decimal) StiReport.ChangeType(Text62_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Account balance as debits minus credits over the same group. Two accumulators,
            // Text68_Sum1 and Text68_Sum2, feed Text68_GetValue_End.
            e.Value = "#%#{Sum(GroupHeaderBand4,sp_ConLibro_Diario.Debitos) - Sum(GroupHeaderBand4,sp_ConLibro_Diario.Creditos)}";
            e.StoreToPrinted = true;
        }

        public string Text68_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Subtracts the credit sum from the debit sum after converting each to decimal. Debits
            // 1,500 and credits 400 give 1,100, and credits above debits give a negative balance.
            return Text68.TextFormat.Format(CheckExcelValue(sender, ((decimal) StiReport.ChangeType(Text68_Sum1.GetValue(), typeof(decimal), true)) - ((decimal) StiReport.ChangeType(Text68_Sum2.GetValue(), typeof(decimal), true))));
        }

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL INFORME";
        }

        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report-wide debit total over DataBand2; Text65_GetValue_End finishes it.
            e.Value = "#%#{Sum(DataBand2,sp_ConLibro_Diario.Debitos)}";
            e.StoreToPrinted = true;
        }

        public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts Text65_Sum to decimal and formats it with Text65's TextFormat.
            return Text65.TextFormat.Format(CheckExcelValue(sender, (decimal) StiReport.ChangeType(Text65_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report-wide credit total over DataBand2.
            e.Value = "#%#{Sum(DataBand2,sp_ConLibro_Diario.Creditos)}";
            e.StoreToPrinted = true;
        }

        public string Text66_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts Text66_Sum to decimal and formats it with Text66's TextFormat.
            return Text66.TextFormat.Format(CheckExcelValue(sender, (decimal) StiReport.ChangeType(Text66_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Overall balance over DataBand2 as debits minus credits, resolved in
            // Text67_GetValue_End from Text67_Sum1 and Text67_Sum2.
            e.Value = "#%#{Sum(DataBand2,sp_ConLibro_Diario.Debitos) - Sum(DataBand2,sp_ConLibro_Diario.Creditos)}";
            e.StoreToPrinted = true;
        }

        public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same subtraction as Text68 at report scope: total debits of 10,000 and credits of
            // 10,000 give 0.
            return Text67.TextFormat.Format(CheckExcelValue(sender, ((decimal) StiReport.ChangeType(Text67_Sum1.GetValue(), typeof(decimal), true)) - ((decimal) StiReport.ChangeType(Text67_Sum2.GetValue(), typeof(decimal), true))));
        }
        #endregion

        #region Events

        /// <summary>
        /// Runs each time a GroupHeaderBand1 header starts rendering. It re-initialises both
        /// voucher accumulators and clears their stored texts, so one group's printed totals never
        /// include rows from the previous group.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            Text20_Sum.Init();
            // Clearing TextValue drops text left over from the previous group before the new total
            // is written.
            Text20.TextValue = "";
            Text21_Sum.Init();
            Text21.TextValue = "";
        }

        /// <summary>
        /// Resets the band-wide accumulators and their texts when DataFuenteDeDatos1 begins
        /// rendering, so each render of that band starts from zero.
        /// </summary>
        public void DataFuenteDeDatos1__BeginRender(object sender, System.EventArgs e)
        {
            Text27_Sum.Init();
            Text27.TextValue = "";
            Text29_Sum.Init();
            Text29.TextValue = "";
        }
        #endregion

    }
}
