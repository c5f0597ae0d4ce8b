/*
 * Defines a Stimulsoft report class for a detailed current-account analysis. Public parameter
 * fields are set before rendering, and the header and footer handlers print them next to company
 * data from sp_Registro_Sel. Component fields cover four pages, and each page has the same kinds
 * of bands: page header and footer, group headers and footers, a column header, a data band, a
 * summary band and a watermark. The value handlers read the current row of sp_conAnalisisCtaCte,
 * and the group handlers return the values that decide where a new group starts. The page-count
 * text is filled in two steps, first a placeholder and then the final text at the end of
 * rendering.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Start and end of the reported period. Text180 formats both with dd.MM.yyyy, so only the
        /// day, month and four-digit year reach the header and any time part is dropped.
        /// </summary>
        public System.DateTime FECINI;
        public System.DateTime FECFIN;
        /// <summary>
        /// Bounds of the account range. Text181 prints them as they are, joined by " hasta  " with
        /// two spaces; nothing in these handlers checks that the start comes before the end.
        /// </summary>
        public string CTAINI;
        public string CTAFIN;
        /// <summary>
        /// Bounds of the counterparty range. Text180 prints them after the identificadorEmp label,
        /// joined by " Hasta ", with no check or formatting.
        /// </summary>
        public string RUTINI;
        public string RUTFIN;
        public string RutEmpresa;
        public int Resumen;
        /// <summary>
        /// Any value other than zero makes PorCuentaVertical_Conditions blank out and disable the
        /// component that raises it. Zero leaves that component as designed.
        /// </summary>
        public int Condicion;
        public bool SoloSaldo;
        public decimal Saldoenlinea;
        /// <summary>
        /// Printed verbatim after "U.NEGOCIOS: " in Text181. A null value adds nothing to the
        /// string concatenation.
        /// </summary>
        public string descunineg;
        public int UNINEGINI;
        public int clasificacion;
        public string espaciosDecimales;
        /// <summary>
        /// Label that comes before the ID in two places: in Text180 before the range bounds and in
        /// Text183 before the company ID.
        /// </summary>
        public string identificadorEmp;
        /// <summary>
        /// Report title, printed as it is by Text179.
        /// </summary>
        public string titulo;
        public bool betaCtaCte;
        /// <summary>
        /// Only the value 1 appends "   Con Moneda Adicional" to the Text181 line. Zero, negative
        /// or any other value appends an empty string.
        /// </summary>
        public int monedaAdicional;

        /// <summary>
        /// Components of the first page, declared in band order: page header texts, page footer
        /// texts, group headers, column header, data band details, group footers with their sums,
        /// summary band and watermark. The three pages after it repeat this kind of structure with
        /// their own fields.
        /// </summary>
        public StiPage PorCuentaVertical;
        public StiPageHeaderBand PageHeaderBand4;
        public StiText Text184;
        public StiText Text185;
        public StiText Text186;
        public StiText Text179;
        public StiText Text180;
        public StiText Text181;
        public StiText Text183;
        public StiText Text199;
        public StiPageFooterBand PageFooterBand4;
        public StiText Text187;
        public StiText Text188;
        public StiText Text189;
        public StiGroupHeaderBand GroupHeaderBand13;
        public StiText Text190;
        public StiText Text191;
        public StiText Text192;
        public StiGroupHeaderBand GroupHeaderBand14;
        public StiText Text193;
        public StiText Text194;
        public StiText Text195;
        public StiGroupHeaderBand GroupHeaderBand15;
        public StiGroupHeaderBand GroupHeaderBand16;
        public StiHeaderBand HeaderBand5;
        public StiText Text196;
        public StiText Text197;
        public StiText Text198;
        public StiText Text182;
        public StiText Text200;
        public StiText TextMonTit1;
        public StiText Text201;
        public StiText Text202;
        public StiText Text207;
        public StiText Text208;
        public StiText Text209;
        public StiText Text214;
        public StiText Text215;
        public StiDataBand DataBand3;
        public StiText Text216;
        public StiText Text217;
        /// <summary>
        /// Holds the interactive settings of Text217, kept as its own field next to the text it
        /// belongs to. Each other *_Interaction field follows the same pairing.
        /// </summary>
        public StiInteraction Text217_Interaction;
        public StiText Text218;
        public StiText Text225;
        public StiText Text227;
        public StiText Text220;
        public StiText Text221;
        public StiText Text228;
        public StiInteraction Text228_Interaction;
        public StiText Text229;
        public StiInteraction Text229_Interaction;
        public StiText Text230;
        public StiText Text232;
        public StiText Text138;
        public StiText TextMonDet1;
        public StiGroupFooterBand GroupFooterBand13;
        public StiGroupFooterBand GroupFooterBand14;
        public StiGroupFooterBand GroupFooterBand15;
        public StiText Text234;
        /// <summary>
        /// Two sum services back one text: Text234 prints the counterparty's balance, the absolute
        /// value of Text234_Sum1 (fed debe) minus Text234_Sum2 (fed haber).
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text234_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text234_Sum2;
        public StiText Text237;
        /// <summary>
        /// Each single *_Sum field belongs to the text whose name it carries. The sum service
        /// accumulates decimal values for that text over the rows its band covers.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text237_Sum;
        public StiText Text243;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text243_Sum;
        public StiText Text233;
        public StiGroupFooterBand GroupFooterBand16;
        public StiText Text247;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text247_Sum;
        public StiText Text249;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text249_Sum;
        public StiText Text256;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text256_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text256_Sum2;
        public StiText Text245;
        public StiReportSummaryBand ReportSummaryBand4;
        public StiText Text250;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text250_Sum;
        public StiText Text251;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text251_Sum;
        public StiText Text252;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text252_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text252_Sum2;
        public StiText Text257;
        public StiWatermark PorCuentaVertical_Watermark;
        /// <summary>
        /// Second page, with the same kinds of bands as PorCuentaVertical. Its group headers are
        /// GroupHeaderBand9 to 12 and its data band is DataBand1.
        /// </summary>
        public StiPage PorRutVertical;
        public StiPageHeaderBand PageHeaderBand3;
        public StiText Text3;
        public StiText Text81;
        public StiText Text82;
        public StiText Text96;
        public StiText Text97;
        public StiText Text98;
        public StiText Text73;
        public StiText Text80;
        public StiPageFooterBand PageFooterBand3;
        public StiText Text99;
        public StiText Text100;
        public StiText Text101;
        public StiGroupHeaderBand GroupHeaderBand9;
        public StiText Text105;
        public StiText Text106;
        public StiText Text107;
        public StiGroupHeaderBand GroupHeaderBand10;
        public StiText Text109;
        public StiText Text111;
        public StiText Text112;
        public StiHeaderBand HeaderBand4;
        public StiText Text113;
        public StiText Text114;
        public StiText Text133;
        public StiText Text134;
        public StiText Text135;
        public StiText TextMonTit2;
        public StiText Text136;
        public StiText Text137;
        public StiText Text142;
        public StiText Text143;
        public StiText Text157;
        public StiText Text158;
        public StiText Text172;
        public StiGroupHeaderBand GroupHeaderBand11;
        public StiGroupHeaderBand GroupHeaderBand12;
        public StiDataBand DataBand1;
        public StiText Text144;
        public StiText Text145;
        public StiInteraction Text145_Interaction;
        public StiText Text146;
        public StiText Text147;
        public StiText TextMonDet2;
        public StiText Text153;
        public StiText Text148;
        public StiText Text149;
        public StiText Text171;
        public StiText Text173;
        public StiInteraction Text173_Interaction;
        public StiText Text174;
        public StiInteraction Text174_Interaction;
        public StiText Text175;
        public StiGroupFooterBand GroupFooterBand9;
        public StiGroupFooterBand GroupFooterBand10;
        public StiGroupFooterBand GroupFooterBand11;
        public StiText Text160;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text160_Sum;
        public StiText Text161;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text161_Sum;
        public StiText Text176;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text176_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text176_Sum2;
        public StiText Text159;
        public StiGroupFooterBand GroupFooterBand12;
        public StiText Text163;
        public StiText Text164;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text164_Sum;
        public StiText Text165;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text165_Sum;
        public StiText Text177;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text177_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text177_Sum2;
        public StiReportSummaryBand ReportSummaryBand3;
        public StiText Text167;
        public StiText Text168;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text168_Sum;
        public StiText Text169;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text169_Sum;
        public StiText Text178;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text178_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text178_Sum2;
        public StiWatermark PorRutVertical_Watermark;
        /// <summary>
        /// Third page. Its groups are GroupHeaderBand3, 4, 7 and 8, its data band is DataBand2, and
        /// the group footers are declared in reverse order, 8, 7, 4, 3.
        /// </summary>
        public StiPage Por_Cuenta;
        public StiPageHeaderBand PageHeaderBand2;
        public StiText Text2;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text29;
        public StiText Text35;
        public StiText Text36;
        public StiText Text38;
        public StiPageFooterBand PageFooterBand2;
        public StiText Text65;
        public StiText Text155;
        public StiText Text154;
        public StiGroupHeaderBand GroupHeaderBand3;
        public StiText Text102;
        public StiText Text103;
        public StiText Text104;
        public StiGroupHeaderBand GroupHeaderBand4;
        public StiText Text57;
        public StiText Text58;
        public StiText Text59;
        public StiGroupHeaderBand GroupHeaderBand7;
        public StiGroupHeaderBand GroupHeaderBand8;
        public StiHeaderBand HeaderBand2;
        public StiText Text84;
        public StiText Text85;
        public StiText Text86;
        public StiText Text87;
        public StiText Text88;
        public StiText TextMonTit3;
        public StiText Text89;
        public StiText Text90;
        public StiText Text91;
        public StiText Text92;
        public StiText Text93;
        public StiText Text94;
        public StiText Text95;
        public StiDataBand DataBand2;
        public StiText Text117;
        public StiText Text118;
        public StiInteraction Text118_Interaction;
        public StiText Text119;
        public StiText Text120;
        public StiText TextMonDet3;
        public StiText Text121;
        public StiText Text122;
        public StiText Text123;
        public StiInteraction Text123_Interaction;
        public StiText Text124;
        public StiInteraction Text124_Interaction;
        public StiText Text125;
        public StiText Text126;
        public StiText Text127;
        public StiText Text128;
        public StiGroupFooterBand GroupFooterBand8;
        public StiGroupFooterBand GroupFooterBand7;
        public StiGroupFooterBand GroupFooterBand4;
        public StiText Text63;
        public StiText Text62;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum2;
        public StiText Text61;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text61_Sum;
        public StiText Text60;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text60_Sum;
        public StiGroupFooterBand GroupFooterBand3;
        public StiText Text132;
        public StiText Text129;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text129_Sum;
        public StiText Text130;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text130_Sum;
        public StiText Text131;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text131_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text131_Sum2;
        public StiReportSummaryBand ReportSummaryBand1;
        public StiText Text66;
        public StiText Text67;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text67_Sum;
        public StiText Text68;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text68_Sum;
        public StiText Text69;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum2;
        public StiWatermark Por_Cuenta_Watermark;
        /// <summary>
        /// Fourth page. Its data band is named after the data source, Datasp_conAnalisisCtaCte, and
        /// each detail text is named after the column it shows, such as debe, haber and
        /// vencimiento.
        /// </summary>
        public StiPage PorRut;
        public StiPageHeaderBand PageHeaderBand1;
        public StiText Text1;
        public StiText Text4;
        public StiText Text19;
        public StiText Text22;
        public StiText Text23;
        public StiText Text27;
        public StiText Text41;
        public StiText Text37;
        public StiPageFooterBand PageFooterBand1;
        public StiText Text64;
        public StiText Text77;
        public StiText Text78;
        public StiGroupHeaderBand GroupHeaderBand1;
        public StiText Text30;
        public StiText Text26;
        public StiText Text28;
        public StiGroupHeaderBand GroupHeaderBand2;
        public StiText Text24;
        public StiText Text25;
        public StiText Text52;
        public StiHeaderBand HeaderBand1;
        public StiText Text11;
        public StiText Text10;
        public StiText Text12;
        public StiText Text13;
        public StiText Text9;
        public StiText Text14;
        public StiText Text15;
        public StiText Text8;
        public StiText Text17;
        public StiText Text18;
        public StiText Text20;
        public StiText Text46;
        public StiText Text47;
        public StiText Text39;
        public StiGroupHeaderBand GroupHeaderBand5;
        public StiGroupHeaderBand GroupHeaderBand6;
        public StiDataBand Datasp_conAnalisisCtaCte;
        public StiText Datasp_conAnalisisCtaCte_fecha;
        public StiText Datasp_conAnalisisCtaCte_numero;
        public StiInteraction Datasp_conAnalisisCtaCte_numero_Interaction;
        public StiText Datasp_conAnalisisCtaCte_TipoComprobante;
        public StiText Datasp_conAnalisisCtaCte_glosa_linea;
        public StiText Datasp_conAnalisisCtaCte_debe;
        public StiText Datasp_conAnalisisCtaCte_haber;
        public StiText Datasp_conAnalisisCtaCte_NombreDocto;
        public StiInteraction Datasp_conAnalisisCtaCte_NombreDocto_Interaction;
        public StiText Datasp_conAnalisisCtaCte_num_docto;
        public StiInteraction Datasp_conAnalisisCtaCte_num_docto_Interaction;
        public StiText Datasp_conAnalisisCtaCte_vencimiento;
        public StiText Text16;
        public StiText Text21;
        public StiText Text48;
        public StiText Text49;
        public StiText TextMonDet4;
        public StiGroupFooterBand GroupFooterBand6;
        public StiGroupFooterBand GroupFooterBand5;
        public StiGroupFooterBand GroupFooterBand2;
        public StiText Text56;
        public StiText Text53;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text53_Sum;
        public StiText Text54;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text54_Sum;
        public StiText Text55;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum2;
        public StiGroupFooterBand GroupFooterBand1;
        public StiText Text34;
        public StiText Text31;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum;
        public StiText Text32;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum;
        public StiText Text33;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum2;
        public StiReportSummaryBand ReportSummaryBand2;
        public StiText Text70;
        public StiText Text71;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text71_Sum;
        public StiText Text72;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text72_Sum;
        public StiText Text74;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum2;
        public StiWatermark PorRut_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Data source whose current row is read by the detail and group handlers: cuenta,
        /// NombreCuenta and ctacte in the handlers here. Each handler reads whatever row is current
        /// when the engine calls it.
        /// </summary>
        public Reports.Report.sp_conAnalisisCtaCteDataSource sp_conAnalisisCtaCte;
        /// <summary>
        /// Company record used only by the page header handlers: address, commune, city, line of
        /// business, phone, ID with its check digit, and name.
        /// </summary>
        public Reports.Report.sp_Registro_SelDataSource sp_Registro_Sel;

        /// <summary>
        /// None of the component fields has an initializer, so each stays null until
        /// InitializeComponent runs. Handlers such as Text180__GetValue dereference
        /// Text180.TextFormat and would throw if called before this constructor finished.
        /// </summary>
        public Report()
        {
        InitializeComponent();
        }
        /// <summary>
        /// The handler works on whichever component raises it, not on a fixed field. The sender
        /// must be a StiComponent that implements both IStiBrush and IStiBorder; with any other
        /// sender the cast or the null reference throws.
        /// </summary>
        private void PorCuentaVertical_Conditions(object sender, System.EventArgs e)
        {
                        if (Condicion != 0)
            {
                
                // The steps run in this order: clear the fill, detach the border, remove its
                // sides, then disable the component. The result is that the component neither
                // paints anything nor takes part in rendering.
                StiComponent component = sender as StiComponent;
                ((IStiBrush)component).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)component).Border = (StiBorder)((IStiBorder)component).Border.Clone();
                ((IStiBorder)component).Border.Side = StiBorderSides.None;
                component.Enabled = false;

            }
        }
        public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins address, commune and city with " - ". For diremp "A", Comuna "B" and ciudad
            // "C" the text is "A - B - C". A null field still leaves its separators, so the result
            // can be " - B - C".
            e.Value = ToString(sender, sp_Registro_Sel.diremp, true) + " - " + ToString(sender, sp_Registro_Sel.Comuna, true) + " - " + ToString(sender, sp_Registro_Sel.ciudad, true);

        }
        public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.giremp, true);

        }
        public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No space follows the colon, so fonemp1 "123" prints as "Teléfono:123".
            e.Value = "Teléfono:" + ToString(sender, sp_Registro_Sel.fonemp1, true);

        }
        public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, titulo, true);

        }
        public void Text180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds one header line and passes it through CheckExcelValue and then the
            // component's own text format. The result has the shape "FECHA:dd.MM.yyyy  al
            // dd.MM.yyyy    <identificadorEmp>: <RUTINI> Hasta <RUTFIN>", with two spaces before
            // "al" and four before the label.
            e.Value = Text180.TextFormat.Format(CheckExcelValue(sender, "FECHA:" + this.Format(@"{0:dd.MM.yyyy}", this.FECINI) + "  al " + this.Format(@"{0:dd.MM.yyyy}", this.FECFIN) + "    " + identificadorEmp + ": " + RUTINI + " Hasta " + RUTFIN));            

        }
        public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For CTAINI "1101", CTAFIN "1199", descunineg "X" and monedaAdicional 1, the text is
            // "CUENTAS: 1101 hasta  1199   U.NEGOCIOS: X   Con Moneda Adicional". With
            // monedaAdicional 0 it ends at "X".
            e.Value = Text181.TextFormat.Format(CheckExcelValue(sender, "CUENTAS: " + CTAINI + " hasta  " + CTAFIN + "   U.NEGOCIOS: " + descunineg + IIF(monedaAdicional == 1, "   Con Moneda Adicional", "")));

        }
        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The N0 format prints the company ID with group separators and no decimals, and the
            // check digit follows after " - ". For rutemp 12345678 and digemp "9", the text ends in
            // "12,345,678 - 9" under a culture whose group separator is a comma. The separator
            // follows the current culture.
            e.Value = ToString(sender, identificadorEmp, true) + ": " + ToString(sender, this.Format(@"{0:N0}", sp_Registro_Sel.rutemp), true) + " - " + ToString(sender, sp_Registro_Sel.digemp, true);

        }
        public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Company name taken from sp_Registro_Sel, shown as the main line of the page header.
            e.Value = ToString(sender, sp_Registro_Sel.empresa, true);

        }
        public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the report's Time value through CheckExcelValue and the text format of
            // Text187. It is placed next to the "Emitido el" label from Text188.
            e.Value = Text187.TextFormat.Format(CheckExcelValue(sender, this.Time));

        }
        public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text188.TextFormat.Format(CheckExcelValue(sender, "Emitido el"));

        }
        public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Page totals are not known while a page is still being rendered. The handler
            // therefore returns a placeholder marked with "#%#" and sets StoreToPrinted, so the
            // text is kept and finished later by Text189_GetValue_End.
            e.Value = "#%#Página {PageNumber} de {TotalPageCount}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Second step for Text189. By the time it runs PageNumber and TotalPageCount hold their
        /// final values. On page 3 of 12 it returns "Página 3 de 12", passed through
        /// CheckExcelValue and the text format.
        /// </summary>
        public string Text189_GetValue_End(StiComponent sender)
        {
            return Text189.TextFormat.Format(CheckExcelValue(sender, "Página " + this.PageNumber + " de " + this.TotalPageCount));

        }
        /// <summary>
        /// Group condition for GroupHeaderBand13. A new group starts whenever this account value
        /// differs from the previous row's value. Rows must therefore arrive ordered by cuenta, or
        /// one account splits into several groups, each with its own footer sums.
        /// </summary>
        public void GroupHeaderBand13__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_conAnalisisCtaCte.cuenta;

        }
        public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cuenta:";

        }
        public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the account code of the current row, which is the same value the enclosing
            // group is keyed on. It goes through CheckExcelValue and the component's text format,
            // unlike Text192 beside it.
            e.Value = Text191.TextFormat.Format(CheckExcelValue(sender, sp_conAnalisisCtaCte.cuenta));

        }
        public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Account name from the current row. It is read at the first row of the group, so it
            // assumes every row with the same cuenta carries the same NombreCuenta.
            e.Value = ToString(sender, sp_conAnalisisCtaCte.NombreCuenta, true);

        }
        public void GroupHeaderBand14__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Group condition for GroupHeaderBand14, keyed on ctacte. It starts a new group
            // whenever ctacte changes between consecutive rows. Rows with equal ctacte must
            // therefore be adjacent, or their totals are split across groups.
            e.Value = sp_conAnalisisCtaCte.ctacte;

        }
    }
}
