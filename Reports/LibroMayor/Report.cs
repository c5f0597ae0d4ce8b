/*
 * Holds a Stimulsoft report's parameters, its component fields for three pages (Resumen, Detalle,
 * DetSaldoLinea) and the event handlers those components call while rendering. The GetValue
 * handlers supply text: fixed labels, a title picked by the parameter fields, formatted dates and
 * account bounds, and company data read from the current row of sp_Registro_Sel. The Conditions
 * handlers read the flag fields resumido, folio, desde and membrete and disable components, which
 * hides the summary page, picks which folio text appears and drops the letterhead lines. The folio
 * texts render a placeholder first, and their _End methods give the final page-based text.
 * Handlers read the parameter fields when the report renders, so callers must set those fields
 * before rendering.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Start of the date range; Text43__GetValue formats it into the summary page header.
        /// </summary>
        public System.DateTime FECINI;
        
        /// <summary>
        /// End of the date range; Text45__GetValue formats it after the "al" label.
        /// </summary>
        public System.DateTime FECFIN;
        
        public int Sucursales;
        
        public int UnidadIni;
        
        public int UnidadFin;
        
        public string RutEmpresa;
        
        public int Coddoc;
        
        /// <summary>
        /// Lower account bound shown by Text46__GetValue, formatted with Text46's own text format.
        /// </summary>
        public string CTAINI;
        
        /// <summary>
        /// Upper account bound shown by Text47__GetValue.
        /// </summary>
        public string CTAFIN;
        
        public int soloconmov;
        
        public int soloconsaldo;
        
        /// <summary>
        /// Any non-zero value makes Resumen_Conditions disable the component it is attached to;
        /// zero leaves that component as designed.
        /// </summary>
        public int resumido;
        
        /// <summary>
        /// Selects the header title in Text27__GetValue: exactly 3 gives the tributary title, and
        /// every other value, including 0, gives the IFRS title.
        /// </summary>
        public int clasificacion;
        
        public int idUniNeg;
        
        public decimal Saldo_Linea;
        
        public string espaciosDecimales;
        
        /// <summary>
        /// Only the value 1 makes TextMonedaAdicional1 print its label; any other value yields an
        /// empty string rather than hiding the component.
        /// </summary>
        public int monedaAdicional;
        
        /// <summary>
        /// Letterhead switch: any value other than 1 disables Text13, Text14, Text15 and Text322,
        /// so only 1 prints the company name, address, business line and legal representative.
        /// </summary>
        public int membrete;
        
        /// <summary>
        /// Starting folio number. With folio equal to 1, a positive value switches the printed
        /// folio from the plain page number (Text138) to the offset number in Text139, and zero
        /// keeps the plain page number.
        /// </summary>
        public decimal desde;
        
        /// <summary>
        /// Folio switch: any value other than 1 disables both folio texts, Text138 and Text139,
        /// whatever desde holds.
        /// </summary>
        public int folio;
        
        /// <summary>
        /// Summary page; its header band carries the title, date and account range, folio and
        /// letterhead texts handled below.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Resumen;
        
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand2;
        
        public Stimulsoft.Report.Components.StiText Text27;
        
        public Stimulsoft.Report.Components.StiText Text29;
        
        public Stimulsoft.Report.Components.StiText Text41;
        
        public Stimulsoft.Report.Components.StiText Text42;
        
        public Stimulsoft.Report.Components.StiText TextMonedaAdicional1;
        
        public Stimulsoft.Report.Components.StiText Text43;
        
        public Stimulsoft.Report.Components.StiText Text45;
        
        public Stimulsoft.Report.Components.StiText Text46;
        
        public Stimulsoft.Report.Components.StiText Text47;
        
        public Stimulsoft.Report.Components.StiText Text48;
        
        public Stimulsoft.Report.Components.StiText Text49;
        
        public Stimulsoft.Report.Components.StiText Text114;
        
        public Stimulsoft.Report.Components.StiText Text138;
        
        public Stimulsoft.Report.Components.StiText Text139;
        
        public Stimulsoft.Report.Components.StiText Text13;
        
        public Stimulsoft.Report.Components.StiText Text14;
        
        public Stimulsoft.Report.Components.StiText Text15;
        
        public Stimulsoft.Report.Components.StiText Text322;
        
        public Stimulsoft.Report.Components.StiText Text333;
        
        public Stimulsoft.Report.Components.StiText Text33;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand2;
        
        public Stimulsoft.Report.Components.StiText Text50;
        
        public Stimulsoft.Report.Components.StiText Text51;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand2;
        
        public Stimulsoft.Report.Components.StiText Text52;
        
        public Stimulsoft.Report.Components.StiText Text54;
        
        public Stimulsoft.Report.Components.StiText Text55;
        
        public Stimulsoft.Report.Components.StiText Text56;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
        
        public Stimulsoft.Report.Components.StiText Text63;
        
        public Stimulsoft.Report.Components.StiText Text64;
        
        public Stimulsoft.Report.Components.StiText Text75;
        
        public Stimulsoft.Report.Components.StiText Text76;
        
        /// <summary>
        /// Each StiSumDecimalFunctionService field pairs with the text named before it and holds
        /// that text's running decimal total; texts with _Sum1 and _Sum2 keep two totals.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text76_Sum;
        
        public Stimulsoft.Report.Components.StiText Text78;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text78_Sum;
        
        public Stimulsoft.Report.Components.StiText Text79;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text79_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text79_Sum2;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        
        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;
        
        public Stimulsoft.Report.Components.StiText Text53;
        
        public Stimulsoft.Report.Components.StiText Text57;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text57_Sum;
        
        public Stimulsoft.Report.Components.StiText Text58;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text58_Sum;
        
        public Stimulsoft.Report.Components.StiText Text59;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text59_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text59_Sum2;
        
        public Stimulsoft.Report.Components.StiWatermark Resumen_Watermark;
        
        /// <summary>
        /// Detail page, laid out like the summary page with its own header, group, data and footer
        /// bands and per-group and overall totals.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Detalle;
        
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        
        public Stimulsoft.Report.Components.StiText Text5;
        
        public Stimulsoft.Report.Components.StiText Text99;
        
        public Stimulsoft.Report.Components.StiText Text999;
        
        public Stimulsoft.Report.Components.StiText TextMonedaAdicional2;
        
        public Stimulsoft.Report.Components.StiText Text37;
        
        public Stimulsoft.Report.Components.StiText Text38;
        
        public Stimulsoft.Report.Components.StiText Text39;
        
        public Stimulsoft.Report.Components.StiText Text40;
        
        public Stimulsoft.Report.Components.StiText Text35;
        
        public Stimulsoft.Report.Components.StiText Text44;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        public Stimulsoft.Report.Components.StiText Text115;
        
        public Stimulsoft.Report.Components.StiText Text133;
        
        public Stimulsoft.Report.Components.StiText Text134;
        
        public Stimulsoft.Report.Components.StiText Text19;
        
        public Stimulsoft.Report.Components.StiText Text22;
        
        public Stimulsoft.Report.Components.StiText Text61;
        
        public Stimulsoft.Report.Components.StiText Text117;
        
        public Stimulsoft.Report.Components.StiText Text118;
        
        public Stimulsoft.Report.Components.StiText Text119;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
        
        public Stimulsoft.Report.Components.StiText Text36;
        
        public Stimulsoft.Report.Components.StiText Text26;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
        
        public Stimulsoft.Report.Components.StiText Text11;
        
        public Stimulsoft.Report.Components.StiText Text4;
        
        public Stimulsoft.Report.Components.StiText Text7;
        
        public Stimulsoft.Report.Components.StiText Text25;
        
        public Stimulsoft.Report.Components.StiText Text2;
        
        public Stimulsoft.Report.Components.StiText Text28;
        
        public Stimulsoft.Report.Components.StiText Text3;
        
        public Stimulsoft.Report.Components.StiText Text6;
        
        public Stimulsoft.Report.Components.StiText Text8;
        
        public Stimulsoft.Report.Components.StiText Text9;
        
        public Stimulsoft.Report.Components.StiText Text23;
        
        public Stimulsoft.Report.Components.StiText TextMonedaColTit1;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
        
        public Stimulsoft.Report.Components.StiText Text12;
        
        public Stimulsoft.Report.Components.StiText Text10;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public Stimulsoft.Report.Components.StiDataBand DataFuenteDeDatos1;
        
        public Stimulsoft.Report.Components.StiText FECHA;
        
        public Stimulsoft.Report.Components.StiText GLOSA;
        
        public Stimulsoft.Report.Components.StiText NUMERO;
        
        public Stimulsoft.Report.Components.StiInteraction NUMERO_Interaction;
        
        public Stimulsoft.Report.Components.StiText CREDITOS;
        
        public Stimulsoft.Report.Components.StiText Text16;
        
        public Stimulsoft.Report.Components.StiText DEBITOS;
        
        public Stimulsoft.Report.Components.StiText TIPO_COMPROBANTE;
        
        public Stimulsoft.Report.Components.StiText NRO_COMPROBANTE;
        
        public Stimulsoft.Report.Components.StiText TextMonedaColDet1;
        
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand1;
        
        public Stimulsoft.Report.Components.StiText Text18;
        
        public Stimulsoft.Report.Components.StiText Text17;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text17_Sum;
        
        public Stimulsoft.Report.Components.StiText Text20;
        
        public Stimulsoft.Report.Components.StiText Text21;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum;
        
        public Stimulsoft.Report.Components.StiText Text24;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text24_Sum;
        
        public Stimulsoft.Report.Components.StiText Text30;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum;
        
        public Stimulsoft.Report.Components.StiText Text31;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum2;
        
        public Stimulsoft.Report.Components.StiText Text32;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum2;
        
        public Stimulsoft.Report.Components.StiFooterBand FooterBand2;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive6;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        
        public Stimulsoft.Report.Components.StiText _;
        
        public Stimulsoft.Report.Components.StiText Text34;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text34_Sum;
        
        public Stimulsoft.Report.Components.StiText Text60;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text60_Sum;
        
        public Stimulsoft.Report.Components.StiText SALDO;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService SALDO_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService SALDO_Sum2;
        
        public Stimulsoft.Report.Components.StiWatermark Detalle_Watermark;
        
        /// <summary>
        /// Third page, shaped like Detalle, with its own header texts, data band and totals.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage DetSaldoLinea;
        
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand3;
        
        public Stimulsoft.Report.Components.StiText Text62;
        
        public Stimulsoft.Report.Components.StiText Text66;
        
        public Stimulsoft.Report.Components.StiText Text67;
        
        public Stimulsoft.Report.Components.StiText TextMonedaAdicional3;
        
        public Stimulsoft.Report.Components.StiText Text68;
        
        public Stimulsoft.Report.Components.StiText Text69;
        
        public Stimulsoft.Report.Components.StiText Text70;
        
        public Stimulsoft.Report.Components.StiText Text71;
        
        public Stimulsoft.Report.Components.StiText Text72;
        
        public Stimulsoft.Report.Components.StiText Text73;
        
        public Stimulsoft.Report.Components.StiText Text65;
        
        public Stimulsoft.Report.Components.StiText Text116;
        
        public Stimulsoft.Report.Components.StiText Text135;
        
        public Stimulsoft.Report.Components.StiText Text136;
        
        public Stimulsoft.Report.Components.StiText Text120;
        
        public Stimulsoft.Report.Components.StiText Text121;
        
        public Stimulsoft.Report.Components.StiText Text122;
        
        public Stimulsoft.Report.Components.StiText Text123;
        
        public Stimulsoft.Report.Components.StiText Text124;
        
        public Stimulsoft.Report.Components.StiText Text125;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand3;
        
        public Stimulsoft.Report.Components.StiText Text74;
        
        public Stimulsoft.Report.Components.StiText Text77;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand3;
        
        public Stimulsoft.Report.Components.StiText Text80;
        
        public Stimulsoft.Report.Components.StiText Text81;
        
        public Stimulsoft.Report.Components.StiText Text82;
        
        public Stimulsoft.Report.Components.StiText Text83;
        
        public Stimulsoft.Report.Components.StiText Text84;
        
        public Stimulsoft.Report.Components.StiText Text85;
        
        public Stimulsoft.Report.Components.StiText Text86;
        
        public Stimulsoft.Report.Components.StiText Text87;
        
        public Stimulsoft.Report.Components.StiText Text88;
        
        public Stimulsoft.Report.Components.StiText Text89;
        
        public Stimulsoft.Report.Components.StiText Text90;
        
        public Stimulsoft.Report.Components.StiText TextMonedaColTit2;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand3;
        
        public Stimulsoft.Report.Components.StiText Text91;
        
        public Stimulsoft.Report.Components.StiText Text92;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        
        public Stimulsoft.Report.Components.StiDataBand DataFuenteDeDatos2;
        
        public Stimulsoft.Report.Components.StiText Text93;
        
        public Stimulsoft.Report.Components.StiText Text94;
        
        public Stimulsoft.Report.Components.StiText Text95;
        
        public Stimulsoft.Report.Components.StiInteraction Text95_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text96;
        
        public Stimulsoft.Report.Components.StiText Text98;
        
        public Stimulsoft.Report.Components.StiText Text100;
        
        public Stimulsoft.Report.Components.StiText Text101;
        
        public Stimulsoft.Report.Components.StiText Text97;
        
        public Stimulsoft.Report.Components.StiText TextMonedaColDet2;
        
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand2;
        
        public Stimulsoft.Report.Components.StiText Text102;
        
        public Stimulsoft.Report.Components.StiText Text103;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text103_Sum;
        
        public Stimulsoft.Report.Components.StiText Text104;
        
        public Stimulsoft.Report.Components.StiText Text105;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text105_Sum;
        
        public Stimulsoft.Report.Components.StiText Text106;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text106_Sum;
        
        public Stimulsoft.Report.Components.StiText Text107;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text107_Sum;
        
        public Stimulsoft.Report.Components.StiText Text108;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text108_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text108_Sum2;
        
        public Stimulsoft.Report.Components.StiText Text109;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text109_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text109_Sum2;
        
        public Stimulsoft.Report.Components.StiFooterBand FooterBand3;
        
        public Stimulsoft.Report.Components.StiText Text110;
        
        public Stimulsoft.Report.Components.StiText Text111;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text111_Sum;
        
        public Stimulsoft.Report.Components.StiText Text112;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text112_Sum;
        
        public Stimulsoft.Report.Components.StiText Text113;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text113_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text113_Sum2;
        
        public Stimulsoft.Report.Components.StiWatermark DetSaldoLinea_Watermark;
        
        /// <summary>
        /// Printer settings object kept alongside the components for this report.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// Company data source; the letterhead and header handlers read its current row for name,
        /// tax id, address, business line and legal representative.
        /// </summary>
        public Report.sp_Registro_SelDataSource sp_Registro_Sel;
        
        public Report.sp_ConLibro_MayorDataSource sp_ConLibro_Mayor;
        
        public Report.conUnidadNegocioDataSource conUnidadNegocio;
        
        /// <summary>
        /// The handlers below dereference component fields such as Text43 and the data source
        /// fields, so InitializeComponent must have assigned them before the report renders.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Condition handler: when the report is requested as resumido, it turns the sender into an
        /// empty, borderless, disabled component, so it is not printed.
        /// </summary>
        private void Resumen_Conditions(object sender, System.EventArgs e)
        {
            // The sender is cast to IStiBrush, IStiBorder and StiComponent, so the component using
            // this handler must implement all three or the casts throw InvalidCastException.
            if (resumido!=0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Report title: clasificacion 3 prints the tributary title; for example 1 or 2 prints the
        /// IFRS title.
        /// </summary>
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,  (clasificacion==3 ? "LIBRO MAYOR TRIBUTARIO" : "LIBRO MAYOR IFRS"), true);
        }
        
        /// <summary>
        /// Trade name from the current sp_Registro_Sel row, passed through the report's ToString
        /// helper.
        /// </summary>
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, sp_Registro_Sel.nombre_fantasia, true);
        }
        
        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Fecha :";
        }
        
        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Cuentas :";
        }
        
        /// <summary>
        /// With monedaAdicional 1 the label reads "Con Moneda Adicional"; with 0 or 2 it is an
        /// empty string, so the text stays on the page but shows nothing.
        /// </summary>
        public void TextMonedaAdicional1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,  (monedaAdicional==1 ? "Con Moneda Adicional" : ""), true);
        }
        
        /// <summary>
        /// Date values go through CheckExcelValue before the component's TextFormat, so the export
        /// target can affect the value before the date format is applied.
        /// </summary>
        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text43.TextFormat.Format(this.CheckExcelValue(sender, FECINI) );
        }
        
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text45.TextFormat.Format(this.CheckExcelValue(sender, FECFIN) );
        }
        
        /// <summary>
        /// Account bound strings take the same CheckExcelValue and TextFormat path as the dates, so
        /// changing Text46's format changes how CTAINI prints.
        /// </summary>
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text46.TextFormat.Format(this.CheckExcelValue(sender, CTAINI) );
        }
        
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text47.TextFormat.Format(this.CheckExcelValue(sender, CTAFIN) );
        }
        
        /// <summary>
        /// Text48 and Text49 both print "al", the joining word between the two dates and between
        /// the two account bounds.
        /// </summary>
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "al";
        }
        
        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "al";
        }
        
        /// <summary>
        /// Tax id built by joining the number and its check digit with a hyphen; for example rutemp
        /// 76123456 and digemp 7 give "76123456-7".
        /// </summary>
        public void Text114__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, sp_Registro_Sel.rutemp, true) + "-" + this.ToString(sender, sp_Registro_Sel.digemp, true);
        }
        
        /// <summary>
        /// Hides the plain folio. Text138 stays enabled only when folio is 1 and desde is not
        /// positive, so folio 1 with desde 0 shows it, and folio 1 with desde 5 hides it in favour
        /// of Text139.
        /// </summary>
        private void Text138_Conditions(object sender, System.EventArgs e)
        {
            // Both branches do the same thing: restyle the text and then disable it. Enabled false
            // keeps the component out of the output, so the color, font and border changes only
            // matter if that last line is removed.
            if (folio!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))  , ((int)(((byte)(183))))  , ((int)(((byte)(117))))  , ((int)(((byte)(64))))  ));
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets ApplyFont replace every font property, not just
                // some of them.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if (desde > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))  , ((int)(((byte)(183))))  , ((int)(((byte)(117))))  , ((int)(((byte)(64))))  ));
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Folio text whose value depends on the page number. The placeholder is stored with
        /// StoreToPrinted so the renderer can replace it after layout by calling
        /// Text138_GetValue_End.
        /// </summary>
        public void Text138__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#FOLIO: {PageNumber}";
            // Without StoreToPrinted the placeholder would be printed literally instead of being
            // filled in after layout.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final folio text for a page: for example page 4 gives "FOLIO: 4".
        /// </summary>
        public string Text138_GetValue_End(StiComponent sender)
        {
            return "FOLIO: " + this.ToString(sender, PageNumber, true);
        }
        
        /// <summary>
        /// Mirror of Text138_Conditions: Text139 is disabled when folio is not 1 or when desde is
        /// exactly 0, so with folio 1 and desde at least 0, exactly one of the two folio texts
        /// prints.
        /// </summary>
        private void Text139_Conditions(object sender, System.EventArgs e)
        {
            // For folio 2 both folio texts are disabled, so no folio number appears on the page.
            if (folio!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))  , ((int)(((byte)(183))))  , ((int)(((byte)(117))))  , ((int)(((byte)(64))))  ));
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if (desde == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))  , ((int)(((byte)(183))))  , ((int)(((byte)(117))))  , ((int)(((byte)(64))))  ));
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Offset folio: the stored placeholder holds the same expression that Text139_GetValue_End
        /// evaluates after layout.
        /// </summary>
        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The minus one makes the first page carry desde itself rather than desde plus one.
            e.Value = "#%#FOLIO: {desde + PageNumber - 1}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Folio numbering that continues from desde: with desde 120, page 1 prints "FOLIO: 120"
        /// and page 3 prints "FOLIO: 122". desde is decimal, so how it prints depends on the
        /// ToString helper's formatting.
        /// </summary>
        public string Text139_GetValue_End(StiComponent sender)
        {
            return "FOLIO: " + this.ToString(sender, (desde + PageNumber - 1), true);
        }
        
        /// <summary>
        /// Same letterhead rule as Text14, Text15 and Text322: if membrete is anything but 1, the
        /// company name line is restyled and disabled, so it does not print.
        /// </summary>
        private void Text13_Conditions(object sender, System.EventArgs e)
        {
            if (membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))  , ((int)(((byte)(183))))  , ((int)(((byte)(117))))  , ((int)(((byte)(64))))  ));
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Company name from the current sp_Registro_Sel row.
        /// </summary>
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, sp_Registro_Sel.empresa, true);
        }
        
        /// <summary>
        /// Hides the address line under the same membrete rule.
        /// </summary>
        private void Text14_Conditions(object sender, System.EventArgs e)
        {
            if (membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))  , ((int)(((byte)(183))))  , ((int)(((byte)(117))))  , ((int)(((byte)(64))))  ));
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Address line joining street, commune and city with ", "; an empty field still leaves its
        /// separator, for example an empty commune gives "street, , city".
        /// </summary>
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, sp_Registro_Sel.diremp, true) + ", " + this.ToString(sender, sp_Registro_Sel.Comuna, true) + ", " + this.ToString(sender, sp_Registro_Sel.ciudad, true);
        }
        
        /// <summary>
        /// Hides the business line text under the same membrete rule.
        /// </summary>
        private void Text15_Conditions(object sender, System.EventArgs e)
        {
            if (membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))  , ((int)(((byte)(183))))  , ((int)(((byte)(117))))  , ((int)(((byte)(64))))  ));
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Business line of the company from sp_Registro_Sel.
        /// </summary>
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, sp_Registro_Sel.giremp, true);
        }
        
        /// <summary>
        /// Hides the legal representative line under the same membrete rule, so with membrete 0 all
        /// four letterhead texts are dropped together.
        /// </summary>
        private void Text322_Conditions(object sender, System.EventArgs e)
        {
            if (membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))  , ((int)(((byte)(183))))  , ((int)(((byte)(117))))  , ((int)(((byte)(64))))  ));
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Legal representative line: the fixed "REP. LEGAL: " prefix followed by the name from
        /// sp_Registro_Sel.
        /// </summary>
        public void Text322__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "REP. LEGAL: " + this.ToString(sender, sp_Registro_Sel.nombre_rep, true);
        }
    }
}
