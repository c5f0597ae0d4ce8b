/*
 * Supplies the code side of a Stimulsoft report over two data sources: sp_conAnalisisCtaCte gives
 * the detail rows and sp_Registro_Sel gives company data for the page headers. The caller sets the
 * public parameter fields before rendering. During rendering the engine calls the GetValue
 * handlers, which combine those parameters with the current row of each data source to build the
 * text of each component. The four pages share the parameters and both data sources. The handlers
 * here fill the header, footer, group headers and column titles of the
 * Por_Cuenta_Vertical_Resumida page. Text86 follows a two-step page-number path that ends in
 * Text86_GetValue_End.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dictionary;
namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// FECINI and FECFIN mark the start and end of the date range. They are passed to the
        /// stored procedure and printed in the page headers. They are not compared to each other.
        /// </summary>
        public DateTime FECINI;
        public DateTime FECFIN;
        /// <summary>
        /// CTAINI and CTAFIN are printed as the account range in the Text42 header line as
        /// "CUENTAS: &lt;CTAINI&gt; hasta  &lt;CTAFIN&gt;". A null value prints as nothing, because
        /// C# string concatenation treats null as an empty string.
        /// </summary>
        public string CTAINI;
        public string CTAFIN;
        /// <summary>
        /// RUTINI and RUTFIN are printed after the identificadorEmp label in the Text40 header
        /// line, joined by " Hasta ".
        /// </summary>
        public string RUTINI;
        public string RUTFIN;
        public string RutEmpresa;
        public int Resumen;
        /// <summary>
        /// Condicion is read by Por_Cuenta_Vertical_Resumida_Conditions. A zero value leaves the
        /// styled component as designed. Any other value, positive or negative, hides it.
        /// </summary>
        public int Condicion;
        public bool SoloSaldo;
        public decimal Saldoenlinea;
        /// <summary>
        /// descunineg is printed after "U.NEGOCIOS: " in Text42, with no extra formatting.
        /// </summary>
        public string descunineg;
        public int UNINEGINI;
        public int clasificacion;
        public string espaciosDecimales;
        /// <summary>
        /// identificadorEmp is the label the handlers place before identifier values. Text40 uses
        /// it for the RUTINI/RUTFIN range, Text57 for the company number, and Text93 as a column
        /// title, so one change updates all three.
        /// </summary>
        public string identificadorEmp;
        /// <summary>
        /// titulo becomes the whole text of Text39 through the report's ToString helper.
        /// </summary>
        public string titulo;
        public bool betaCtaCte;
        /// <summary>
        /// monedaAdicional is only compared with 1 in Text42. Exactly 1 appends "   Con Moneda
        /// Adicional" to the header line. 0, 2 or any other value appends nothing.
        /// </summary>
        public int monedaAdicional;

        /// <summary>
        /// The components from here to Por_Cuenta_Vertical_Resumida_Watermark belong to the
        /// Por_Cuenta_Vertical_Resumida page. All GetValue handlers in this class fill components
        /// from this block.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Por_Cuenta_Vertical_Resumida;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand5;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand5;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiText Text86;
        /// <summary>
        /// GroupHeaderBand17 to GroupHeaderBand20 group rows by cuenta, ctacte, tipo_docto and
        /// num_docto, as their GetValue handlers show. Their footers are declared in reverse order,
        /// 20 down to 17.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand17;
        public Stimulsoft.Report.Components.StiText Text87;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.Components.StiText Text89;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand18;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand19;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand20;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand7;
        public Stimulsoft.Report.Components.StiText Text90;
        public Stimulsoft.Report.Components.StiText Text91;
        public Stimulsoft.Report.Components.StiText Text93;
        public Stimulsoft.Report.Components.StiText Text94;
        public Stimulsoft.Report.Components.StiText Text95;
        public Stimulsoft.Report.Components.StiText Text92;
        public Stimulsoft.Report.Components.StiText Text124;
        public Stimulsoft.Report.Components.StiText Text138;
        public Stimulsoft.Report.Components.StiText Text156;
        public Stimulsoft.Report.Components.StiDataBand DataBand5;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand20;
        public Stimulsoft.Report.Components.StiText Text118;
        /// <summary>
        /// Each StiSumDecimalFunctionService named after a text holds a decimal total that the
        /// engine accumulates for that text while the band's rows are processed. Texts such as
        /// Text117 own two of them, named _Sum1 and _Sum2.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text118_Sum;
        public Stimulsoft.Report.Components.StiText Text117;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text117_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text117_Sum2;
        public Stimulsoft.Report.Components.StiText Text119;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text119_Sum;
        public Stimulsoft.Report.Components.StiText Text121;
        public Stimulsoft.Report.Components.StiText Text123;
        public Stimulsoft.Report.Components.StiText Text139;
        public Stimulsoft.Report.Components.StiText Text152;
        public Stimulsoft.Report.Components.StiText Text162;
        public Stimulsoft.Report.Components.StiText Text120;
        public Stimulsoft.Report.Components.StiText Text122;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand19;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand18;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text170;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text170_Sum;
        public Stimulsoft.Report.Components.StiText Text179;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text179_Sum;
        public Stimulsoft.Report.Components.StiText Text180;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text180_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text180_Sum2;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand17;
        public Stimulsoft.Report.Components.StiText Text125;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text125_Sum;
        public Stimulsoft.Report.Components.StiText Text126;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text126_Sum;
        public Stimulsoft.Report.Components.StiText Text128;
        public Stimulsoft.Report.Components.StiText Text127;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text127_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text127_Sum2;
        /// <summary>
        /// The report summary band of this page holds the totals printed once after all of its
        /// data, through the _Sum services of Text140, Text141 and Text150.
        /// </summary>
        public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand5;
        public Stimulsoft.Report.Components.StiText Text140;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text140_Sum;
        public Stimulsoft.Report.Components.StiText Text141;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text141_Sum;
        public Stimulsoft.Report.Components.StiText Text151;
        public Stimulsoft.Report.Components.StiText Text150;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text150_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text150_Sum2;
        public Stimulsoft.Report.Components.StiWatermark Por_Cuenta_Vertical_Resumida_Watermark;
        /// <summary>
        /// The components from here to PorRutVertical_Watermark make up the PorRutVertical page. It
        /// has its own header, footer, group bands, data band DataBand1 and summary band, and it
        /// reads the same data sources and parameters.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage PorRutVertical;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand3;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text81;
        public Stimulsoft.Report.Components.StiText Text82;
        public Stimulsoft.Report.Components.StiText Text96;
        public Stimulsoft.Report.Components.StiText Text97;
        public Stimulsoft.Report.Components.StiText Text98;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiText Text80;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand3;
        public Stimulsoft.Report.Components.StiText Text99;
        public Stimulsoft.Report.Components.StiText Text100;
        public Stimulsoft.Report.Components.StiText Text101;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand9;
        public Stimulsoft.Report.Components.StiText Text105;
        public Stimulsoft.Report.Components.StiText Text106;
        public Stimulsoft.Report.Components.StiText Text107;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand10;
        public Stimulsoft.Report.Components.StiText Text109;
        public Stimulsoft.Report.Components.StiText Text111;
        public Stimulsoft.Report.Components.StiText Text112;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand4;
        public Stimulsoft.Report.Components.StiText Text113;
        public Stimulsoft.Report.Components.StiText Text114;
        public Stimulsoft.Report.Components.StiText Text133;
        public Stimulsoft.Report.Components.StiText Text134;
        public Stimulsoft.Report.Components.StiText Text135;
        public Stimulsoft.Report.Components.StiText TextMonTit1;
        public Stimulsoft.Report.Components.StiText Text136;
        public Stimulsoft.Report.Components.StiText Text137;
        public Stimulsoft.Report.Components.StiText Text142;
        public Stimulsoft.Report.Components.StiText Text143;
        public Stimulsoft.Report.Components.StiText Text157;
        public Stimulsoft.Report.Components.StiText Text158;
        public Stimulsoft.Report.Components.StiText Text172;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand11;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand12;
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        public Stimulsoft.Report.Components.StiText Text144;
        public Stimulsoft.Report.Components.StiText Text145;
        /// <summary>
        /// An StiInteraction field holds the viewer interaction settings of the text whose name it
        /// carries, here Text145.
        /// </summary>
        public Stimulsoft.Report.Components.StiInteraction Text145_Interaction;
        public Stimulsoft.Report.Components.StiText Text146;
        public Stimulsoft.Report.Components.StiText Text147;
        public Stimulsoft.Report.Components.StiText TextMonDet1;
        public Stimulsoft.Report.Components.StiText Text153;
        public Stimulsoft.Report.Components.StiText Text148;
        public Stimulsoft.Report.Components.StiText Text149;
        public Stimulsoft.Report.Components.StiText Text171;
        public Stimulsoft.Report.Components.StiText Text173;
        public Stimulsoft.Report.Components.StiInteraction Text173_Interaction;
        public Stimulsoft.Report.Components.StiText Text174;
        public Stimulsoft.Report.Components.StiInteraction Text174_Interaction;
        public Stimulsoft.Report.Components.StiText Text175;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand9;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand10;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand11;
        public Stimulsoft.Report.Components.StiText Text160;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text160_Sum;
        public Stimulsoft.Report.Components.StiText Text161;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text161_Sum;
        public Stimulsoft.Report.Components.StiText Text176;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text176_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text176_Sum2;
        public Stimulsoft.Report.Components.StiText Text159;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand12;
        public Stimulsoft.Report.Components.StiText Text163;
        public Stimulsoft.Report.Components.StiText Text164;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text164_Sum;
        public Stimulsoft.Report.Components.StiText Text165;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text165_Sum;
        public Stimulsoft.Report.Components.StiText Text177;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text177_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text177_Sum2;
        public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand3;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text168;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text168_Sum;
        public Stimulsoft.Report.Components.StiText Text169;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text169_Sum;
        public Stimulsoft.Report.Components.StiText Text178;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text178_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text178_Sum2;
        public Stimulsoft.Report.Components.StiWatermark PorRutVertical_Watermark;
        /// <summary>
        /// The components from here to Por_Cuenta_Resumida_Watermark make up the
        /// Por_Cuenta_Resumida page, with data band DataBand2 and summary band ReportSummaryBand1.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Por_Cuenta_Resumida;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand2;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand2;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiText Text155;
        public Stimulsoft.Report.Components.StiText Text154;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand3;
        public Stimulsoft.Report.Components.StiText Text102;
        public Stimulsoft.Report.Components.StiText Text103;
        public Stimulsoft.Report.Components.StiText Text104;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand4;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand7;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand8;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand3;
        public Stimulsoft.Report.Components.StiText Text108;
        public Stimulsoft.Report.Components.StiText Text110;
        public Stimulsoft.Report.Components.StiText Text115;
        public Stimulsoft.Report.Components.StiText Text116;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand8;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand7;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand4;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum2;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text61_Sum;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text60_Sum;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand3;
        public Stimulsoft.Report.Components.StiText Text132;
        public Stimulsoft.Report.Components.StiText Text129;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text129_Sum;
        public Stimulsoft.Report.Components.StiText Text130;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text130_Sum;
        public Stimulsoft.Report.Components.StiText Text131;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text131_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text131_Sum2;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand1;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text67_Sum;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text68_Sum;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum2;
        public Stimulsoft.Report.Components.StiWatermark Por_Cuenta_Resumida_Watermark;
        /// <summary>
        /// The components from here to PorRut_Watermark make up the PorRut page. Its data band and
        /// detail texts are named after the sp_conAnalisisCtaCte source and its columns, for
        /// example fecha, numero, debe and haber.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage PorRut;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Components.StiText Text78;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText TextMonTit2;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand5;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand6;
        public Stimulsoft.Report.Components.StiDataBand Datasp_conAnalisisCtaCte;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_fecha;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_numero;
        public Stimulsoft.Report.Components.StiInteraction Datasp_conAnalisisCtaCte_numero_Interaction;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_TipoComprobante;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_glosa_linea;
        public Stimulsoft.Report.Components.StiText TextMonDet2;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_debe;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_haber;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_NombreDocto;
        public Stimulsoft.Report.Components.StiInteraction Datasp_conAnalisisCtaCte_NombreDocto_Interaction;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_num_docto;
        public Stimulsoft.Report.Components.StiInteraction Datasp_conAnalisisCtaCte_num_docto_Interaction;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_vencimiento;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand6;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand5;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand2;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text53_Sum;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text54_Sum;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum2;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand1;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum2;
        public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand2;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text71_Sum;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text72_Sum;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum2;
        public Stimulsoft.Report.Components.StiWatermark PorRut_Watermark;
        /// <summary>
        /// Printer settings the engine applies when the report is printed.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// sp_conAnalisisCtaCte supplies the detail rows. Its current row provides the group values
        /// (cuenta, ctacte, tipo_docto, num_docto) and the account fields read by the group header
        /// handlers.
        /// </summary>
        public Reports.Report.sp_conAnalisisCtaCteDataSource sp_conAnalisisCtaCte;
        /// <summary>
        /// sp_Registro_Sel supplies company data. The header handlers read empresa, rutemp, digemp,
        /// diremp, Comuna, ciudad, giremp and fonemp1 from its current row.
        /// </summary>
        public Reports.Report.sp_Registro_SelDataSource sp_Registro_Sel;

        /// <summary>
        /// InitializeComponent builds the pages, bands, texts and data sources that every handler
        /// of the class reads. It must run before any handler is used.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Conditional-formatting handler for styled components of this page. The sender must
        /// implement IStiBrush and IStiBorder and derive from StiComponent, otherwise the casts
        /// throw InvalidCastException. With Condicion 0 nothing is changed. With Condicion 1 or -5
        /// the brush becomes transparent, the border loses all its sides, and the component is
        /// disabled so it is not rendered.
        /// </summary>
        private void Por_Cuenta_Vertical_Resumida_Conditions(object sender, EventArgs e)
        {
            // Only Condicion matters here; the sender's own data is not inspected. The result is
            // therefore the same for every component bound to this handler within one rendering.
            if (Condicion != 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Text39 shows only the titulo parameter, passed through the report's ToString helper for
        /// the sender component. An empty titulo gives an empty title line.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, titulo, true);
        }

        /// <summary>
        /// The first header line reads "FECHA:&lt;FECINI&gt;  al &lt;FECFIN&gt;
        /// &lt;identificadorEmp&gt;: &lt;RUTINI&gt; Hasta &lt;RUTFIN&gt;". Each date uses the
        /// dd.MM.yyyy pattern, giving a two-digit day and month with dots between the parts. The
        /// built string goes through CheckExcelValue and then Text40's TextFormat.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, "FECHA:" + Format("{0:dd.MM.yyyy}", FECINI) + "  al " + Format("{0:dd.MM.yyyy}", FECFIN) + "    " + identificadorEmp + ": " + RUTINI + " Hasta " + RUTFIN));
        }

        /// <summary>
        /// The account line is built from CTAINI, CTAFIN and descunineg. For example, with CTAINI
        /// "100", CTAFIN "200", descunineg "A" and monedaAdicional 1, it reads "CUENTAS: 100 hasta
        /// 200   U.NEGOCIOS: A   Con Moneda Adicional". With monedaAdicional 0 the trailing phrase
        /// is dropped.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text42.TextFormat.Format(CheckExcelValue(sender, "CUENTAS: " + CTAINI + " hasta  " + CTAFIN + "   U.NEGOCIOS: " + descunineg + IIF(monedaAdicional==1, "   Con Moneda Adicional", "")));
        }

        /// <summary>
        /// The company name comes from the current sp_Registro_Sel row, not from a parameter, so
        /// the header depends on that source having a row when the page header renders.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.empresa, true);
        }

        /// <summary>
        /// Builds "&lt;identificadorEmp&gt;: &lt;rutemp&gt; - &lt;digemp&gt;". If rutemp is
        /// numeric, the N0 pattern groups thousands and shows no decimals using the current
        /// culture's separators, so 12345678 prints as 12,345,678 under en-US and as 12.345.678
        /// under a culture that groups with dots.
        /// </summary>
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, identificadorEmp, true) + ": " + ToString(sender, Format("{0:N0}", sp_Registro_Sel.rutemp), true) + " - " + ToString(sender, sp_Registro_Sel.digemp, true);
        }

        /// <summary>
        /// Joins address, Comuna and ciudad with " - ". An empty middle value still leaves both
        /// separators, for example "Street 1 -  - City".
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.diremp, true) + " - " + ToString(sender, sp_Registro_Sel.Comuna, true) + " - " + ToString(sender, sp_Registro_Sel.ciudad, true);
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.giremp, true);
        }

        /// <summary>
        /// Prefixes the first phone field with a fixed label. There is no space after the colon, so
        /// the number follows it directly.
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Teléfono:" + ToString(sender, sp_Registro_Sel.fonemp1, true);
        }

        /// <summary>
        /// Uses the report's Time system value, run through CheckExcelValue and Text84's
        /// TextFormat. The time format therefore comes from that text's format settings.
        /// </summary>
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text84.TextFormat.Format(CheckExcelValue(sender, Time));
        }

        /// <summary>
        /// Fixed label printed beside the Text84 time in the page footer.
        /// </summary>
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text85.TextFormat.Format(CheckExcelValue(sender, "Emitido el"));
        }

        /// <summary>
        /// The "#%#" prefix with StoreToPrinted set to true defers this text. The engine stores the
        /// component and later asks Text86_GetValue_End for the final value, once TotalPageCount is
        /// known.
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#Página {PageNumber} de {TotalPageCount}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Produces the deferred page label after rendering. For page 3 of 12 it returns "Página 3
        /// de 12", formatted by Text86's TextFormat. It depends on Text86__GetValue having marked
        /// the text for later evaluation.
        /// </summary>
        public string Text86_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text86.TextFormat.Format(CheckExcelValue(sender, "Página " + PageNumber + " de " + TotalPageCount));
        }

        /// <summary>
        /// The outermost group condition of this page: a group begins for each distinct cuenta
        /// value of sp_conAnalisisCtaCte.
        /// </summary>
        public void GroupHeaderBand17__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_conAnalisisCtaCte.cuenta;
        }

        /// <summary>
        /// Fixed caption placed before the account number in the GroupHeaderBand17 header.
        /// </summary>
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cuenta:";
        }

        /// <summary>
        /// The account number passes through CheckExcelValue and Text88's TextFormat, so any number
        /// or text format set on that component applies. Text89, by contrast, uses the ToString
        /// helper.
        /// </summary>
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text88.TextFormat.Format(CheckExcelValue(sender, sp_conAnalisisCtaCte.cuenta));
        }

        /// <summary>
        /// Prints the account name from the current row next to the account number.
        /// </summary>
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.NombreCuenta, true);
        }

        /// <summary>
        /// Second-level group condition: rows are grouped by ctacte within each account group.
        /// </summary>
        public void GroupHeaderBand18__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_conAnalisisCtaCte.ctacte;
        }

        /// <summary>
        /// Groups rows by tipo_docto, one level inside the ctacte group.
        /// </summary>
        public void GroupHeaderBand19__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_conAnalisisCtaCte.tipo_docto;
        }

        /// <summary>
        /// Innermost group condition: rows are grouped by num_docto, so each document number starts
        /// its own group inside its document type.
        /// </summary>
        public void GroupHeaderBand20__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_conAnalisisCtaCte.num_docto;
        }

        /// <summary>
        /// Static column titles of HeaderBand7 follow, from here through Text156. Changing a title
        /// here does not change the data bound below it.
        /// </summary>
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Debe";
        }

        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Haber";
        }

        /// <summary>
        /// This column title uses the identificadorEmp parameter rather than fixed text, so it
        /// matches the label printed in the page header.
        /// </summary>
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, identificadorEmp, true);
        }

        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "U. de Negocio";
        }

        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cod. Uni.";
        }

        /// <summary>
        /// Static column title for the balance column.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Saldo";
        }

        /// <summary>
        /// Static column titles for the document type, number and due-date columns end the header
        /// row.
        /// </summary>
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Doc";
        }

        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Número";
        }

        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Vencimiento";
        }
    }
}
