namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Initialize
        /// <summary>
        /// Builds the pages, bands, texts, totals and data sources that the fields declare, puts each
        /// on its band and page and subscribes the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detalle = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.Detalle)).Name = "Detalle";
            this.Detalle.Report = this;
            this.PageHeaderBandDetalle = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBandDetalle)).Name = "PageHeaderBandDetalle";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text1)).Name = "Text1";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
            this.PageFooterBandDetalle = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.StiBase)(this.PageFooterBandDetalle)).Name = "PageFooterBandDetalle";
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text8)).Name = "Text8";
            this.Text8.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
            this.GroupHeaderBandDetalle = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBandDetalle)).Name = "GroupHeaderBandDetalle";
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
            this.HeaderBandDetalle = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.HeaderBandDetalle)).Name = "HeaderBandDetalle";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text16)).Name = "Text16";
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text17)).Name = "Text17";
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text18)).Name = "Text18";
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text19)).Name = "Text19";
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text20)).Name = "Text20";
            this.DataBandDetalle = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.DataBandDetalle)).Name = "DataBandDetalle";
            this.DataBandDetalle.DataSourceName = "sp_conResumenIva";
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text21)).Name = "Text21";
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text22)).Name = "Text22";
            this.Text22.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ")));
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text23)).Name = "Text23";
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text24)).Name = "Text24";
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text25)).Name = "Text25";
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text26)).Name = "Text26";
            this.Text26.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text27)).Name = "Text27";
            this.Text27.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text28)).Name = "Text28";
            this.Text28.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text29)).Name = "Text29";
            this.Text29.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text30)).Name = "Text30";
            this.Text30.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.GroupFooterBandDetalle = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBandDetalle)).Name = "GroupFooterBandDetalle";
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text31)).Name = "Text31";
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text32)).Name = "Text32";
            this.Text32.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text32_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text33)).Name = "Text33";
            this.Text33.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text33_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text34)).Name = "Text34";
            this.Text34.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text34_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text35)).Name = "Text35";
            this.Text35.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text35_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text36)).Name = "Text36";
            this.Text36.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text36_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.FooterBandDetalle = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.StiBase)(this.FooterBandDetalle)).Name = "FooterBandDetalle";
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text37)).Name = "Text37";
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text38)).Name = "Text38";
            this.Text38.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text38_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text39)).Name = "Text39";
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text40)).Name = "Text40";
            this.Text40.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text40_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text41)).Name = "Text41";
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text42)).Name = "Text42";
            this.Text42.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text42_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Detalle_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Detalle.Watermark = this.Detalle_Watermark;
            this.Resumen = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.Resumen)).Name = "Resumen";
            this.Resumen.Report = this;
            this.PageHeaderBandResumen = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBandResumen)).Name = "PageHeaderBandResumen";
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text43)).Name = "Text43";
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text44)).Name = "Text44";
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text45)).Name = "Text45";
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text46)).Name = "Text46";
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text47)).Name = "Text47";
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
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text53)).Name = "Text53";
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text54)).Name = "Text54";
            this.Text55 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text55)).Name = "Text55";
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text56)).Name = "Text56";
            this.PageFooterBandResumen = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.StiBase)(this.PageFooterBandResumen)).Name = "PageFooterBandResumen";
            this.Text57 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text57)).Name = "Text57";
            this.Text57.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
            this.Text58 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text58)).Name = "Text58";
            this.GroupHeaderBandResumen = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBandResumen)).Name = "GroupHeaderBandResumen";
            this.DataBandResumen = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.DataBandResumen)).Name = "DataBandResumen";
            this.DataBandResumen.DataSourceName = "sp_conResumenIva";
            this.GroupFooterBandResumen = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBandResumen)).Name = "GroupFooterBandResumen";
            this.Text59 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text59)).Name = "Text59";
            this.Text60 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text60)).Name = "Text60";
            this.Text60.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, true, " ")));
            this.Text60_Count = new Stimulsoft.Report.Dictionary.StiCountFunctionService();
            this.Text61 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text61)).Name = "Text61";
            this.Text61.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text61_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text62 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text62)).Name = "Text62";
            this.Text62.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text62_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text63)).Name = "Text63";
            this.Text63.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text63_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text64)).Name = "Text64";
            this.Text64.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text64_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text65 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text65)).Name = "Text65";
            this.Text65.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text65_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.FooterBandResumen = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.StiBase)(this.FooterBandResumen)).Name = "FooterBandResumen";
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text66)).Name = "Text66";
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text67)).Name = "Text67";
            this.Text67.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text67_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text68)).Name = "Text68";
            this.Text69 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text69)).Name = "Text69";
            this.Text69.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text69_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text70 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text70)).Name = "Text70";
            this.Text71 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text71)).Name = "Text71";
            this.Text71.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text71_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Resumen_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Resumen.Watermark = this.Resumen_Watermark;
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PageHeaderBandDetalle.Page = this.Detalle;
            this.PageHeaderBandDetalle.Parent = this.Detalle;
            this.Text1.Page = this.Detalle;
            this.Text1.Parent = this.PageHeaderBandDetalle;
            this.Text2.Page = this.Detalle;
            this.Text2.Parent = this.PageHeaderBandDetalle;
            this.Text3.Page = this.Detalle;
            this.Text3.Parent = this.PageHeaderBandDetalle;
            this.Text4.Page = this.Detalle;
            this.Text4.Parent = this.PageHeaderBandDetalle;
            this.Text5.Page = this.Detalle;
            this.Text5.Parent = this.PageHeaderBandDetalle;
            this.Text6.Page = this.Detalle;
            this.Text6.Parent = this.PageHeaderBandDetalle;
            this.Text7.Page = this.Detalle;
            this.Text7.Parent = this.PageHeaderBandDetalle;
            this.PageFooterBandDetalle.Page = this.Detalle;
            this.PageFooterBandDetalle.Parent = this.Detalle;
            this.Text8.Page = this.Detalle;
            this.Text8.Parent = this.PageFooterBandDetalle;
            this.Text9.Page = this.Detalle;
            this.Text9.Parent = this.PageFooterBandDetalle;
            this.GroupHeaderBandDetalle.Page = this.Detalle;
            this.GroupHeaderBandDetalle.Parent = this.Detalle;
            this.Text10.Page = this.Detalle;
            this.Text10.Parent = this.GroupHeaderBandDetalle;
            this.HeaderBandDetalle.Page = this.Detalle;
            this.HeaderBandDetalle.Parent = this.Detalle;
            this.Text11.Page = this.Detalle;
            this.Text11.Parent = this.HeaderBandDetalle;
            this.Text12.Page = this.Detalle;
            this.Text12.Parent = this.HeaderBandDetalle;
            this.Text13.Page = this.Detalle;
            this.Text13.Parent = this.HeaderBandDetalle;
            this.Text14.Page = this.Detalle;
            this.Text14.Parent = this.HeaderBandDetalle;
            this.Text15.Page = this.Detalle;
            this.Text15.Parent = this.HeaderBandDetalle;
            this.Text16.Page = this.Detalle;
            this.Text16.Parent = this.HeaderBandDetalle;
            this.Text17.Page = this.Detalle;
            this.Text17.Parent = this.HeaderBandDetalle;
            this.Text18.Page = this.Detalle;
            this.Text18.Parent = this.HeaderBandDetalle;
            this.Text19.Page = this.Detalle;
            this.Text19.Parent = this.HeaderBandDetalle;
            this.Text20.Page = this.Detalle;
            this.Text20.Parent = this.HeaderBandDetalle;
            this.DataBandDetalle.Page = this.Detalle;
            this.DataBandDetalle.Parent = this.Detalle;
            this.Text21.Page = this.Detalle;
            this.Text21.Parent = this.DataBandDetalle;
            this.Text22.Page = this.Detalle;
            this.Text22.Parent = this.DataBandDetalle;
            this.Text23.Page = this.Detalle;
            this.Text23.Parent = this.DataBandDetalle;
            this.Text24.Page = this.Detalle;
            this.Text24.Parent = this.DataBandDetalle;
            this.Text25.Page = this.Detalle;
            this.Text25.Parent = this.DataBandDetalle;
            this.Text26.Page = this.Detalle;
            this.Text26.Parent = this.DataBandDetalle;
            this.Text27.Page = this.Detalle;
            this.Text27.Parent = this.DataBandDetalle;
            this.Text28.Page = this.Detalle;
            this.Text28.Parent = this.DataBandDetalle;
            this.Text29.Page = this.Detalle;
            this.Text29.Parent = this.DataBandDetalle;
            this.Text30.Page = this.Detalle;
            this.Text30.Parent = this.DataBandDetalle;
            this.GroupFooterBandDetalle.Page = this.Detalle;
            this.GroupFooterBandDetalle.Parent = this.Detalle;
            this.Text31.Page = this.Detalle;
            this.Text31.Parent = this.GroupFooterBandDetalle;
            this.Text32.Page = this.Detalle;
            this.Text32.Parent = this.GroupFooterBandDetalle;
            this.Text33.Page = this.Detalle;
            this.Text33.Parent = this.GroupFooterBandDetalle;
            this.Text34.Page = this.Detalle;
            this.Text34.Parent = this.GroupFooterBandDetalle;
            this.Text35.Page = this.Detalle;
            this.Text35.Parent = this.GroupFooterBandDetalle;
            this.Text36.Page = this.Detalle;
            this.Text36.Parent = this.GroupFooterBandDetalle;
            this.FooterBandDetalle.Page = this.Detalle;
            this.FooterBandDetalle.Parent = this.Detalle;
            this.Text37.Page = this.Detalle;
            this.Text37.Parent = this.FooterBandDetalle;
            this.Text38.Page = this.Detalle;
            this.Text38.Parent = this.FooterBandDetalle;
            this.Text39.Page = this.Detalle;
            this.Text39.Parent = this.FooterBandDetalle;
            this.Text40.Page = this.Detalle;
            this.Text40.Parent = this.FooterBandDetalle;
            this.Text41.Page = this.Detalle;
            this.Text41.Parent = this.FooterBandDetalle;
            this.Text42.Page = this.Detalle;
            this.Text42.Parent = this.FooterBandDetalle;
            this.PageHeaderBandResumen.Page = this.Resumen;
            this.PageHeaderBandResumen.Parent = this.Resumen;
            this.Text43.Page = this.Resumen;
            this.Text43.Parent = this.PageHeaderBandResumen;
            this.Text44.Page = this.Resumen;
            this.Text44.Parent = this.PageHeaderBandResumen;
            this.Text45.Page = this.Resumen;
            this.Text45.Parent = this.PageHeaderBandResumen;
            this.Text46.Page = this.Resumen;
            this.Text46.Parent = this.PageHeaderBandResumen;
            this.Text47.Page = this.Resumen;
            this.Text47.Parent = this.PageHeaderBandResumen;
            this.Text48.Page = this.Resumen;
            this.Text48.Parent = this.PageHeaderBandResumen;
            this.Text49.Page = this.Resumen;
            this.Text49.Parent = this.PageHeaderBandResumen;
            this.Text50.Page = this.Resumen;
            this.Text50.Parent = this.PageHeaderBandResumen;
            this.Text51.Page = this.Resumen;
            this.Text51.Parent = this.PageHeaderBandResumen;
            this.Text52.Page = this.Resumen;
            this.Text52.Parent = this.PageHeaderBandResumen;
            this.Text53.Page = this.Resumen;
            this.Text53.Parent = this.PageHeaderBandResumen;
            this.Text54.Page = this.Resumen;
            this.Text54.Parent = this.PageHeaderBandResumen;
            this.Text55.Page = this.Resumen;
            this.Text55.Parent = this.PageHeaderBandResumen;
            this.Text56.Page = this.Resumen;
            this.Text56.Parent = this.PageHeaderBandResumen;
            this.PageFooterBandResumen.Page = this.Resumen;
            this.PageFooterBandResumen.Parent = this.Resumen;
            this.Text57.Page = this.Resumen;
            this.Text57.Parent = this.PageFooterBandResumen;
            this.Text58.Page = this.Resumen;
            this.Text58.Parent = this.PageFooterBandResumen;
            this.GroupHeaderBandResumen.Page = this.Resumen;
            this.GroupHeaderBandResumen.Parent = this.Resumen;
            this.DataBandResumen.Page = this.Resumen;
            this.DataBandResumen.Parent = this.Resumen;
            this.GroupFooterBandResumen.Page = this.Resumen;
            this.GroupFooterBandResumen.Parent = this.Resumen;
            this.Text59.Page = this.Resumen;
            this.Text59.Parent = this.GroupFooterBandResumen;
            this.Text60.Page = this.Resumen;
            this.Text60.Parent = this.GroupFooterBandResumen;
            this.Text61.Page = this.Resumen;
            this.Text61.Parent = this.GroupFooterBandResumen;
            this.Text62.Page = this.Resumen;
            this.Text62.Parent = this.GroupFooterBandResumen;
            this.Text63.Page = this.Resumen;
            this.Text63.Parent = this.GroupFooterBandResumen;
            this.Text64.Page = this.Resumen;
            this.Text64.Parent = this.GroupFooterBandResumen;
            this.Text65.Page = this.Resumen;
            this.Text65.Parent = this.GroupFooterBandResumen;
            this.FooterBandResumen.Page = this.Resumen;
            this.FooterBandResumen.Parent = this.Resumen;
            this.Text66.Page = this.Resumen;
            this.Text66.Parent = this.FooterBandResumen;
            this.Text67.Page = this.Resumen;
            this.Text67.Parent = this.FooterBandResumen;
            this.Text68.Page = this.Resumen;
            this.Text68.Parent = this.FooterBandResumen;
            this.Text69.Page = this.Resumen;
            this.Text69.Parent = this.FooterBandResumen;
            this.Text70.Page = this.Resumen;
            this.Text70.Parent = this.FooterBandResumen;
            this.Text71.Page = this.Resumen;
            this.Text71.Parent = this.FooterBandResumen;
            #region Detalle.Components
            this.Detalle.Components.Clear();
            this.Detalle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBandDetalle,
                        this.PageFooterBandDetalle,
                        this.GroupHeaderBandDetalle,
                        this.HeaderBandDetalle,
                        this.DataBandDetalle,
                        this.GroupFooterBandDetalle,
                        this.FooterBandDetalle});
            #endregion Detalle.Components
            #region PageHeaderBandDetalle.Components
            this.PageHeaderBandDetalle.Components.Clear();
            this.PageHeaderBandDetalle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text2,
                        this.Text3,
                        this.Text4,
                        this.Text5,
                        this.Text6,
                        this.Text7});
            #endregion PageHeaderBandDetalle.Components
            #region PageFooterBandDetalle.Components
            this.PageFooterBandDetalle.Components.Clear();
            this.PageFooterBandDetalle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text8,
                        this.Text9});
            #endregion PageFooterBandDetalle.Components
            #region GroupHeaderBandDetalle.Components
            this.GroupHeaderBandDetalle.Components.Clear();
            this.GroupHeaderBandDetalle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text10});
            #endregion GroupHeaderBandDetalle.Components
            #region HeaderBandDetalle.Components
            this.HeaderBandDetalle.Components.Clear();
            this.HeaderBandDetalle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text11,
                        this.Text12,
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text16,
                        this.Text17,
                        this.Text18,
                        this.Text19,
                        this.Text20});
            #endregion HeaderBandDetalle.Components
            #region DataBandDetalle.Components
            this.DataBandDetalle.Components.Clear();
            this.DataBandDetalle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text21,
                        this.Text22,
                        this.Text23,
                        this.Text24,
                        this.Text25,
                        this.Text26,
                        this.Text27,
                        this.Text28,
                        this.Text29,
                        this.Text30});
            #endregion DataBandDetalle.Components
            #region GroupFooterBandDetalle.Components
            this.GroupFooterBandDetalle.Components.Clear();
            this.GroupFooterBandDetalle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text31,
                        this.Text32,
                        this.Text33,
                        this.Text34,
                        this.Text35,
                        this.Text36});
            #endregion GroupFooterBandDetalle.Components
            #region FooterBandDetalle.Components
            this.FooterBandDetalle.Components.Clear();
            this.FooterBandDetalle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text37,
                        this.Text38,
                        this.Text39,
                        this.Text40,
                        this.Text41,
                        this.Text42});
            #endregion FooterBandDetalle.Components
            #region Resumen.Components
            this.Resumen.Components.Clear();
            this.Resumen.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBandResumen,
                        this.PageFooterBandResumen,
                        this.GroupHeaderBandResumen,
                        this.DataBandResumen,
                        this.GroupFooterBandResumen,
                        this.FooterBandResumen});
            #endregion Resumen.Components
            #region PageHeaderBandResumen.Components
            this.PageHeaderBandResumen.Components.Clear();
            this.PageHeaderBandResumen.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text43,
                        this.Text44,
                        this.Text45,
                        this.Text46,
                        this.Text47,
                        this.Text48,
                        this.Text49,
                        this.Text50,
                        this.Text51,
                        this.Text52,
                        this.Text53,
                        this.Text54,
                        this.Text55,
                        this.Text56});
            #endregion PageHeaderBandResumen.Components
            #region PageFooterBandResumen.Components
            this.PageFooterBandResumen.Components.Clear();
            this.PageFooterBandResumen.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text57,
                        this.Text58});
            #endregion PageFooterBandResumen.Components
            #region GroupFooterBandResumen.Components
            this.GroupFooterBandResumen.Components.Clear();
            this.GroupFooterBandResumen.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text59,
                        this.Text60,
                        this.Text61,
                        this.Text62,
                        this.Text63,
                        this.Text64,
                        this.Text65});
            #endregion GroupFooterBandResumen.Components
            #region FooterBandResumen.Components
            this.FooterBandResumen.Components.Clear();
            this.FooterBandResumen.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text66,
                        this.Text67,
                        this.Text68,
                        this.Text69,
                        this.Text70,
                        this.Text71});
            #endregion FooterBandResumen.Components
            #region StiPagesCollection
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Detalle,
                        this.Resumen});
            #endregion StiPagesCollection
            #region Events
            this.DataBandDetalle.BeginRender += new System.EventHandler(this.DataBandDetalle__BeginRender);
            this.DataBandDetalle.EndRender += new System.EventHandler(this.DataBandDetalle__EndRender);
            this.DataBandDetalle.Rendering += new System.EventHandler(this.DataBandDetalle__Rendering);
            this.DataBandResumen.BeginRender += new System.EventHandler(this.DataBandResumen__BeginRender);
            this.DataBandResumen.EndRender += new System.EventHandler(this.DataBandResumen__EndRender);
            this.DataBandResumen.Rendering += new System.EventHandler(this.DataBandResumen__Rendering);
            this.GroupHeaderBandDetalle.BeginRender += new System.EventHandler(this.GroupHeaderBandDetalle__BeginRender);
            this.GroupHeaderBandDetalle.EndRender += new System.EventHandler(this.GroupHeaderBandDetalle__EndRender);
            this.GroupHeaderBandDetalle.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBandDetalle__GetValue);
            this.GroupHeaderBandDetalle.Rendering += new System.EventHandler(this.GroupHeaderBandDetalle__Rendering);
            this.GroupHeaderBandResumen.BeginRender += new System.EventHandler(this.GroupHeaderBandResumen__BeginRender);
            this.GroupHeaderBandResumen.EndRender += new System.EventHandler(this.GroupHeaderBandResumen__EndRender);
            this.GroupHeaderBandResumen.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBandResumen__GetValue);
            this.GroupHeaderBandResumen.Rendering += new System.EventHandler(this.GroupHeaderBandResumen__Rendering);
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text16)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text19)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text21)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text22)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text24)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text25)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text26)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text27)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text28)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text29)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text30)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text31)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text32)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text33)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text34)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text35)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text36)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text37)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text38)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text39)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text40)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text41)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text43)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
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
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text61)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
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
            #endregion Events
            #region DataSources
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string))});
            this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            this.Dictionary.DataSources.Add(this.sp_Registro_Sel);
            this.sp_conResumenIva = new Reports.Report.sp_conResumenIvaDataSource();
            this.sp_conResumenIva.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("orden", "orden", "orden", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tipo_ingreso", "tipo_ingreso", "tipo_ingreso", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tipo_documento", "tipo_documento", "tipo_documento", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomdoc", "nomdoc", "nomdoc", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numero", "numero", "numero", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("num_documento", "num_documento", "num_documento", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_ing", "fecha_ing", "fecha_ing", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("rut", "rut", "rut", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("digcte", "digcte", "digcte", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomcte", "nomcte", "nomcte", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("monto_exento", "monto_exento", "monto_exento", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("monto_neto", "monto_neto", "monto_neto", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("iva_recuperado", "iva_recuperado", "iva_recuperado", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("iva_no_recuperado", "iva_no_recuperado", "iva_no_recuperado", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("monto_total", "monto_total", "monto_total", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("iva_debito", "iva_debito", "iva_debito", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("iva_credito", "iva_credito", "iva_credito", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("iva_saldo", "iva_saldo", "iva_saldo", typeof(decimal))});
            this.sp_conResumenIva.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fecini", 31, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fecfin", 31, 0)});
            this.sp_conResumenIva.Connecting += new System.EventHandler(this.Getsp_conResumenIva_SqlCommand);
            this.Dictionary.DataSources.Add(this.sp_conResumenIva);
            #endregion DataSources
        }
        #endregion Initialize
    }
}
