/*
 * Defines a Stimulsoft report that prints a twelve-month table: one row per account with a column
 * for each month from enero to diciembre plus a total, grouped by naturaleza and, inside that, by
 * clase. Header text comes from caller-set fields (period, account range, business unit name,
 * GLOSAFACTOR, monedaAdicional) and from sp_Registro_Sel. Detail, subtotal and grand-total cells
 * read the current row of sp_conResultadoAnualTotalizado. Numeric cells pass their value through
 * CheckExcelValue and then the component's own TextFormat. Subtotals, grand totals and the page
 * counter work in two steps: the GetValue handler emits a "#%#{...}" expression with
 * StoreToPrinted set, and the matching _GetValue_End method later turns the stored result into the
 * printed text.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Import;
using Stimulsoft.Report.CodeDom;
using Stimulsoft.Report.Compiler;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.Func;
using Stimulsoft.Report.Units;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Json;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Gis;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.Maps;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Check;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dashboard.Design;
using Stimulsoft.Report.Print;
namespace Reports
{
    public partial class Informe : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Start of the reported period. Text4 joins it to FECFIN around " AL " by plain string
        /// concatenation, which calls DateTime's default ToString. The printed text therefore
        /// follows the current culture and includes the time of day as well as the date.
        /// </summary>
        public System.DateTime FECINI;
        /// <summary>
        /// End of the reported period. It is printed only, never compared with FECINI, so a
        /// reversed range prints unchanged.
        /// </summary>
        public System.DateTime FECFIN;
        /// <summary>
        /// Start of the account range shown in Text6. A null or empty value concatenates as
        /// nothing, leaving " AL " with that side blank.
        /// </summary>
        public string CTAINI;
        public string CTAFIN;
        public int UNIDAD;
        public decimal FACTOR;
        public string RutEmpresa;
        /// <summary>
        /// Appended after "Estado de Cuenta Anual - " in the title (Text1).
        /// </summary>
        public string GLOSAFACTOR;
        public string NOMBREUNI;
        /// <summary>
        /// Flag for the TextMonedaAdicional label. Only the exact value 1 shows "Con Moneda
        /// Adicional"; 0, 2 or any other value prints an empty string.
        /// </summary>
        public int monedaAdicional;
        public Stimulsoft.Report.Components.StiPage ResultadoAnual;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText TextMonedaAdicional;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
        public Stimulsoft.Report.Components.StiText Text89;
        /// <summary>
        /// Outer group band. Its key is naturaleza (see GroupHeaderBand1__GetValue), and Text7
        /// prints that group's natdes.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text7;
        /// <summary>
        /// Inner group band keyed on clase. The thirteen subtotal cells in GroupFooterBand2 are
        /// scoped to it.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiText Text92;
        public Stimulsoft.Report.Components.StiText Text35;
        /// <summary>
        /// Detail band. Its text components read the current row of sp_conResultadoAnualTotalizado,
        /// and the grand-total expressions name this band as the scope of SumRunning.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Datasp_conAnalisisCtaCte;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_fecha;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_debe;
        public Stimulsoft.Report.Components.StiText Datasp_conAnalisisCtaCte_haber;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Components.StiText Text93;
        public Stimulsoft.Report.Components.StiText Text94;
        public Stimulsoft.Report.Components.StiText Text95;
        public Stimulsoft.Report.Components.StiText Text36;
        /// <summary>
        /// Footer printed after each clase group. It holds the "TOTAL ..." label Text47 and the
        /// subtotal cells Text44 to Text57 (other than Text47), one cell per month plus one for the
        /// total column.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand2;
        public Stimulsoft.Report.Components.StiText Text44;
        /// <summary>
        /// Aggregate service behind Text44's Sum expression; Text44_GetValue_End reads its
        /// accumulated value. Each TextNN_Sum field below pairs with the TextNN cell of the same
        /// number in the same way.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text51_Sum;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text52_Sum;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text53_Sum;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text54_Sum;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text56_Sum;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text57_Sum;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        /// <summary>
        /// Summary band that holds the "TOTAL GENERAL" label (Text79) and the grand-total cells,
        /// each fed by a SumRunning expression over the detail band.
        /// </summary>
        public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand1;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiText Text8;
        /// <summary>
        /// Running-sum service read by Text8_GetValue_End. Unlike the footer sums, its expression
        /// is not tied to a group band, so it keeps accumulating across every clase and naturaleza.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text8_Sum;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text17_Sum;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text18_Sum;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text23_Sum;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text28_Sum;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text38_Sum;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text39_Sum;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text40_Sum;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text42_Sum;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public Stimulsoft.Report.Components.StiWatermark ResultadoAnual_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Informe_PrinterSettings;
        /// <summary>
        /// Data source for the company header data.
        /// </summary>
        public Informe.sp_Registro_SelDataSource sp_Registro_Sel;
        /// <summary>
        /// Main data source. Group keys, labels, detail cells and every aggregate read its current
        /// row, so all of them move together as the engine advances through its rows.
        /// </summary>
        public Informe.sp_conResultadoAnualTotalizadoDataSource sp_conResultadoAnualTotalizado;
        public Informe()
        {
            // The GetValue handlers dereference component fields such as Text4 and the data-source
            // fields, so they rely on these being assigned before rendering starts.
            this.InitializeComponent();
        }
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Title text. GLOSAFACTOR is converted with ToString rather than a TextFormat, so it
            // appears as passed in.
            e.Value = "Estado de Cuenta Anual - "+this.ToString(sender,this.GLOSAFACTOR, true);
        }
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha :";
        }
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cuentas :";
        }
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the period as one string. CheckExcelValue and TextFormat receive text that is
            // already built, so the dates' appearance is fixed by the concatenation, not by
            // Text4's format.
            e.Value = this.Text4.TextFormat.Format(this.CheckExcelValue(sender,this.FECINI+" AL "+this.FECFIN));
        }
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the account range. Both ends are strings, so they print exactly as the caller
            // set them.
            e.Value = this.Text6.TextFormat.Format(this.CheckExcelValue(sender,this.CTAINI+" AL "+this.CTAFIN));
        }
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unidad Negocio :";
        }
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Company name taken from the current row of sp_Registro_Sel, not from the main data
            // source.
            e.Value = this.ToString(sender,this.sp_Registro_Sel.nombre_fantasia, true);
        }
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Today is the date when the report renders, not any date from the data.
            // Text73.TextFormat decides how it looks.
            e.Value = this.Text73.TextFormat.Format(this.CheckExcelValue(sender,this.Today));
        }
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // NOMBREUNI is printed as passed in by the caller. UNIDAD is not used by any of the
            // text expressions.
            e.Value = this.Text5.TextFormat.Format(this.CheckExcelValue(sender,this.NOMBREUNI));
        }
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Render-time clock, shown with Text43's own format next to the date in Text73.
            e.Value = this.Text43.TextFormat.Format(this.CheckExcelValue(sender,this.Time));
        }
        public void TextMonedaAdicional__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF picks one of two literals on monedaAdicional == 1, and ToString passes the
            // choice through unchanged.
            e.Value = this.ToString(sender,this.IIF(this.monedaAdicional == 1,"Con Moneda Adicional",""), true);
        }
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "#%#" prefix together with StoreToPrinted keeps this placeholder in the rendered
            // page, so Text89_GetValue_End can supply the text after all pages exist.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        public string Text89_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Runs once pagination is complete, so PageNofM holds the final totals, for example
            // "Página 3 de 7".
            return this.ToString(sender,this.PageNofM, true);
        }
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Group key for the outer band. Rows sharing a naturaleza fall in the same outer
            // group, whose heading prints natdes from that group's current row.
            e.Value = this.sp_conResultadoAnualTotalizado.naturaleza;
        }
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.sp_conResultadoAnualTotalizado.natdes, true);
        }
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Group key for the inner band. Rows with the same clase inside a naturaleza form one
            // inner group, which GroupFooterBand2 closes with its subtotals.
            e.Value = this.sp_conResultadoAnualTotalizado.clase;
        }
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.sp_conResultadoAnualTotalizado.clades, true);
        }
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column headings are fixed literals, so their order must match the data cells:
            // descripcion, cuenta, then enero (the _debe cell), febrero (the _haber cell), marzo
            // (Text21), abril to junio (Text15, Text16, Text26), julio to septiembre (Text34,
            // Text71, Text72), octubre to diciembre (Text93 to Text95) and total (Text36).
            e.Value = "Enero";
        }
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Descripción";
        }
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Febrero";
        }
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Marzo";
        }
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The trailing CR LF puts a line break after "Cuenta", so the heading spans two lines
            // with the second one empty.
            e.Value = "Cuenta\r\n";
        }
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Abril";
        }
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mayo";
        }
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Junio";
        }
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Julio";
        }
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Agosto";
        }
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Septiembre";
        }
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Octubre";
        }
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Noviembre";
        }
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Diciembre";
        }
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        public void Datasp_conAnalisisCtaCte_fecha__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Despite the component name ending in _fecha, this cell prints the row's descripcion
            // column.
            e.Value = this.Datasp_conAnalisisCtaCte_fecha.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.descripcion));
        }
        public void Datasp_conAnalisisCtaCte_debe__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This cell prints the enero amount, formatted by the component's TextFormat after
            // CheckExcelValue.
            e.Value = this.Datasp_conAnalisisCtaCte_debe.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.enero));
        }
        public void Datasp_conAnalisisCtaCte_haber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This cell prints the febrero amount. Its Sum counterpart in the clase footer is
            // Text45, and in the summary band Text17.
            e.Value = this.Datasp_conAnalisisCtaCte_haber.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.febrero));
        }
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text21.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.marzo));
        }
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The account code goes through ToString rather than TextFormat.Format, so no numeric
            // format is applied to it.
            e.Value = this.ToString(sender,this.sp_conResultadoAnualTotalizado.cuenta, true);
        }
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text15.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.abril));
        }
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text16.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.mayo));
        }
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text26.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.junio));
        }
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text34.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.julio));
        }
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text71.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.agosto));
        }
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text72.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.septiembre));
        }
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text93.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.octubre));
        }
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text94.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.noviembre));
        }
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text95.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.diciembre));
        }
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the row's own total column as delivered by the data source. Nothing here
            // recomputes it from the twelve monthly values.
            e.Value = this.Text36.TextFormat.Format(this.CheckExcelValue(sender,this.sp_conResultadoAnualTotalizado.total));
        }
        /// <summary>
        /// The expression names GroupHeaderBand1, but the sum is reset when each clase starts and
        /// written when it ends, so it covers a single clase. The other monthly subtotals
        /// through Text57 use the same scope, and all thirteen must stay consistent with each
        /// other.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.enero)}";
            e.StoreToPrinted = true;
        }
        public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The value is converted in three steps: ChangeType converts the aggregate object to
            // decimal, the cast unboxes it, and the result is formatted. Example: enero values
            // 1200.50, -300 and 0 in one clase give 900.50.
            return this.Text44.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text44_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same pattern as Text44, applied to the febrero column. The expression's column must
            // stay aligned with the heading above it (Febrero).
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.febrero)}";
            e.StoreToPrinted = true;
        }
        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text45_Sum's total for febrero the same way Text44_GetValue_End does for
            // enero.
            return this.Text45.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text45_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // marzo subtotal. After it the numbering jumps, because Text47 is the footer label;
            // abril to diciembre continue in Text48 to Text56.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.marzo)}";
            e.StoreToPrinted = true;
        }
        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text46_Sum's marzo total. The cast throws if ChangeType does not yield a
            // decimal.
            return this.Text46.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text46_Sum.GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// This label takes natdes from the current data row when the footer prints. It names that
        /// row's naturaleza; the totals beside it are those of the clase.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL "+this.ToString(sender,this.sp_conResultadoAnualTotalizado.natdes, true);
        }
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // abril subtotal, the first of the run that continues through Text56 for diciembre.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.abril)}";
            e.StoreToPrinted = true;
        }
        public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats the abril sum kept in Text48_Sum.
            return this.Text48.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text48_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // mayo subtotal, scoped like the others.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.mayo)}";
            e.StoreToPrinted = true;
        }
        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text49.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text49_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // junio subtotal.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.junio)}";
            e.StoreToPrinted = true;
        }
        public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text50.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text50_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // julio subtotal.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.julio)}";
            e.StoreToPrinted = true;
        }
        public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text51.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text51_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // agosto subtotal.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.agosto)}";
            e.StoreToPrinted = true;
        }
        public string Text52_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text52.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text52_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // septiembre subtotal.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.septiembre)}";
            e.StoreToPrinted = true;
        }
        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text53.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text53_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // octubre subtotal.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.octubre)}";
            e.StoreToPrinted = true;
        }
        public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text54.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text54_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // noviembre subtotal.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.noviembre)}";
            e.StoreToPrinted = true;
        }
        public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text55.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text55_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // diciembre subtotal, the last monthly cell in the footer.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.diciembre)}";
            e.StoreToPrinted = true;
        }
        public string Text56_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text56.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text56_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The subtotal for the total column sums the per-row totals within the clase
            // group. It does not add up the twelve monthly subtotals shown beside it.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_conResultadoAnualTotalizado.total)}";
            e.StoreToPrinted = true;
        }
        public string Text57_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats the summed per-row totals. Example: rows whose total column holds 500 and
            // 400.50 give 900.50, even if their monthly cells were rounded differently.
            return this.Text57.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text57_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed label, still passed through CheckExcelValue and Text79's format like the
            // numeric cells.
            e.Value = this.Text79.TextFormat.Format(this.CheckExcelValue(sender,"TOTAL GENERAL"));
        }
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // SumRunning over the detail band adds every row's enero without resetting at group
            // breaks. Printed in the summary band, it equals the grand total. Example: clase
            // subtotals of 900.50, 250 and -100 give 1050.50.
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.enero)}";
            e.StoreToPrinted = true;
        }
        public string Text8_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Turns the running enero sum in Text8_Sum into a decimal and formats it, mirroring
            // the footer _End methods.
            return this.Text8.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text8_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Grand total for febrero. Its sum should match the febrero subtotals in
            // GroupFooterBand2 added together.
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.febrero)}";
            e.StoreToPrinted = true;
        }
        public string Text17_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats the running febrero sum kept in Text17_Sum.
            return this.Text17.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text17_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Grand total for marzo.
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.marzo)}";
            e.StoreToPrinted = true;
        }
        public string Text18_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats the running marzo sum kept in Text18_Sum.
            return this.Text18.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text18_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Grand total for abril.
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.abril)}";
            e.StoreToPrinted = true;
        }
        public string Text22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats the running abril sum kept in Text22_Sum.
            return this.Text22.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text22_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Grand total for mayo.
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.mayo)}";
            e.StoreToPrinted = true;
        }
        public string Text23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats the running mayo sum kept in Text23_Sum.
            return this.Text23.TextFormat.Format(this.CheckExcelValue(sender,(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text23_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Grand total for junio. Like the others it is a running sum over the detail band, so
            // it covers every row in the report.
            e.Value = "#%#{SumRunning(Datasp_conAnalisisCtaCte,sp_conResultadoAnualTotalizado.junio)}";
            e.StoreToPrinted = true;
        }
    }
}
