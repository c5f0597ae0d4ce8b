/*
 * Builds, in code, a three-page Stimulsoft report (Resumen, Detalle and DetSaldoLinea) and
 * registers the three data sources it reads. InitializeComponent creates the Resumen page, its
 * bands and texts, and the first Detalle header texts, then calls InitializeComponent2.
 * InitializeComponent3 finishes the component objects, gives each one a Page and a Parent, fills
 * every container's Components list, orders the pages, subscribes the value, grouping, render and
 * condition handlers, and adds the data sources to the Dictionary. All state is shared through the
 * Report's fields, so each field must exist before a later step links it. Data bands name their
 * source only by the string sp_ConLibro_Mayor.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Initialize
        /// <summary>
        /// Builds the Resumen page with its bands and texts and the start of the Detalle page, then
        /// hands off to InitializeComponent2, which continues the Detalle page.
        /// </summary>
        private void InitializeComponent()
        {
            this.Resumen = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.Resumen)).Name = "Resumen";
            this.Resumen.Report = this;
            this.PageHeaderBand2 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand2)).Name = "PageHeaderBand2";
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text27)).Name = "Text27";
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text29)).Name = "Text29";
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text41)).Name = "Text41";
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text42)).Name = "Text42";
            this.TextMonedaAdicional1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonedaAdicional1)).Name = "TextMonedaAdicional1";
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text43)).Name = "Text43";
            this.Text43.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text45)).Name = "Text45";
            this.Text45.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ")));
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text46)).Name = "Text46";
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text47)).Name = "Text47";
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text48)).Name = "Text48";
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text49)).Name = "Text49";
            this.Text114 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text114)).Name = "Text114";
            this.Text138 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text138)).Name = "Text138";
            this.Text139 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text139)).Name = "Text139";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
            this.Text322 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text322)).Name = "Text322";
            this.Text333 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text333)).Name = "Text333";
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text33)).Name = "Text33";
            this.HorizontalLinePrimitive2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive2)).Name = "HorizontalLinePrimitive2";
            this.PageFooterBand2 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.StiBase)(this.PageFooterBand2)).Name = "PageFooterBand2";
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text50)).Name = "Text50";
            this.Text50.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
            this.Text51 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text51)).Name = "Text51";
            this.HeaderBand2 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.HeaderBand2)).Name = "HeaderBand2";
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text52)).Name = "Text52";
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text54)).Name = "Text54";
            this.Text55 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text55)).Name = "Text55";
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text56)).Name = "Text56";
            this.GroupHeaderBand2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand2)).Name = "GroupHeaderBand2";
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text63)).Name = "Text63";
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text64)).Name = "Text64";
            this.Text75 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text75)).Name = "Text75";
            this.Text76 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text76)).Name = "Text76";
            this.Text76.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text78 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text78)).Name = "Text78";
            this.Text78.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text79 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text79)).Name = "Text79";
            this.Text79.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.DataBand1)).Name = "DataBand1";
            this.DataBand1.DataSourceName = "sp_ConLibro_Mayor";
            this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.StiBase)(this.FooterBand1)).Name = "FooterBand1";
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text53)).Name = "Text53";
            this.Text57 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text57)).Name = "Text57";
            this.Text57.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text58 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text58)).Name = "Text58";
            this.Text58.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text59 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text59)).Name = "Text59";
            this.Text59.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Detalle = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.Detalle)).Name = "Detalle";
            this.Detalle.Report = this;
            this.PageHeaderBand1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand1)).Name = "PageHeaderBand1";
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text99 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text99)).Name = "Text99";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text99)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            this.Text999 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text999)).Name = "Text999";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text999)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text999__GetValue);
            this.TextMonedaAdicional2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonedaAdicional2)).Name = "TextMonedaAdicional2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaAdicional2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaAdicional2__GetValue);
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text37)).Name = "Text37";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text37)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.InitializeComponent2();
        }

        /// <summary>
        /// Called at the end of InitializeComponent2: finishes the Detalle page, builds the
        /// DetSaldoLinea page, the watermarks, the totals and the data sources, puts each component on
        /// its band and page and subscribes the remaining handlers.
        /// </summary>
        public void InitializeComponent3()
        {
            // Text31 is not created in this method, so it must already exist when
            // InitializeComponent3 runs; otherwise setting TextFormat here throws a
            // NullReferenceException. The same holds for every Detalle component that only gets
            // its Page and Parent further down, such as Text38, FECHA, NUMERO, DataFuenteDeDatos1
            // or GroupFooterBand1. If the creation of any of them is moved after this call,
            // initialization fails at the first line that touches it.
            this.Text31.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            // Every amount text gets its own new StiNumberFormatService with the same eight
            // arguments. The formats are therefore separate objects: changing the settings on one
            // column leaves every other column as it is, and a change meant for all amounts has to
            // be repeated at each creation, in this method and in InitializeComponent.
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text32)).Name = "Text32";
            this.Text32.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            // FooterBand2 gets a single child, HorizontalLinePrimitive6 (see the
            // FooterBand2.Components region), so on Detalle it adds a rule and no text. In
            // Detalle.Components it is placed after GroupFooterBand1 and before DataBand2.
            this.FooterBand2 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.StiBase)(this.FooterBand2)).Name = "FooterBand2";
            this.HorizontalLinePrimitive6 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive6)).Name = "HorizontalLinePrimitive6";
            // DataBand2 holds the TOTAL INFORME line. It has no data source and no handlers of its own;
            // DataFuenteDeDatos1__EndRender fills its totals.
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.DataBand2)).Name = "DataBand2";
            // The text named _ belongs to DataBand2 together with Text34, Text60 and SALDO, and
            // its value comes from ___GetValue, subscribed in the Events region. The field, the
            // Name string and the handler name all derive from _, so a rename has to touch the
            // field, this Name, the Page and Parent links, the DataBand2.Components entry and the
            // subscription together.
            this._ = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this._)).Name = "_";
            // Text34 and Text60 take the same number format arguments as the detail amounts, so
            // the line on DataBand2 prints with the same separators and decimal places as the rows
            // above it.
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text34)).Name = "Text34";
            this.Text34.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text60 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text60)).Name = "Text60";
            this.Text60.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            // SALDO is one of the few texts whose field name and Name string are written in
            // capitals, like the Detalle row texts FECHA or NUMERO. Its value comes from
            // SALDO__GetValue in the Events region, and two decimal sum objects, SALDO_Sum1 and
            // SALDO_Sum2, are named after it further down.
            this.SALDO = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.SALDO)).Name = "SALDO";
            this.SALDO.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            // DetSaldoLinea is the third page. Its band layout matches Detalle's (page header,
            // page footer, header, group header, data band, group footer, footer), with seven
            // bands against Detalle's eight, because nothing follows its footer.
            this.DetSaldoLinea = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.DetSaldoLinea)).Name = "DetSaldoLinea";
            // Every page is given Report = this, so all three pages point back to the same report
            // instance and share its Dictionary, its data sources and the handler methods of this
            // class.
            this.DetSaldoLinea.Report = this;
            // PageHeaderBand3 receives twenty texts and one line (see PageHeaderBand3.Components),
            // the same counts as PageHeaderBand2 on Resumen and PageHeaderBand1 on Detalle. The
            // three headers are separate sets of objects, so a layout or format change on one
            // header reaches neither of the others.
            this.PageHeaderBand3 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand3)).Name = "PageHeaderBand3";
            this.Text62 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text62)).Name = "Text62";
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text66)).Name = "Text66";
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text67)).Name = "Text67";
            this.TextMonedaAdicional3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonedaAdicional3)).Name = "TextMonedaAdicional3";
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text68)).Name = "Text68";
            // Text68 and Text69 repeat the pair Text43 and Text45 from the Resumen header. In .NET
            // formatting the standard "d" pattern follows the short date pattern of the culture in
            // effect, so the order and separator can change with culture. "dd/MM/yyyy" fixes
            // day-first order, although the / in a custom pattern is still replaced by the
            // culture's date separator.
            this.Text68.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
            this.Text69 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text69)).Name = "Text69";
            // The fixed pattern pads single digits: day 5 of month 3 prints as 05 and 03, followed
            // by the four-digit year, whatever the culture's short date pattern would have
            // produced.
            this.Text69.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ")));
            this.Text70 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text70)).Name = "Text70";
            this.Text71 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text71)).Name = "Text71";
            this.Text72 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text72)).Name = "Text72";
            this.Text73 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text73)).Name = "Text73";
            this.Text65 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text65)).Name = "Text65";
            this.Text116 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text116)).Name = "Text116";
            this.Text135 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text135)).Name = "Text135";
            this.Text136 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text136)).Name = "Text136";
            // Text120 to Text125, together with Text135 and Text136, are the eight DetSaldoLinea
            // header texts that get both a GetValue handler and a BeforePrint condition handler in
            // the Events region. Their final text and appearance therefore both come from code at
            // render time, not from this setup.
            this.Text120 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text120)).Name = "Text120";
            this.Text121 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text121)).Name = "Text121";
            this.Text122 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text122)).Name = "Text122";
            this.Text123 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text123)).Name = "Text123";
            this.Text124 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text124)).Name = "Text124";
            this.Text125 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text125)).Name = "Text125";
            this.HorizontalLinePrimitive4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive4)).Name = "HorizontalLinePrimitive4";
            // PageFooterBand3 holds Text74 and Text77. Text74 gets the "T" time format, the long
            // time pattern of the current culture, the same as Text50 in the Resumen page footer.
            this.PageFooterBand3 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.StiBase)(this.PageFooterBand3)).Name = "PageFooterBand3";
            this.Text74 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text74)).Name = "Text74";
            this.Text74.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
            this.Text77 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text77)).Name = "Text77";
            // HeaderBand3 holds twelve texts, Text80 to Text90 and TextMonedaColTit2, as many as
            // HeaderBand1 on Detalle. Of these twelve, Text85 is the one whose value has no
            // GetValue handler subscribed in this method.
            this.HeaderBand3 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.HeaderBand3)).Name = "HeaderBand3";
            this.Text80 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text80)).Name = "Text80";
            this.Text81 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text81)).Name = "Text81";
            this.Text82 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text82)).Name = "Text82";
            this.Text83 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text83)).Name = "Text83";
            this.Text84 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text84)).Name = "Text84";
            this.Text85 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text85)).Name = "Text85";
            this.Text86 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text86)).Name = "Text86";
            this.Text87 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text87)).Name = "Text87";
            this.Text88 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text88)).Name = "Text88";
            this.Text89 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text89)).Name = "Text89";
            this.Text90 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text90)).Name = "Text90";
            // TextMonedaColTit2 and TextMonedaColDet2 stand in the same places as
            // TextMonedaColTit1 and TextMonedaColDet1 on Detalle: each is last in its header band
            // or data band. Both texts on DetSaldoLinea get GetValue handlers in the Events
            // region.
            this.TextMonedaColTit2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonedaColTit2)).Name = "TextMonedaColTit2";
            // GroupHeaderBand3 groups DetSaldoLinea's rows. Its GetValue handler supplies the
            // group condition, and each time the returned value differs from the previous row's, a
            // new group starts and Text91, Text92 and HorizontalLinePrimitive5 are printed again.
            this.GroupHeaderBand3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand3)).Name = "GroupHeaderBand3";
            this.Text91 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text91)).Name = "Text91";
            this.Text92 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text92)).Name = "Text92";
            this.HorizontalLinePrimitive5 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive5)).Name = "HorizontalLinePrimitive5";
            // DataFuenteDeDatos2 is DetSaldoLinea's row band. It stores only the name
            // sp_ConLibro_Mayor, while the data source object itself is created and added to the
            // Dictionary at the end of this method. The band can therefore be built before the
            // source exists, but the name has to keep matching the name that source is registered
            // under.
            this.DataFuenteDeDatos2 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.DataFuenteDeDatos2)).Name = "DataFuenteDeDatos2";
            // DataBand1 on Resumen was given this same DataSourceName in InitializeComponent, so
            // Resumen and DetSaldoLinea both read the rows of one source, each with its own
            // grouping and totals.
            this.DataFuenteDeDatos2.DataSourceName = "sp_ConLibro_Mayor";
            this.Text93 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text93)).Name = "Text93";
            // Text93 also gets a BeforePrint handler, Text93_Conditions, in the Events region.
            // Because Text93 sits in a data band, that handler runs once for each printed
            // instance, which means once per row of DataFuenteDeDatos2.
            this.Text93.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
            this.Text94 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text94)).Name = "Text94";
            this.Text95 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text95)).Name = "Text95";
            // Of the texts built for DataFuenteDeDatos2, Text95 is the one given an StiInteraction
            // object and a GetTag handler (Text95__GetTag) in this method. The interaction is kept
            // in its own field, Text95_Interaction, and the tag is computed for each printed
            // instance alongside its GetValue and BeforePrint handlers.
            this.Text95_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text95.Interaction = this.Text95_Interaction;
            this.Text96 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text96)).Name = "Text96";
            this.Text96.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text98 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text98)).Name = "Text98";
            this.Text98.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text100 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text100)).Name = "Text100";
            this.Text101 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text101)).Name = "Text101";
            // Text97 is created after Text100 and Text101 but belongs to the same band. Its
            // AfterPrint handler, Text97_AfterPrint, runs after each printed instance, so once per
            // row. Any field it changes has already changed by the time the next row's texts are
            // evaluated.
            this.Text97 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text97)).Name = "Text97";
            this.Text97.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.TextMonedaColDet2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonedaColDet2)).Name = "TextMonedaColDet2";
            // GroupFooterBand2 follows DataFuenteDeDatos2 in DetSaldoLinea.Components and so
            // closes each group that GroupHeaderBand3 opens. It holds Text102 to Text109. Six of
            // them, Text103 and Text105 to Text109, get the shared number format, and
            // GroupFooterBand2_AfterPrint runs after each group footer is printed.
            this.GroupFooterBand2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand2)).Name = "GroupFooterBand2";
            this.Text102 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text102)).Name = "Text102";
            this.Text103 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text103)).Name = "Text103";
            this.Text103.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text104 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text104)).Name = "Text104";
            this.Text105 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text105)).Name = "Text105";
            this.Text105.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text106 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text106)).Name = "Text106";
            this.Text106.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text107 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text107)).Name = "Text107";
            this.Text107.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text108 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text108)).Name = "Text108";
            this.Text108.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text109 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text109)).Name = "Text109";
            this.Text109.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            // FooterBand3 is the last band of DetSaldoLinea. It holds Text110 and three formatted
            // amounts, Text111 to Text113, and decimal sum objects bearing those three names are
            // created below.
            this.FooterBand3 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.StiBase)(this.FooterBand3)).Name = "FooterBand3";
            this.Text110 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text110)).Name = "Text110";
            this.Text111 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text111)).Name = "Text111";
            this.Text111.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text112 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text112)).Name = "Text112";
            this.Text112.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text113 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text113)).Name = "Text113";
            this.Text113.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            // This line reads both NUMERO and NUMERO_Interaction, and neither is created in this
            // method, so both must already be set by now. If NUMERO were null the line would
            // throw; if NUMERO_Interaction were null, NUMERO would simply end up with no
            // interaction.
            this.NUMERO.Interaction = this.NUMERO_Interaction;
            // Each page gets its own StiWatermark object, held in its own field. The three are
            // independent, so a watermark property set on one page does not show up on the others.
            this.Resumen_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Resumen.Watermark = this.Resumen_Watermark;
            this.Detalle_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Detalle.Watermark = this.Detalle_Watermark;
            this.DetSaldoLinea_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.DetSaldoLinea.Watermark = this.DetSaldoLinea_Watermark;
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // The StiSumDecimalFunctionService fields below are decimal sum accumulators, each
            // named after a text component. They are created during initialization, so they
            // already exist when any render handler that uses them runs. A new total has to be
            // created here as well as referenced by its handler, or the handler meets a null
            // field.
            this.Text76_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text78_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // Eight texts have a _Sum1 and _Sum2 pair: Text79, Text59, Text31, Text32, SALDO,
            // Text108, Text109 and Text113. The other sixteen names get one accumulator each, for
            // thirty-two in total.
            this.Text79_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text79_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // Text57_Sum to Text59_Sum2 carry the names of the FooterBand1 texts on Resumen, and
            // Text76_Sum to Text79_Sum2 above carry those of the GroupHeaderBand2 texts. Resumen
            // therefore has accumulators at group level and at footer level.
            this.Text57_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text58_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text59_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text59_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // Text17_Sum, Text21_Sum, Text24_Sum, Text30_Sum and the Text31 and Text32 pairs carry
            // the names of GroupFooterBand1 texts on Detalle. Text34_Sum, Text60_Sum and the SALDO
            // pair carry the names of the DataBand2 texts.
            this.Text17_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text21_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text24_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text30_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text31_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text31_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text32_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text32_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text34_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text60_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.SALDO_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.SALDO_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // Text103_Sum to Text109_Sum2 carry the names of GroupFooterBand2 texts and
            // Text111_Sum to Text113_Sum2 those of FooterBand3, so DetSaldoLinea, too, has
            // accumulators at group and footer level.
            this.Text103_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text105_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text106_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text107_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text108_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text108_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text109_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text109_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text111_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text112_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text113_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text113_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // From here on every component gets two links: Page, the page it renders on, and
            // Parent, the container it sits in. Parent has to be the band whose Components list
            // receives the component further down, and Page the page that holds that band. For
            // example, Text27 has Parent PageHeaderBand2, is listed in PageHeaderBand2.Components,
            // and both are on Resumen. Moving a component to another band means changing all three
            // places.
            this.PageHeaderBand2.Page = this.Resumen;
            // Bands take the page itself as Parent, because they are listed directly in the page's
            // Components.
            this.PageHeaderBand2.Parent = this.Resumen;
            this.Text27.Page = this.Resumen;
            this.Text27.Parent = this.PageHeaderBand2;
            this.Text29.Page = this.Resumen;
            this.Text29.Parent = this.PageHeaderBand2;
            this.Text41.Page = this.Resumen;
            this.Text41.Parent = this.PageHeaderBand2;
            this.Text42.Page = this.Resumen;
            this.Text42.Parent = this.PageHeaderBand2;
            // There are three TextMonedaAdicional texts, one in each page header: 1 on Resumen, 2
            // on Detalle and 3 on DetSaldoLinea. Numbers 1 and 3 get GetValue handlers in this
            // method's Events region, and number 2 got its handler where InitializeComponent
            // created it.
            this.TextMonedaAdicional1.Page = this.Resumen;
            this.TextMonedaAdicional1.Parent = this.PageHeaderBand2;
            // Text43 and Text45 got their date formats in InitializeComponent: the
            // culture-dependent "d" pattern and the fixed dd/MM/yyyy pattern.
            this.Text43.Page = this.Resumen;
            this.Text43.Parent = this.PageHeaderBand2;
            this.Text45.Page = this.Resumen;
            this.Text45.Parent = this.PageHeaderBand2;
            this.Text46.Page = this.Resumen;
            this.Text46.Parent = this.PageHeaderBand2;
            this.Text47.Page = this.Resumen;
            this.Text47.Parent = this.PageHeaderBand2;
            this.Text48.Page = this.Resumen;
            this.Text48.Parent = this.PageHeaderBand2;
            this.Text49.Page = this.Resumen;
            this.Text49.Parent = this.PageHeaderBand2;
            this.Text114.Page = this.Resumen;
            this.Text114.Parent = this.PageHeaderBand2;
            this.Text138.Page = this.Resumen;
            this.Text138.Parent = this.PageHeaderBand2;
            this.Text139.Page = this.Resumen;
            this.Text139.Parent = this.PageHeaderBand2;
            // Text13, Text14, Text15, Text33, Text138, Text139, Text322 and Text333 are the eight
            // Resumen header texts that get both a GetValue handler and a BeforePrint condition
            // handler below.
            this.Text13.Page = this.Resumen;
            this.Text13.Parent = this.PageHeaderBand2;
            this.Text14.Page = this.Resumen;
            this.Text14.Parent = this.PageHeaderBand2;
            this.Text15.Page = this.Resumen;
            this.Text15.Parent = this.PageHeaderBand2;
            this.Text322.Page = this.Resumen;
            this.Text322.Parent = this.PageHeaderBand2;
            this.Text333.Page = this.Resumen;
            this.Text333.Parent = this.PageHeaderBand2;
            this.Text33.Page = this.Resumen;
            this.Text33.Parent = this.PageHeaderBand2;
            // HorizontalLinePrimitive2 is a line primitive, not a text, but it is linked in the
            // same way and is the last entry of PageHeaderBand2.Components.
            this.HorizontalLinePrimitive2.Page = this.Resumen;
            this.HorizontalLinePrimitive2.Parent = this.PageHeaderBand2;
            // PageFooterBand2 is attached directly to Resumen, like the other bands. Both of its
            // texts, Text50 (long time format) and Text51, get GetValue handlers in the Events
            // region.
            this.PageFooterBand2.Page = this.Resumen;
            this.PageFooterBand2.Parent = this.Resumen;
            this.Text50.Page = this.Resumen;
            this.Text50.Parent = this.PageFooterBand2;
            this.Text51.Page = this.Resumen;
            this.Text51.Parent = this.PageFooterBand2;
            // HeaderBand2 holds Text52, Text54, Text55 and Text56, each with a GetValue handler
            // subscribed below. Text53 is not in this band; it belongs to FooterBand1.
            this.HeaderBand2.Page = this.Resumen;
            this.HeaderBand2.Parent = this.Resumen;
            this.Text52.Page = this.Resumen;
            this.Text52.Parent = this.HeaderBand2;
            this.Text54.Page = this.Resumen;
            this.Text54.Parent = this.HeaderBand2;
            this.Text55.Page = this.Resumen;
            this.Text55.Parent = this.HeaderBand2;
            this.Text56.Page = this.Resumen;
            this.Text56.Parent = this.HeaderBand2;
            // GroupHeaderBand2 holds Resumen's group line: Text63, Text64, Text75 and three
            // amounts, Text76, Text78 and Text79, formatted like the detail amounts. Its GetValue
            // handler gives the group condition, so one header, and one printing of these six
            // texts, is produced for each run of consecutive rows that share a condition value.
            this.GroupHeaderBand2.Page = this.Resumen;
            this.GroupHeaderBand2.Parent = this.Resumen;
            this.Text63.Page = this.Resumen;
            this.Text63.Parent = this.GroupHeaderBand2;
            this.Text64.Page = this.Resumen;
            this.Text64.Parent = this.GroupHeaderBand2;
            this.Text75.Page = this.Resumen;
            this.Text75.Parent = this.GroupHeaderBand2;
            this.Text76.Page = this.Resumen;
            this.Text76.Parent = this.GroupHeaderBand2;
            this.Text78.Page = this.Resumen;
            this.Text78.Parent = this.GroupHeaderBand2;
            this.Text79.Page = this.Resumen;
            this.Text79.Parent = this.GroupHeaderBand2;
            // DataBand1 reads sp_ConLibro_Mayor by the name set in InitializeComponent. It sits
            // between GroupHeaderBand2 and FooterBand1 in Resumen.Components, and that position
            // places the group header before its rows and the footer after them. DataBand1 gets no
            // child components in this method.
            this.DataBand1.Page = this.Resumen;
            this.DataBand1.Parent = this.Resumen;
            // FooterBand1 closes Resumen after the last row, with Text53 and three formatted
            // amounts, Text57 to Text59, each of which has a GetValue handler below.
            this.FooterBand1.Page = this.Resumen;
            this.FooterBand1.Parent = this.Resumen;
            this.Text53.Page = this.Resumen;
            this.Text53.Parent = this.FooterBand1;
            this.Text57.Page = this.Resumen;
            this.Text57.Parent = this.FooterBand1;
            this.Text58.Page = this.Resumen;
            this.Text58.Parent = this.FooterBand1;
            this.Text59.Page = this.Resumen;
            this.Text59.Parent = this.FooterBand1;
            // The Detalle header links mix components made in InitializeComponent (Text5, Text99,
            // Text999, TextMonedaAdicional2 and Text37, which got their GetValue handlers there)
            // with Text38, Text39, Text40 and the rest, which are not created in this method. All
            // of them must exist by now, or these assignments throw.
            this.PageHeaderBand1.Page = this.Detalle;
            this.PageHeaderBand1.Parent = this.Detalle;
            this.Text5.Page = this.Detalle;
            this.Text5.Parent = this.PageHeaderBand1;
            this.Text99.Page = this.Detalle;
            this.Text99.Parent = this.PageHeaderBand1;
            this.Text999.Page = this.Detalle;
            this.Text999.Parent = this.PageHeaderBand1;
            this.TextMonedaAdicional2.Page = this.Detalle;
            this.TextMonedaAdicional2.Parent = this.PageHeaderBand1;
            this.Text37.Page = this.Detalle;
            this.Text37.Parent = this.PageHeaderBand1;
            this.Text38.Page = this.Detalle;
            this.Text38.Parent = this.PageHeaderBand1;
            this.Text39.Page = this.Detalle;
            this.Text39.Parent = this.PageHeaderBand1;
            this.Text40.Page = this.Detalle;
            this.Text40.Parent = this.PageHeaderBand1;
            this.Text35.Page = this.Detalle;
            this.Text35.Parent = this.PageHeaderBand1;
            this.Text44.Page = this.Detalle;
            this.Text44.Parent = this.PageHeaderBand1;
            this.Text1.Page = this.Detalle;
            this.Text1.Parent = this.PageHeaderBand1;
            this.Text115.Page = this.Detalle;
            this.Text115.Parent = this.PageHeaderBand1;
            this.Text133.Page = this.Detalle;
            this.Text133.Parent = this.PageHeaderBand1;
            this.Text134.Page = this.Detalle;
            this.Text134.Parent = this.PageHeaderBand1;
            this.Text19.Page = this.Detalle;
            this.Text19.Parent = this.PageHeaderBand1;
            this.Text22.Page = this.Detalle;
            this.Text22.Parent = this.PageHeaderBand1;
            this.Text61.Page = this.Detalle;
            this.Text61.Parent = this.PageHeaderBand1;
            this.Text117.Page = this.Detalle;
            this.Text117.Parent = this.PageHeaderBand1;
            this.Text118.Page = this.Detalle;
            this.Text118.Parent = this.PageHeaderBand1;
            this.Text119.Page = this.Detalle;
            this.Text119.Parent = this.PageHeaderBand1;
            this.HorizontalLinePrimitive3.Page = this.Detalle;
            this.HorizontalLinePrimitive3.Parent = this.PageHeaderBand1;
            // PageFooterBand1 holds Text36 and Text26. Like PageFooterBand2 and PageFooterBand3,
            // it has exactly two texts.
            this.PageFooterBand1.Page = this.Detalle;
            this.PageFooterBand1.Parent = this.Detalle;
            this.Text36.Page = this.Detalle;
            this.Text36.Parent = this.PageFooterBand1;
            this.Text26.Page = this.Detalle;
            this.Text26.Parent = this.PageFooterBand1;
            // HeaderBand1 gets twelve texts, Text11 through TextMonedaColTit1, the same count as
            // HeaderBand3 on DetSaldoLinea.
            this.HeaderBand1.Page = this.Detalle;
            this.HeaderBand1.Parent = this.Detalle;
            this.Text11.Page = this.Detalle;
            this.Text11.Parent = this.HeaderBand1;
            this.Text4.Page = this.Detalle;
            this.Text4.Parent = this.HeaderBand1;
            this.Text7.Page = this.Detalle;
            this.Text7.Parent = this.HeaderBand1;
            this.Text25.Page = this.Detalle;
            this.Text25.Parent = this.HeaderBand1;
            this.Text2.Page = this.Detalle;
            this.Text2.Parent = this.HeaderBand1;
            this.Text28.Page = this.Detalle;
            this.Text28.Parent = this.HeaderBand1;
            this.Text3.Page = this.Detalle;
            this.Text3.Parent = this.HeaderBand1;
            this.Text6.Page = this.Detalle;
            this.Text6.Parent = this.HeaderBand1;
            this.Text8.Page = this.Detalle;
            this.Text8.Parent = this.HeaderBand1;
            this.Text9.Page = this.Detalle;
            this.Text9.Parent = this.HeaderBand1;
            this.Text23.Page = this.Detalle;
            this.Text23.Parent = this.HeaderBand1;
            this.TextMonedaColTit1.Page = this.Detalle;
            this.TextMonedaColTit1.Parent = this.HeaderBand1;
            // GroupHeaderBand1 holds Text12, Text10 and HorizontalLinePrimitive1, the same shape
            // as GroupHeaderBand3 (two texts and a line). Its BeginRender, Rendering and EndRender
            // handlers are subscribed in the Events region.
            this.GroupHeaderBand1.Page = this.Detalle;
            this.GroupHeaderBand1.Parent = this.Detalle;
            this.Text12.Page = this.Detalle;
            this.Text12.Parent = this.GroupHeaderBand1;
            this.Text10.Page = this.Detalle;
            this.Text10.Parent = this.GroupHeaderBand1;
            this.HorizontalLinePrimitive1.Page = this.Detalle;
            this.HorizontalLinePrimitive1.Parent = this.GroupHeaderBand1;
            // DataFuenteDeDatos1 is Detalle's row band. Its children are the named row texts
            // FECHA, GLOSA, NUMERO, CREDITOS, DEBITOS, TIPO_COMPROBANTE and NRO_COMPROBANTE, plus
            // Text16 and TextMonedaColDet1.
            this.DataFuenteDeDatos1.Page = this.Detalle;
            this.DataFuenteDeDatos1.Parent = this.Detalle;
            this.FECHA.Page = this.Detalle;
            this.FECHA.Parent = this.DataFuenteDeDatos1;
            this.GLOSA.Page = this.Detalle;
            this.GLOSA.Parent = this.DataFuenteDeDatos1;
            // NUMERO is the row text that carries the interaction assigned from NUMERO_Interaction
            // earlier in this method.
            this.NUMERO.Page = this.Detalle;
            this.NUMERO.Parent = this.DataFuenteDeDatos1;
            this.CREDITOS.Page = this.Detalle;
            this.CREDITOS.Parent = this.DataFuenteDeDatos1;
            this.Text16.Page = this.Detalle;
            this.Text16.Parent = this.DataFuenteDeDatos1;
            this.DEBITOS.Page = this.Detalle;
            this.DEBITOS.Parent = this.DataFuenteDeDatos1;
            this.TIPO_COMPROBANTE.Page = this.Detalle;
            this.TIPO_COMPROBANTE.Parent = this.DataFuenteDeDatos1;
            this.NRO_COMPROBANTE.Page = this.Detalle;
            this.NRO_COMPROBANTE.Parent = this.DataFuenteDeDatos1;
            this.TextMonedaColDet1.Page = this.Detalle;
            this.TextMonedaColDet1.Parent = this.DataFuenteDeDatos1;
            // GroupFooterBand1 follows DataFuenteDeDatos1 in Detalle.Components and holds Text18,
            // Text17, Text20, Text21, Text24, Text30, Text31 and Text32. Of these, Text31 and
            // Text32 are the two that get GetValue handlers subscribed in this method.
            this.GroupFooterBand1.Page = this.Detalle;
            this.GroupFooterBand1.Parent = this.Detalle;
            this.Text18.Page = this.Detalle;
            this.Text18.Parent = this.GroupFooterBand1;
            this.Text17.Page = this.Detalle;
            this.Text17.Parent = this.GroupFooterBand1;
            this.Text20.Page = this.Detalle;
            this.Text20.Parent = this.GroupFooterBand1;
            this.Text21.Page = this.Detalle;
            this.Text21.Parent = this.GroupFooterBand1;
            this.Text24.Page = this.Detalle;
            this.Text24.Parent = this.GroupFooterBand1;
            this.Text30.Page = this.Detalle;
            this.Text30.Parent = this.GroupFooterBand1;
            this.Text31.Page = this.Detalle;
            this.Text31.Parent = this.GroupFooterBand1;
            this.Text32.Page = this.Detalle;
            this.Text32.Parent = this.GroupFooterBand1;
            // FooterBand2 and DataBand2 are the last two entries of Detalle.Components, in that
            // order.
            this.FooterBand2.Page = this.Detalle;
            this.FooterBand2.Parent = this.Detalle;
            this.HorizontalLinePrimitive6.Page = this.Detalle;
            this.HorizontalLinePrimitive6.Parent = this.FooterBand2;
            // DataBand2 is attached directly to Detalle, like a regular data band, and holds _,
            // Text34, Text60 and SALDO. Each of the four has a GetValue handler subscribed in the
            // Events region.
            this.DataBand2.Page = this.Detalle;
            this.DataBand2.Parent = this.Detalle;
            this._.Page = this.Detalle;
            this._.Parent = this.DataBand2;
            this.Text34.Page = this.Detalle;
            this.Text34.Parent = this.DataBand2;
            this.Text60.Page = this.Detalle;
            this.Text60.Parent = this.DataBand2;
            this.SALDO.Page = this.Detalle;
            this.SALDO.Parent = this.DataBand2;
            // The DetSaldoLinea links follow the same rule: bands take the page as Parent,
            // children take their band, and every Page is DetSaldoLinea.
            this.PageHeaderBand3.Page = this.DetSaldoLinea;
            this.PageHeaderBand3.Parent = this.DetSaldoLinea;
            this.Text62.Page = this.DetSaldoLinea;
            this.Text62.Parent = this.PageHeaderBand3;
            this.Text66.Page = this.DetSaldoLinea;
            this.Text66.Parent = this.PageHeaderBand3;
            this.Text67.Page = this.DetSaldoLinea;
            this.Text67.Parent = this.PageHeaderBand3;
            this.TextMonedaAdicional3.Page = this.DetSaldoLinea;
            this.TextMonedaAdicional3.Parent = this.PageHeaderBand3;
            this.Text68.Page = this.DetSaldoLinea;
            this.Text68.Parent = this.PageHeaderBand3;
            this.Text69.Page = this.DetSaldoLinea;
            this.Text69.Parent = this.PageHeaderBand3;
            this.Text70.Page = this.DetSaldoLinea;
            this.Text70.Parent = this.PageHeaderBand3;
            this.Text71.Page = this.DetSaldoLinea;
            this.Text71.Parent = this.PageHeaderBand3;
            this.Text72.Page = this.DetSaldoLinea;
            this.Text72.Parent = this.PageHeaderBand3;
            this.Text73.Page = this.DetSaldoLinea;
            this.Text73.Parent = this.PageHeaderBand3;
            this.Text65.Page = this.DetSaldoLinea;
            this.Text65.Parent = this.PageHeaderBand3;
            this.Text116.Page = this.DetSaldoLinea;
            this.Text116.Parent = this.PageHeaderBand3;
            this.Text135.Page = this.DetSaldoLinea;
            this.Text135.Parent = this.PageHeaderBand3;
            this.Text136.Page = this.DetSaldoLinea;
            this.Text136.Parent = this.PageHeaderBand3;
            this.Text120.Page = this.DetSaldoLinea;
            this.Text120.Parent = this.PageHeaderBand3;
            this.Text121.Page = this.DetSaldoLinea;
            this.Text121.Parent = this.PageHeaderBand3;
            this.Text122.Page = this.DetSaldoLinea;
            this.Text122.Parent = this.PageHeaderBand3;
            this.Text123.Page = this.DetSaldoLinea;
            this.Text123.Parent = this.PageHeaderBand3;
            this.Text124.Page = this.DetSaldoLinea;
            this.Text124.Parent = this.PageHeaderBand3;
            this.Text125.Page = this.DetSaldoLinea;
            this.Text125.Parent = this.PageHeaderBand3;
            this.HorizontalLinePrimitive4.Page = this.DetSaldoLinea;
            this.HorizontalLinePrimitive4.Parent = this.PageHeaderBand3;
            this.PageFooterBand3.Page = this.DetSaldoLinea;
            this.PageFooterBand3.Parent = this.DetSaldoLinea;
            this.Text74.Page = this.DetSaldoLinea;
            this.Text74.Parent = this.PageFooterBand3;
            this.Text77.Page = this.DetSaldoLinea;
            this.Text77.Parent = this.PageFooterBand3;
            this.HeaderBand3.Page = this.DetSaldoLinea;
            this.HeaderBand3.Parent = this.DetSaldoLinea;
            this.Text80.Page = this.DetSaldoLinea;
            this.Text80.Parent = this.HeaderBand3;
            this.Text81.Page = this.DetSaldoLinea;
            this.Text81.Parent = this.HeaderBand3;
            this.Text82.Page = this.DetSaldoLinea;
            this.Text82.Parent = this.HeaderBand3;
            this.Text83.Page = this.DetSaldoLinea;
            this.Text83.Parent = this.HeaderBand3;
            this.Text84.Page = this.DetSaldoLinea;
            this.Text84.Parent = this.HeaderBand3;
            this.Text85.Page = this.DetSaldoLinea;
            this.Text85.Parent = this.HeaderBand3;
            this.Text86.Page = this.DetSaldoLinea;
            this.Text86.Parent = this.HeaderBand3;
            this.Text87.Page = this.DetSaldoLinea;
            this.Text87.Parent = this.HeaderBand3;
            this.Text88.Page = this.DetSaldoLinea;
            this.Text88.Parent = this.HeaderBand3;
            this.Text89.Page = this.DetSaldoLinea;
            this.Text89.Parent = this.HeaderBand3;
            this.Text90.Page = this.DetSaldoLinea;
            this.Text90.Parent = this.HeaderBand3;
            this.TextMonedaColTit2.Page = this.DetSaldoLinea;
            this.TextMonedaColTit2.Parent = this.HeaderBand3;
            this.GroupHeaderBand3.Page = this.DetSaldoLinea;
            this.GroupHeaderBand3.Parent = this.DetSaldoLinea;
            this.Text91.Page = this.DetSaldoLinea;
            this.Text91.Parent = this.GroupHeaderBand3;
            this.Text92.Page = this.DetSaldoLinea;
            this.Text92.Parent = this.GroupHeaderBand3;
            this.HorizontalLinePrimitive5.Page = this.DetSaldoLinea;
            this.HorizontalLinePrimitive5.Parent = this.GroupHeaderBand3;
            // DataFuenteDeDatos2 has nine children. Text93, Text95, Text100 and Text101 are the
            // ones with BeforePrint condition handlers, and Text97 also has an AfterPrint handler.
            this.DataFuenteDeDatos2.Page = this.DetSaldoLinea;
            this.DataFuenteDeDatos2.Parent = this.DetSaldoLinea;
            this.Text93.Page = this.DetSaldoLinea;
            this.Text93.Parent = this.DataFuenteDeDatos2;
            this.Text94.Page = this.DetSaldoLinea;
            this.Text94.Parent = this.DataFuenteDeDatos2;
            this.Text95.Page = this.DetSaldoLinea;
            this.Text95.Parent = this.DataFuenteDeDatos2;
            this.Text96.Page = this.DetSaldoLinea;
            this.Text96.Parent = this.DataFuenteDeDatos2;
            this.Text98.Page = this.DetSaldoLinea;
            this.Text98.Parent = this.DataFuenteDeDatos2;
            this.Text100.Page = this.DetSaldoLinea;
            this.Text100.Parent = this.DataFuenteDeDatos2;
            this.Text101.Page = this.DetSaldoLinea;
            this.Text101.Parent = this.DataFuenteDeDatos2;
            this.Text97.Page = this.DetSaldoLinea;
            this.Text97.Parent = this.DataFuenteDeDatos2;
            this.TextMonedaColDet2.Page = this.DetSaldoLinea;
            this.TextMonedaColDet2.Parent = this.DataFuenteDeDatos2;
            this.GroupFooterBand2.Page = this.DetSaldoLinea;
            this.GroupFooterBand2.Parent = this.DetSaldoLinea;
            this.Text102.Page = this.DetSaldoLinea;
            this.Text102.Parent = this.GroupFooterBand2;
            this.Text103.Page = this.DetSaldoLinea;
            this.Text103.Parent = this.GroupFooterBand2;
            this.Text104.Page = this.DetSaldoLinea;
            this.Text104.Parent = this.GroupFooterBand2;
            this.Text105.Page = this.DetSaldoLinea;
            this.Text105.Parent = this.GroupFooterBand2;
            this.Text106.Page = this.DetSaldoLinea;
            this.Text106.Parent = this.GroupFooterBand2;
            this.Text107.Page = this.DetSaldoLinea;
            this.Text107.Parent = this.GroupFooterBand2;
            this.Text108.Page = this.DetSaldoLinea;
            this.Text108.Parent = this.GroupFooterBand2;
            this.Text109.Page = this.DetSaldoLinea;
            this.Text109.Parent = this.GroupFooterBand2;
            this.FooterBand3.Page = this.DetSaldoLinea;
            this.FooterBand3.Parent = this.DetSaldoLinea;
            this.Text110.Page = this.DetSaldoLinea;
            this.Text110.Parent = this.FooterBand3;
            this.Text111.Page = this.DetSaldoLinea;
            this.Text111.Parent = this.FooterBand3;
            this.Text112.Page = this.DetSaldoLinea;
            this.Text112.Parent = this.FooterBand3;
            this.Text113.Page = this.DetSaldoLinea;
            this.Text113.Parent = this.FooterBand3;
            #region Resumen.Components
            // Each Components list is emptied before AddRange, so running this method again
            // rebuilds the list exactly as written instead of adding a second copy of every band.
            // Order matters for data bands: a group header is paired with the data band that
            // follows it and a group footer with the one before it, so reordering these entries
            // changes the report's structure.
            this.Resumen.Components.Clear();
            // Resumen gets six bands and has no group footer, so a Resumen group ends only at the
            // next GroupHeaderBand2 or at FooterBand1.
            this.Resumen.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand2,
                        this.PageFooterBand2,
                        this.HeaderBand2,
                        this.GroupHeaderBand2,
                        this.DataBand1,
                        this.FooterBand1});
            #endregion Resumen.Components
            #region PageHeaderBand2.Components
            // The twenty texts and the line appear in the same order as their Page and Parent
            // links above, and each one must also have PageHeaderBand2 as Parent.
            this.PageHeaderBand2.Components.Clear();
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text27,
                        this.Text29,
                        this.Text41,
                        this.Text42,
                        this.TextMonedaAdicional1,
                        this.Text43,
                        this.Text45,
                        this.Text46,
                        this.Text47,
                        this.Text48,
                        this.Text49,
                        this.Text114,
                        this.Text138,
                        this.Text139,
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text322,
                        this.Text333,
                        this.Text33,
                        this.HorizontalLinePrimitive2});
            #endregion PageHeaderBand2.Components
            #region PageFooterBand2.Components
            this.PageFooterBand2.Components.Clear();
            this.PageFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text50,
                        this.Text51});
            #endregion PageFooterBand2.Components
            #region HeaderBand2.Components
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text52,
                        this.Text54,
                        this.Text55,
                        this.Text56});
            #endregion HeaderBand2.Components
            #region GroupHeaderBand2.Components
            // These are GroupHeaderBand2's six children. The three formatted amounts, Text76,
            // Text78 and Text79, match the names of the Text76_Sum to Text79_Sum2 accumulators
            // above.
            this.GroupHeaderBand2.Components.Clear();
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text63,
                        this.Text64,
                        this.Text75,
                        this.Text76,
                        this.Text78,
                        this.Text79});
            #endregion GroupHeaderBand2.Components
            #region FooterBand1.Components
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text53,
                        this.Text57,
                        this.Text58,
                        this.Text59});
            #endregion FooterBand1.Components
            #region Detalle.Components
            // Detalle gets eight bands, one more than DetSaldoLinea, with DataBand2 after
            // FooterBand2. GroupHeaderBand1 comes before DataFuenteDeDatos1 and GroupFooterBand1
            // after it, and that position is what pairs the grouping with that data band.
            this.Detalle.Components.Clear();
            this.Detalle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageFooterBand1,
                        this.HeaderBand1,
                        this.GroupHeaderBand1,
                        this.DataFuenteDeDatos1,
                        this.GroupFooterBand1,
                        this.FooterBand2,
                        this.DataBand2});
            #endregion Detalle.Components
            #region PageHeaderBand1.Components
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text5,
                        this.Text99,
                        this.Text999,
                        this.TextMonedaAdicional2,
                        this.Text37,
                        this.Text38,
                        this.Text39,
                        this.Text40,
                        this.Text35,
                        this.Text44,
                        this.Text1,
                        this.Text115,
                        this.Text133,
                        this.Text134,
                        this.Text19,
                        this.Text22,
                        this.Text61,
                        this.Text117,
                        this.Text118,
                        this.Text119,
                        this.HorizontalLinePrimitive3});
            #endregion PageHeaderBand1.Components
            #region PageFooterBand1.Components
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text36,
                        this.Text26});
            #endregion PageFooterBand1.Components
            #region HeaderBand1.Components
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text11,
                        this.Text4,
                        this.Text7,
                        this.Text25,
                        this.Text2,
                        this.Text28,
                        this.Text3,
                        this.Text6,
                        this.Text8,
                        this.Text9,
                        this.Text23,
                        this.TextMonedaColTit1});
            #endregion HeaderBand1.Components
            #region GroupHeaderBand1.Components
            this.GroupHeaderBand1.Components.Clear();
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text12,
                        this.Text10,
                        this.HorizontalLinePrimitive1});
            #endregion GroupHeaderBand1.Components
            #region DataFuenteDeDatos1.Components
            // This lists the row band's nine texts. Removing one here while keeping its Parent
            // assignment above leaves the two links disagreeing.
            this.DataFuenteDeDatos1.Components.Clear();
            this.DataFuenteDeDatos1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.FECHA,
                        this.GLOSA,
                        this.NUMERO,
                        this.CREDITOS,
                        this.Text16,
                        this.DEBITOS,
                        this.TIPO_COMPROBANTE,
                        this.NRO_COMPROBANTE,
                        this.TextMonedaColDet1});
            #endregion DataFuenteDeDatos1.Components
            #region GroupFooterBand1.Components
            this.GroupFooterBand1.Components.Clear();
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text18,
                        this.Text17,
                        this.Text20,
                        this.Text21,
                        this.Text24,
                        this.Text30,
                        this.Text31,
                        this.Text32});
            #endregion GroupFooterBand1.Components
            #region FooterBand2.Components
            this.FooterBand2.Components.Clear();
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.HorizontalLinePrimitive6});
            #endregion FooterBand2.Components
            #region DataBand2.Components
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this._,
                        this.Text34,
                        this.Text60,
                        this.SALDO});
            #endregion DataBand2.Components
            #region DetSaldoLinea.Components
            // DetSaldoLinea gets seven bands, with GroupHeaderBand3 before DataFuenteDeDatos2 and
            // GroupFooterBand2 after it. On this page the group footer numbered 2 pairs with the
            // group header numbered 3 by position, while on Detalle GroupFooterBand1 pairs with
            // GroupHeaderBand1.
            this.DetSaldoLinea.Components.Clear();
            this.DetSaldoLinea.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand3,
                        this.PageFooterBand3,
                        this.HeaderBand3,
                        this.GroupHeaderBand3,
                        this.DataFuenteDeDatos2,
                        this.GroupFooterBand2,
                        this.FooterBand3});
            #endregion DetSaldoLinea.Components
            #region PageHeaderBand3.Components
            this.PageHeaderBand3.Components.Clear();
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text62,
                        this.Text66,
                        this.Text67,
                        this.TextMonedaAdicional3,
                        this.Text68,
                        this.Text69,
                        this.Text70,
                        this.Text71,
                        this.Text72,
                        this.Text73,
                        this.Text65,
                        this.Text116,
                        this.Text135,
                        this.Text136,
                        this.Text120,
                        this.Text121,
                        this.Text122,
                        this.Text123,
                        this.Text124,
                        this.Text125,
                        this.HorizontalLinePrimitive4});
            #endregion PageHeaderBand3.Components
            #region PageFooterBand3.Components
            this.PageFooterBand3.Components.Clear();
            this.PageFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text74,
                        this.Text77});
            #endregion PageFooterBand3.Components
            #region HeaderBand3.Components
            this.HeaderBand3.Components.Clear();
            this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text80,
                        this.Text81,
                        this.Text82,
                        this.Text83,
                        this.Text84,
                        this.Text85,
                        this.Text86,
                        this.Text87,
                        this.Text88,
                        this.Text89,
                        this.Text90,
                        this.TextMonedaColTit2});
            #endregion HeaderBand3.Components
            #region GroupHeaderBand3.Components
            this.GroupHeaderBand3.Components.Clear();
            this.GroupHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text91,
                        this.Text92,
                        this.HorizontalLinePrimitive5});
            #endregion GroupHeaderBand3.Components
            #region DataFuenteDeDatos2.Components
            this.DataFuenteDeDatos2.Components.Clear();
            this.DataFuenteDeDatos2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text93,
                        this.Text94,
                        this.Text95,
                        this.Text96,
                        this.Text98,
                        this.Text100,
                        this.Text101,
                        this.Text97,
                        this.TextMonedaColDet2});
            #endregion DataFuenteDeDatos2.Components
            #region GroupFooterBand2.Components
            this.GroupFooterBand2.Components.Clear();
            this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text102,
                        this.Text103,
                        this.Text104,
                        this.Text105,
                        this.Text106,
                        this.Text107,
                        this.Text108,
                        this.Text109});
            #endregion GroupFooterBand2.Components
            #region FooterBand3.Components
            this.FooterBand3.Components.Clear();
            this.FooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text110,
                        this.Text111,
                        this.Text112,
                        this.Text113});
            #endregion FooterBand3.Components
            #region StiPagesCollection
            // Clearing Pages before AddRange keeps a repeated call from adding the pages twice.
            // The array order Resumen, Detalle, DetSaldoLinea is the order in which the pages are
            // rendered, so Resumen comes first in the output.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Resumen,
                        this.Detalle,
                        this.DetSaldoLinea});
            #endregion StiPagesCollection
            #region Events
            // The handlers follow the band's life cycle: BeginRender before the band starts,
            // Rendering as it renders, EndRender when it is done. The same three events are wired
            // for DataFuenteDeDatos1, DataFuenteDeDatos2 and the three group headers.
            this.DataBand1.BeginRender += new System.EventHandler(this.DataBand1__BeginRender);
            this.DataBand1.EndRender += new System.EventHandler(this.DataBand1__EndRender);
            this.DataBand1.Rendering += new System.EventHandler(this.DataBand1__Rendering);
            // DataFuenteDeDatos1 comes before DataBand2 in Detalle.Components, so its EndRender
            // handler has already run when DataBand2 renders. Moving DataBand2 ahead of it in that
            // list would reverse that order.
            this.DataFuenteDeDatos1.BeginRender += new System.EventHandler(this.DataFuenteDeDatos1__BeginRender);
            this.DataFuenteDeDatos1.EndRender += new System.EventHandler(this.DataFuenteDeDatos1__EndRender);
            this.DataFuenteDeDatos1.Rendering += new System.EventHandler(this.DataFuenteDeDatos1__Rendering);
            this.DataFuenteDeDatos2.BeginRender += new System.EventHandler(this.DataFuenteDeDatos2__BeginRender);
            this.DataFuenteDeDatos2.EndRender += new System.EventHandler(this.DataFuenteDeDatos2__EndRender);
            this.DataFuenteDeDatos2.Rendering += new System.EventHandler(this.DataFuenteDeDatos2__Rendering);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooterBand2)).AfterPrint += new System.EventHandler(this.GroupFooterBand2_AfterPrint);
            // GroupHeaderBand1 gets render handlers but no GetValue handler in this method, unlike
            // GroupHeaderBand2 and GroupHeaderBand3 below.
            this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
            this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
            this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
            this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
            this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
            // GetValue on a group header returns the condition value for the current row, and a
            // new group starts when that value differs from the previous row's. For example,
            // values A, A, B for three rows give two groups; returning the same value for every
            // row gives a single group.
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            this.GroupHeaderBand2.Rendering += new System.EventHandler(this.GroupHeaderBand2__Rendering);
            this.GroupHeaderBand3.BeginRender += new System.EventHandler(this.GroupHeaderBand3__BeginRender);
            this.GroupHeaderBand3.EndRender += new System.EventHandler(this.GroupHeaderBand3__EndRender);
            this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            this.GroupHeaderBand3.Rendering += new System.EventHandler(this.GroupHeaderBand3__Rendering);
            // This handler is subscribed on the report itself, not on a band, so
            // ReportWordsToEnd__EndRender runs once, after all three pages have been rendered.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.SALDO)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SALDO__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text27)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text29)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text31)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text32)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text33)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text34)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text41)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text43)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text46)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text47)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text48)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text49)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text50)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text51)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text52)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text53)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text54)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text55)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text56)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text57)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text58)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text59)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text60)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text62)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text63)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text64)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text65)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text66)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text67)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text68)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text69)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text70)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text71)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text72)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text73)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text74)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text75)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text76)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text77)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text78)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text79)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text80)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text81)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text82)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text83)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text84)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text86)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text87)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text88)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text89)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text90)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text91)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text92)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text93)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text94)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text95)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text95__GetTag);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text95)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text96)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).AfterPrint += new System.EventHandler(this.Text97_AfterPrint);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text97)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text98)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text100)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text101)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text101__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text102__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text103)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text103__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text104)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text105)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text106)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text106__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text107)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text107__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text108)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text108__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text109)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text109__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text110)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text110__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text111)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text111__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text112)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text112__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text113)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text113__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text114)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text114__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text116)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text116__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text120)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text120__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text121)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text121__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text122)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text122__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text123)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text123__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text124)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text124__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text125)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text125__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text135)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text136)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text136__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text138)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text139)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text139__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text322)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text322__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text333)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text333__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaAdicional1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaAdicional1__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaAdicional3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaAdicional3__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaColDet2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaColDet2__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaColTit2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaColTit2__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this._)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.___GetValue);
            // Each _Conditions handler is attached to BeforePrint, so it runs just before each
            // printed instance of its page or text. Twenty-two are subscribed: the DetSaldoLinea
            // and Resumen pages, eight texts in PageHeaderBand2, eight in PageHeaderBand3 and four
            // in DataFuenteDeDatos2.
            this.DetSaldoLinea.BeforePrint += new System.EventHandler(this.DetSaldoLinea_Conditions);
            this.Resumen.BeforePrint += new System.EventHandler(this.Resumen_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).BeforePrint += new System.EventHandler(this.Text13_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).BeforePrint += new System.EventHandler(this.Text14_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).BeforePrint += new System.EventHandler(this.Text15_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text33)).BeforePrint += new System.EventHandler(this.Text33_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text93)).BeforePrint += new System.EventHandler(this.Text93_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text95)).BeforePrint += new System.EventHandler(this.Text95_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text100)).BeforePrint += new System.EventHandler(this.Text100_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text101)).BeforePrint += new System.EventHandler(this.Text101_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text120)).BeforePrint += new System.EventHandler(this.Text120_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text121)).BeforePrint += new System.EventHandler(this.Text121_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text122)).BeforePrint += new System.EventHandler(this.Text122_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text123)).BeforePrint += new System.EventHandler(this.Text123_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text124)).BeforePrint += new System.EventHandler(this.Text124_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text125)).BeforePrint += new System.EventHandler(this.Text125_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text135)).BeforePrint += new System.EventHandler(this.Text135_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text136)).BeforePrint += new System.EventHandler(this.Text136_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text138)).BeforePrint += new System.EventHandler(this.Text138_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text139)).BeforePrint += new System.EventHandler(this.Text139_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text322)).BeforePrint += new System.EventHandler(this.Text322_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text333)).BeforePrint += new System.EventHandler(this.Text333_Conditions);
            #endregion Events
            #region DataSources
            // sp_Registro_Sel is registered with thirty columns and no parameters. Each
            // StiDataColumn passes the same string three times, as the name in the source, the
            // name and the alias, so renaming a column in the query means changing all three to
            // keep them equal. The declared types decide how report code sees each value: rutemp
            // is an int, digemp a string and imagen1 a byte array.
            this.sp_Registro_Sel = new Reports.Report.sp_Registro_SelDataSource();
            this.sp_Registro_Sel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idcomuna", "idcomuna", "idcomuna", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("empresa", "empresa", "empresa", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("rutemp", "rutemp", "rutemp", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("digemp", "digemp", "digemp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("diremp", "diremp", "diremp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("regemp", "regemp", "regemp", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ciudad", "ciudad", "ciudad", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fonemp1", "fonemp1", "fonemp1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("faxemp1", "faxemp1", "faxemp1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("emaemp", "emaemp", "emaemp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("giremp", "giremp", "giremp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("imagen1", "imagen1", "imagen1", typeof(byte[])),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_postal", "codigo_postal", "codigo_postal", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_actividad", "codigo_actividad", "codigo_actividad", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_rep", "nombre_rep", "nombre_rep", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("rut_rep", "rut_rep", "rut_rep", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("dv_rep", "dv_rep", "dv_rep", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("giro", "giro", "giro", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("oficina_sii", "oficina_sii", "oficina_sii", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol", "fecha_resol", "fecha_resol", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol", "numero_resol", "numero_resol", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("observaciones", "observaciones", "observaciones", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("rut_firmante", "rut_firmante", "rut_firmante", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol_bol", "fecha_resol_bol", "fecha_resol_bol", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol_bol", "numero_resol_bol", "numero_resol_bol", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_Acepta", "nombre_Acepta", "nombre_Acepta", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("pais", "pais", "pais", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("num_legal", "num_legal", "num_legal", typeof(string))});
            // A Connecting handler runs when the data source opens at render time, before rows are
            // read, not during this method. Attaching it before the source is added to the
            // Dictionary means it is in place from the first open.
            this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            // Adding the source to Dictionary.DataSources is what makes it known to the report.
            // The DataSourceName strings on the bands are matched against the sources in this
            // collection.
            this.Dictionary.DataSources.Add(this.sp_Registro_Sel);
            // sp_ConLibro_Mayor is the source named by DataBand1 and DataFuenteDeDatos2. Its
            // thirteen columns declare Debitos, Creditos, Saldo and tasa_cambio as decimal, the
            // type the StiSumDecimalFunctionService accumulators above add up, and fecha as a
            // DateTime.
            this.sp_ConLibro_Mayor = new Reports.Report.sp_ConLibro_MayorDataSource();
            this.sp_ConLibro_Mayor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha", "fecha", "fecha", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tipo", "tipo", "tipo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numero", "numero", "numero", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cuenta", "cuenta", "cuenta", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Debitos", "Debitos", "Debitos", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Creditos", "Creditos", "Creditos", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Saldo", "Saldo", "Saldo", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GLOSA", "GLOSA", "GLOSA", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("glosa_linea", "glosa_linea", "glosa_linea", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("linea", "linea", "linea", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("sigmon", "sigmon", "sigmon", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tasa_cambio", "tasa_cambio", "tasa_cambio", typeof(decimal))});
            // These three parameters belong to this source: @fechai and @fechaf share one type
            // code, @idUniNeg has another, and all three have size 0. Their values are not
            // assigned in this method, and their names have to match the ones the query uses.
            this.sp_ConLibro_Mayor.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fechai", 31, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fechaf", 31, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@idUniNeg", 8, 0)});
            // Getsp_ConLibro_Mayor_SqlCommand is attached after the parameters are added, so when
            // it runs on Connecting it can reach them by name.
            this.sp_ConLibro_Mayor.Connecting += new System.EventHandler(this.Getsp_ConLibro_Mayor_SqlCommand);
            this.Dictionary.DataSources.Add(this.sp_ConLibro_Mayor);
            // conUnidadNegocio declares idUniNeg as long and descripcion as string.
            // sp_ConLibro_Mayor also has a descripcion column, so code that reads descripcion has
            // to name the source to get the intended one.
            this.conUnidadNegocio = new Reports.Report.conUnidadNegocioDataSource();
            this.conUnidadNegocio.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
            // Like the other two sources, this one has its Connecting handler attached before it
            // is added to the Dictionary; it is registered last, after sp_Registro_Sel and
            // sp_ConLibro_Mayor.
            this.conUnidadNegocio.Connecting += new System.EventHandler(this.GetconUnidadNegocio_SqlCommand);
            this.Dictionary.DataSources.Add(this.conUnidadNegocio);
            #endregion DataSources
        }
        #endregion Initialize
    }
}
