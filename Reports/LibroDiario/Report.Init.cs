/*
 * Declares the fields and construction of a Stimulsoft report with two pages, Detalle and Resumen,
 * whose data bands DataFuenteDeDatos1 and DataBand2 both read the data source registered as
 * "sp_ConLibro_Diario". The constructor runs InitializeComponent. It creates every component and
 * sets its name and text format, then places the Detalle page header and its texts. Next it
 * subscribes this class's GetValue, BeforePrint and GetTag handlers and creates the eight data
 * source objects. It hands over to InitializeComponent2 only at the end. The public scalar fields
 * are not read during construction, so callers set them on the instance afterwards.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// This and the other public scalar fields down to membrete start at their .NET defaults
        /// (DateTime.MinValue, null, 0 or 0m) until a caller assigns them.
        /// </summary>
        public System.DateTime FECINI;
        
        public System.DateTime FECFIN;
        
        public string CTAINI;
        
        public string CTAFIN;
        
        public int COMINI;
        
        public int COMFIN;
        
        public int clasificacion;
        
        public int monedaAdicional;
        
        /// <summary>
        /// As a string field it is null until assigned.
        /// </summary>
        public string RutEmpresa;
        
        public int UnidadIni;
        
        public int UnidadFin;
        
        public int Sucursales;
        
        public int folio;
        
        /// <summary>
        /// The only decimal parameter; it is 0m until assigned.
        /// </summary>
        public decimal desde;
        
        public int membrete;
        
        /// <summary>
        /// InitializeComponent sets this page's Report to the current instance and assigns
        /// Detalle_Watermark as its Watermark.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Detalle;
        
        /// <summary>
        /// It is the parent given to the texts from Text5 through Text34 during construction.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        
        public Stimulsoft.Report.Components.StiText Text5;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        public Stimulsoft.Report.Components.StiText Text99;
        
        /// <summary>
        /// Text38 uses the fixed pattern dd/MM/yyyy, while its neighbours Text37, Text39 and Text40
        /// use the culture-dependent short date pattern "d".
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text999;
        
        public Stimulsoft.Report.Components.StiText TextMonedaAdicional1;
        
        public Stimulsoft.Report.Components.StiText Text37;
        
        public Stimulsoft.Report.Components.StiText Text38;
        
        public Stimulsoft.Report.Components.StiText Text39;
        
        public Stimulsoft.Report.Components.StiText Text40;
        
        public Stimulsoft.Report.Components.StiText Text35;
        
        public Stimulsoft.Report.Components.StiText Text44;
        
        /// <summary>
        /// From here through Text33, each text subscribes a BeforePrint handler named with the
        /// _Conditions suffix in addition to GetValue, and that handler runs before the text
        /// prints.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text46;
        
        public Stimulsoft.Report.Components.StiText Text9;
        
        public Stimulsoft.Report.Components.StiText Text32;
        
        public Stimulsoft.Report.Components.StiText Text34;
        
        public Stimulsoft.Report.Components.StiText Text12;
        
        public Stimulsoft.Report.Components.StiText Text322;
        
        public Stimulsoft.Report.Components.StiText Text333;
        
        public Stimulsoft.Report.Components.StiText Text33;
        
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
        
        /// <summary>
        /// Formatted with the long time pattern "T".
        /// </summary>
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
        
        public Stimulsoft.Report.Components.StiText Text10;
        
        public Stimulsoft.Report.Components.StiText Text22;
        
        public Stimulsoft.Report.Components.StiText Text23;
        
        public Stimulsoft.Report.Components.StiText Text47;
        
        public Stimulsoft.Report.Components.StiText TextMonedaColTit1;
        
        /// <summary>
        /// Each of the three group header bands subscribes a StiValueEventHandler to GetValue
        /// instead of the StiGetValueEventHandler that texts use.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand3;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
        
        /// <summary>
        /// Binds to its source by the string "sp_ConLibro_Diario", the same name DataBand2 uses, so
        /// renaming that source affects both bands.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataFuenteDeDatos1;
        
        public Stimulsoft.Report.Components.StiText DESCRIPCION;
        
        public Stimulsoft.Report.Components.StiText CODIGO;
        
        public Stimulsoft.Report.Components.StiText FECHA;
        
        /// <summary>
        /// Of all the texts, only this one also subscribes a GetTag handler, NUMERO__GetTag.
        /// </summary>
        public Stimulsoft.Report.Components.StiText NUMERO;
        
        public Stimulsoft.Report.Components.StiInteraction NUMERO_Interaction;
        
        public Stimulsoft.Report.Components.StiText TIPO_COMPROBANTE;
        
        /// <summary>
        /// DEBE and HABER share one number format with every summed total text in the report.
        /// </summary>
        public Stimulsoft.Report.Components.StiText DEBE;
        
        public Stimulsoft.Report.Components.StiText HABER;
        
        public Stimulsoft.Report.Components.StiText GLOSA;
        
        public Stimulsoft.Report.Components.StiText NRO_COMPROBANTE;
        
        public Stimulsoft.Report.Components.StiText TextMonedaColDet1;
        
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand1;
        
        public Stimulsoft.Report.Components.StiText Text18;
        
        public Stimulsoft.Report.Components.StiText Text20;
        
        /// <summary>
        /// Text20 and Text21 each own one sum service, created right after the text itself.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text20_Sum;
        
        public Stimulsoft.Report.Components.StiText Text21;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum;
        
        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        
        /// <summary>
        /// Named with a single underscore, so its handler is ___GetValue: the component name
        /// followed by "__GetValue".
        /// </summary>
        public Stimulsoft.Report.Components.StiText _;
        
        public Stimulsoft.Report.Components.StiText Text27;
        
        /// <summary>
        /// Text27_Sum and Text29_Sum follow the same one-text, one-sum pattern as Text20 and
        /// Text21.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text27_Sum;
        
        public Stimulsoft.Report.Components.StiText Text29;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum;
        
        /// <summary>
        /// Assigned to Detalle.Watermark when created.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Detalle_Watermark;
        
        /// <summary>
        /// Second page. Its header and footer texts mirror the Detalle ones: Text19 uses
        /// dd/MM/yyyy, Text17, Text24 and Text30 use "d", and Text53 uses "T".
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Resumen;
        
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand2;
        
        public Stimulsoft.Report.Components.StiText Text13;
        
        public Stimulsoft.Report.Components.StiText Text14;
        
        public Stimulsoft.Report.Components.StiText Text15;
        
        public Stimulsoft.Report.Components.StiText Text16;
        
        public Stimulsoft.Report.Components.StiText TextMonedaAdicional2;
        
        public Stimulsoft.Report.Components.StiText Text17;
        
        public Stimulsoft.Report.Components.StiText Text19;
        
        public Stimulsoft.Report.Components.StiText Text24;
        
        public Stimulsoft.Report.Components.StiText Text30;
        
        public Stimulsoft.Report.Components.StiText Text31;
        
        /// <summary>
        /// Text42 through Text52 each subscribe a BeforePrint _Conditions handler besides GetValue,
        /// matching the conditional texts on Detalle.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text41;
        
        public Stimulsoft.Report.Components.StiText Text42;
        
        public Stimulsoft.Report.Components.StiText Text43;
        
        public Stimulsoft.Report.Components.StiText Text45;
        
        public Stimulsoft.Report.Components.StiText Text48;
        
        public Stimulsoft.Report.Components.StiText Text49;
        
        public Stimulsoft.Report.Components.StiText Text50;
        
        public Stimulsoft.Report.Components.StiText Text51;
        
        public Stimulsoft.Report.Components.StiText Text52;
        
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand2;
        
        public Stimulsoft.Report.Components.StiText Text53;
        
        public Stimulsoft.Report.Components.StiText Text54;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand2;
        
        public Stimulsoft.Report.Components.StiText Text56;
        
        public Stimulsoft.Report.Components.StiText Text59;
        
        public Stimulsoft.Report.Components.StiText Text64;
        
        public Stimulsoft.Report.Components.StiText Text58;
        
        /// <summary>
        /// The only group header on Resumen; like the Detalle groups, it gets a
        /// StiValueEventHandler on GetValue.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand4;
        
        public Stimulsoft.Report.Components.StiText Text55;
        
        public Stimulsoft.Report.Components.StiText Text57;
        
        public Stimulsoft.Report.Components.StiText Text60;
        
        public Stimulsoft.Report.Components.StiText Text61;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text61_Sum;
        
        public Stimulsoft.Report.Components.StiText Text62;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum;
        
        public Stimulsoft.Report.Components.StiText Text68;
        
        /// <summary>
        /// Text68 carries two sum services, Text68_Sum1 and Text68_Sum2, and so does Text67 in
        /// FooterBand2. All other totals have one each.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text68_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text68_Sum2;
        
        /// <summary>
        /// Reads the same "sp_ConLibro_Diario" source as DataFuenteDeDatos1 on Detalle.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        
        public Stimulsoft.Report.Components.StiFooterBand FooterBand2;
        
        public Stimulsoft.Report.Components.StiText Text63;
        
        public Stimulsoft.Report.Components.StiText Text65;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text65_Sum;
        
        public Stimulsoft.Report.Components.StiText Text66;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text66_Sum;
        
        public Stimulsoft.Report.Components.StiText Text67;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text67_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text67_Sum2;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        
        public Stimulsoft.Report.Components.StiWatermark Resumen_Watermark;
        
        /// <summary>
        /// The data source objects are created after all event subscriptions and just before
        /// InitializeComponent2, so they exist by the time that second step runs.
        /// </summary>
        public Report.sp_Registro_SelDataSource sp_Registro_Sel;
        
        public Report.DatosUnidadIniDataSource DatosUnidadIni;
        
        public Report.DatosUnidadFinDataSource DatosUnidadFin;
        
        public Report.venUnidadDataSource venUnidad;
        
        public Report.priSucursalesDataSource priSucursales;
        
        public Report.DatosSucursalDataSource DatosSucursal;
        
        /// <summary>
        /// Both data bands refer to this object only through its name string, not through this
        /// field.
        /// </summary>
        public Report.sp_ConLibro_DiarioDataSource sp_ConLibro_Diario;
        
        public Report.Logo1DataSource Logo1;
        
        /// <summary>
        /// The only constructor; nothing is configured outside InitializeComponent.
        /// </summary>
        public Report()
        {
            // All components, handlers and data sources exist once this returns, and only then can
            // callers set the parameter fields.
            this.InitializeComponent();
        }
        
        #region Initialize
        /// <summary>
        /// Builds the pages, bands, texts, totals and data sources that the fields declare, puts the
        /// Detalle page header on its page and subscribes the handlers; InitializeComponent2 then
        /// places the rest, fills the bands and declares the columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detalle = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.Detalle)).Name = "Detalle";
            this.Detalle.Report = this;
            this.PageHeaderBand1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand1)).Name = "PageHeaderBand1";
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text1)).Name = "Text1";
            this.Text99 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text99)).Name = "Text99";
            this.Text999 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text999)).Name = "Text999";
            this.TextMonedaAdicional1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonedaAdicional1)).Name = "TextMonedaAdicional1";
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text37)).Name = "Text37";
            this.Text37.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text38)).Name = "Text38";
            this.Text38.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ")));
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text39)).Name = "Text39";
            this.Text39.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text40)).Name = "Text40";
            this.Text40.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text35)).Name = "Text35";
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text44)).Name = "Text44";
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text46)).Name = "Text46";
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text32)).Name = "Text32";
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text34)).Name = "Text34";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
            this.Text322 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text322)).Name = "Text322";
            this.Text333 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text333)).Name = "Text333";
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text33)).Name = "Text33";
            this.PageFooterBand1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.StiBase)(this.PageFooterBand1)).Name = "PageFooterBand1";
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text36)).Name = "Text36";
            this.Text36.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text26)).Name = "Text26";
            this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.HeaderBand1)).Name = "HeaderBand1";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text25)).Name = "Text25";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text28)).Name = "Text28";
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text8)).Name = "Text8";
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text22)).Name = "Text22";
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text23)).Name = "Text23";
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text47)).Name = "Text47";
            this.TextMonedaColTit1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonedaColTit1)).Name = "TextMonedaColTit1";
            this.GroupHeaderBand3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand3)).Name = "GroupHeaderBand3";
            this.GroupHeaderBand2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand2)).Name = "GroupHeaderBand2";
            this.GroupHeaderBand1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand1)).Name = "GroupHeaderBand1";
            this.DataFuenteDeDatos1 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.DataFuenteDeDatos1)).Name = "DataFuenteDeDatos1";
            this.DataFuenteDeDatos1.DataSourceName = "sp_ConLibro_Diario";
            this.DESCRIPCION = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.DESCRIPCION)).Name = "DESCRIPCION";
            this.CODIGO = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.CODIGO)).Name = "CODIGO";
            this.FECHA = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.FECHA)).Name = "FECHA";
            this.FECHA.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
            this.NUMERO = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.NUMERO)).Name = "NUMERO";
            this.NUMERO_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.TIPO_COMPROBANTE = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TIPO_COMPROBANTE)).Name = "TIPO_COMPROBANTE";
            this.DEBE = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.DEBE)).Name = "DEBE";
            this.DEBE.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.HABER = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.HABER)).Name = "HABER";
            this.HABER.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.GLOSA = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.GLOSA)).Name = "GLOSA";
            this.NRO_COMPROBANTE = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.NRO_COMPROBANTE)).Name = "NRO_COMPROBANTE";
            this.TextMonedaColDet1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonedaColDet1)).Name = "TextMonedaColDet1";
            this.GroupFooterBand1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand1)).Name = "GroupFooterBand1";
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text18)).Name = "Text18";
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text20)).Name = "Text20";
            this.Text20.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text20_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text21)).Name = "Text21";
            this.Text21.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text21_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.StiBase)(this.FooterBand1)).Name = "FooterBand1";
            this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive1)).Name = "HorizontalLinePrimitive1";
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.DataBand1)).Name = "DataBand1";
            this._ = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this._)).Name = "_";
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text27)).Name = "Text27";
            this.Text27.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text27_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text29)).Name = "Text29";
            this.Text29.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text29_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Detalle_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Detalle.Watermark = this.Detalle_Watermark;
            this.Resumen = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.Resumen)).Name = "Resumen";
            this.PageHeaderBand2 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand2)).Name = "PageHeaderBand2";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text16)).Name = "Text16";
            this.TextMonedaAdicional2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonedaAdicional2)).Name = "TextMonedaAdicional2";
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text17)).Name = "Text17";
            this.Text17.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text19)).Name = "Text19";
            this.Text19.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ")));
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text24)).Name = "Text24";
            this.Text24.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text30)).Name = "Text30";
            this.Text30.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ")));
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text31)).Name = "Text31";
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text41)).Name = "Text41";
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text42)).Name = "Text42";
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text43)).Name = "Text43";
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text45)).Name = "Text45";
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text48)).Name = "Text48";
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text49)).Name = "Text49";
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text50)).Name = "Text50";
            this.Text51 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text51)).Name = "Text51";
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text52)).Name = "Text52";
            this.PageFooterBand2 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.StiBase)(this.PageFooterBand2)).Name = "PageFooterBand2";
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text53)).Name = "Text53";
            this.Text53.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text54)).Name = "Text54";
            this.HeaderBand2 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.HeaderBand2)).Name = "HeaderBand2";
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text56)).Name = "Text56";
            this.Text59 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text59)).Name = "Text59";
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text64)).Name = "Text64";
            this.Text58 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text58)).Name = "Text58";
            this.GroupHeaderBand4 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand4)).Name = "GroupHeaderBand4";
            this.Text55 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text55)).Name = "Text55";
            this.Text57 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text57)).Name = "Text57";
            this.Text60 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text60)).Name = "Text60";
            this.Text61 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text61)).Name = "Text61";
            this.Text61.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text61_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text62 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text62)).Name = "Text62";
            this.Text62.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text62_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text68)).Name = "Text68";
            this.Text68.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text68_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text68_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.DataBand2)).Name = "DataBand2";
            this.DataBand2.DataSourceName = "sp_ConLibro_Diario";
            this.FooterBand2 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.StiBase)(this.FooterBand2)).Name = "FooterBand2";
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text63)).Name = "Text63";
            this.Text65 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text65)).Name = "Text65";
            this.Text65.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text65_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text66)).Name = "Text66";
            this.Text66.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text66_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text67)).Name = "Text67";
            this.Text67.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text67_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text67_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.HorizontalLinePrimitive2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive2)).Name = "HorizontalLinePrimitive2";
            this.Resumen_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            #region Page and Parent
            this.PageHeaderBand1.Page = this.Detalle;
            this.PageHeaderBand1.Parent = this.Detalle;
            this.Text5.Page = this.Detalle;
            this.Text5.Parent = this.PageHeaderBand1;
            this.Text1.Page = this.Detalle;
            this.Text1.Parent = this.PageHeaderBand1;
            this.Text99.Page = this.Detalle;
            this.Text99.Parent = this.PageHeaderBand1;
            this.Text999.Page = this.Detalle;
            this.Text999.Parent = this.PageHeaderBand1;
            this.TextMonedaAdicional1.Page = this.Detalle;
            this.TextMonedaAdicional1.Parent = this.PageHeaderBand1;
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
            this.Text46.Page = this.Detalle;
            this.Text46.Parent = this.PageHeaderBand1;
            this.Text9.Page = this.Detalle;
            this.Text9.Parent = this.PageHeaderBand1;
            this.Text32.Page = this.Detalle;
            this.Text32.Parent = this.PageHeaderBand1;
            this.Text34.Page = this.Detalle;
            this.Text34.Parent = this.PageHeaderBand1;
            #endregion Page and Parent
            #region Events
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text99)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text999)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text999__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaAdicional1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaAdicional1__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text37)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text38)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text39)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text40)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text35)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text46)).BeforePrint += new System.EventHandler(this.Text46_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text46)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).BeforePrint += new System.EventHandler(this.Text9_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text32)).BeforePrint += new System.EventHandler(this.Text32_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text32)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text34)).BeforePrint += new System.EventHandler(this.Text34_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text34)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).BeforePrint += new System.EventHandler(this.Text12_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text322)).BeforePrint += new System.EventHandler(this.Text322_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text322)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text322__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text333)).BeforePrint += new System.EventHandler(this.Text333_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text333)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text333__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text33)).BeforePrint += new System.EventHandler(this.Text33_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text33)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text36)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text26)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text25)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text22)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text47)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaColTit1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaColTit1__GetValue);
            this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DESCRIPCION)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DESCRIPCION__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.CODIGO)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CODIGO__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.FECHA)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.FECHA__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.NUMERO)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.NUMERO__GetTag);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.NUMERO)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NUMERO__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TIPO_COMPROBANTE)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TIPO_COMPROBANTE__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DEBE)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DEBE__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.HABER)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.HABER__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.GLOSA)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.GLOSA__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.NRO_COMPROBANTE)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NRO_COMPROBANTE__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaColDet1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaColDet1__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text21)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this._)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.___GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text27)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text29)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text16)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaAdicional2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaAdicional2__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text19)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text24)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text30)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text31)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text41)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).BeforePrint += new System.EventHandler(this.Text42_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).BeforePrint += new System.EventHandler(this.Text43_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text43)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).BeforePrint += new System.EventHandler(this.Text45_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).BeforePrint += new System.EventHandler(this.Text48_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text48)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).BeforePrint += new System.EventHandler(this.Text49_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text49)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).BeforePrint += new System.EventHandler(this.Text50_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text50)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text51)).BeforePrint += new System.EventHandler(this.Text51_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text51)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text52)).BeforePrint += new System.EventHandler(this.Text52_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text52)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text53)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text54)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text56)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text59)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text64)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text58)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
            this.GroupHeaderBand4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand4__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text55)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text57)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text60)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text61)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text62)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text68)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text63)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text65)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text66)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text67)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            #endregion Events
            #region DataSources
            this.sp_Registro_Sel = new Reports.Report.sp_Registro_SelDataSource();
            this.DatosUnidadIni = new Reports.Report.DatosUnidadIniDataSource();
            this.DatosUnidadFin = new Reports.Report.DatosUnidadFinDataSource();
            this.venUnidad = new Reports.Report.venUnidadDataSource();
            this.priSucursales = new Reports.Report.priSucursalesDataSource();
            this.DatosSucursal = new Reports.Report.DatosSucursalDataSource();
            this.sp_ConLibro_Diario = new Reports.Report.sp_ConLibro_DiarioDataSource();
            this.Logo1 = new Reports.Report.Logo1DataSource();
            #endregion DataSources
            this.InitializeComponent2();
        }
        #endregion Initialize
    }
}
