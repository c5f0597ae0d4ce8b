namespace Reports
{
    public partial class Informe : Stimulsoft.Report.StiReport
    {
        #region Initialize
        /// <summary>
        /// Builds the pages, bands, texts, totals and data sources that the fields declare, puts each
        /// on its band and page and subscribes the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.ResultadoAnual = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.ResultadoAnual)).Name = "ResultadoAnual";
            this.ResultadoAnual.Report = this;
            this.PageHeaderBand1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand1)).Name = "PageHeaderBand1";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text1)).Name = "Text1";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text19)).Name = "Text19";
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text37)).Name = "Text37";
            this.Text73 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text73)).Name = "Text73";
            this.Text73.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ")));
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text43)).Name = "Text43";
            this.Text43.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
            this.TextMonedaAdicional = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonedaAdicional)).Name = "TextMonedaAdicional";
            this.PageFooterBand1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.StiBase)(this.PageFooterBand1)).Name = "PageFooterBand1";
            this.Text89 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text89)).Name = "Text89";
            this.GroupHeaderBand1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand1)).Name = "GroupHeaderBand1";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
            this.GroupHeaderBand2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand2)).Name = "GroupHeaderBand2";
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text27)).Name = "Text27";
            this.GroupHeaderBand3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand3)).Name = "GroupHeaderBand3";
            this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.HeaderBand1)).Name = "HeaderBand1";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text20)).Name = "Text20";
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text24)).Name = "Text24";
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text31)).Name = "Text31";
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text32)).Name = "Text32";
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text33)).Name = "Text33";
            this.Text74 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text74)).Name = "Text74";
            this.Text75 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text75)).Name = "Text75";
            this.Text92 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text92)).Name = "Text92";
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text35)).Name = "Text35";
            this.Datasp_conAnalisisCtaCte = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte)).Name = "Datasp_conAnalisisCtaCte";
            this.Datasp_conAnalisisCtaCte.DataSourceName = "sp_conResultadoAnualTotalizado";
            this.Datasp_conAnalisisCtaCte_fecha = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_fecha)).Name = "Datasp_conAnalisisCtaCte_fecha";
            this.Datasp_conAnalisisCtaCte_debe = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_debe)).Name = "Datasp_conAnalisisCtaCte_debe";
            this.Datasp_conAnalisisCtaCte_debe.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Datasp_conAnalisisCtaCte_haber = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_haber)).Name = "Datasp_conAnalisisCtaCte_haber";
            this.Datasp_conAnalisisCtaCte_haber.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text21)).Name = "Text21";
            this.Text21.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text25)).Name = "Text25";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
            this.Text15.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text16)).Name = "Text16";
            this.Text16.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text26)).Name = "Text26";
            this.Text26.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text34)).Name = "Text34";
            this.Text34.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text71 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text71)).Name = "Text71";
            this.Text71.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text72 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text72)).Name = "Text72";
            this.Text72.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text93 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text93)).Name = "Text93";
            this.Text93.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text94 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text94)).Name = "Text94";
            this.Text94.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text95 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text95)).Name = "Text95";
            this.Text95.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text36)).Name = "Text36";
            this.Text36.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.GroupFooterBand3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand3)).Name = "GroupFooterBand3";
            this.Text59 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text59)).Name = "Text59";
            this.Text59.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text59_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text60 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text60)).Name = "Text60";
            this.Text60.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text60_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text61 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text61)).Name = "Text61";
            this.Text61.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text61_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text62 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text62)).Name = "Text62";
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
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text66)).Name = "Text66";
            this.Text66.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text66_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text67)).Name = "Text67";
            this.Text67.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text67_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text68)).Name = "Text68";
            this.Text68.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text68_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text69 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text69)).Name = "Text69";
            this.Text69.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text69_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text70 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text70)).Name = "Text70";
            this.Text70.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text70_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text76 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text76)).Name = "Text76";
            this.Text76.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text76_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text77 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text77)).Name = "Text77";
            this.Text77.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text77_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.GroupFooterBand2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand2)).Name = "GroupFooterBand2";
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text44)).Name = "Text44";
            this.Text44.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text44_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text45)).Name = "Text45";
            this.Text45.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text45_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text46)).Name = "Text46";
            this.Text46.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text46_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text47)).Name = "Text47";
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text48)).Name = "Text48";
            this.Text48.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text48_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text49)).Name = "Text49";
            this.Text49.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text49_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text50)).Name = "Text50";
            this.Text50.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text50_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text51 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text51)).Name = "Text51";
            this.Text51.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text51_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text52)).Name = "Text52";
            this.Text52.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text52_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text53)).Name = "Text53";
            this.Text53.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text53_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text54)).Name = "Text54";
            this.Text54.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text54_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text55 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text55)).Name = "Text55";
            this.Text55.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text55_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text56)).Name = "Text56";
            this.Text56.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text56_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text57 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text57)).Name = "Text57";
            this.Text57.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text57_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive1)).Name = "HorizontalLinePrimitive1";
            this.ReportSummaryBand1 = new Stimulsoft.Report.Components.StiReportSummaryBand();
            ((Stimulsoft.Report.StiBase)(this.ReportSummaryBand1)).Name = "ReportSummaryBand1";
            this.Text79 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text79)).Name = "Text79";
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text8)).Name = "Text8";
            this.Text8.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text8_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text17)).Name = "Text17";
            this.Text17.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text17_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text18)).Name = "Text18";
            this.Text18.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text18_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text22)).Name = "Text22";
            this.Text22.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text22_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text23)).Name = "Text23";
            this.Text23.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text23_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text28)).Name = "Text28";
            this.Text28.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text28_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text29)).Name = "Text29";
            this.Text29.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text29_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text30)).Name = "Text30";
            this.Text30.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text30_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text38)).Name = "Text38";
            this.Text38.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text38_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text39)).Name = "Text39";
            this.Text39.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text39_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text40)).Name = "Text40";
            this.Text40.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text40_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text41)).Name = "Text41";
            this.Text41.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text41_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text42)).Name = "Text42";
            this.Text42.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, true, " ")));
            this.Text42_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.HorizontalLinePrimitive2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive2)).Name = "HorizontalLinePrimitive2";
            this.ResultadoAnual_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ResultadoAnual.Watermark = this.ResultadoAnual_Watermark;
            this.Informe_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PageHeaderBand1.Page = this.ResultadoAnual;
            this.PageHeaderBand1.Parent = this.ResultadoAnual;
            this.Text1.Page = this.ResultadoAnual;
            this.Text1.Parent = this.PageHeaderBand1;
            this.Text2.Page = this.ResultadoAnual;
            this.Text2.Parent = this.PageHeaderBand1;
            this.Text3.Page = this.ResultadoAnual;
            this.Text3.Parent = this.PageHeaderBand1;
            this.Text4.Page = this.ResultadoAnual;
            this.Text4.Parent = this.PageHeaderBand1;
            this.Text6.Page = this.ResultadoAnual;
            this.Text6.Parent = this.PageHeaderBand1;
            this.Text19.Page = this.ResultadoAnual;
            this.Text19.Parent = this.PageHeaderBand1;
            this.Text37.Page = this.ResultadoAnual;
            this.Text37.Parent = this.PageHeaderBand1;
            this.Text73.Page = this.ResultadoAnual;
            this.Text73.Parent = this.PageHeaderBand1;
            this.Text5.Page = this.ResultadoAnual;
            this.Text5.Parent = this.PageHeaderBand1;
            this.Text43.Page = this.ResultadoAnual;
            this.Text43.Parent = this.PageHeaderBand1;
            this.TextMonedaAdicional.Page = this.ResultadoAnual;
            this.TextMonedaAdicional.Parent = this.PageHeaderBand1;
            this.PageFooterBand1.Page = this.ResultadoAnual;
            this.PageFooterBand1.Parent = this.ResultadoAnual;
            this.Text89.Page = this.ResultadoAnual;
            this.Text89.Parent = this.PageFooterBand1;
            this.GroupHeaderBand1.Page = this.ResultadoAnual;
            this.GroupHeaderBand1.Parent = this.ResultadoAnual;
            this.Text7.Page = this.ResultadoAnual;
            this.Text7.Parent = this.GroupHeaderBand1;
            this.GroupHeaderBand2.Page = this.ResultadoAnual;
            this.GroupHeaderBand2.Parent = this.ResultadoAnual;
            this.Text27.Page = this.ResultadoAnual;
            this.Text27.Parent = this.GroupHeaderBand2;
            this.GroupHeaderBand3.Page = this.ResultadoAnual;
            this.GroupHeaderBand3.Parent = this.ResultadoAnual;
            this.HeaderBand1.Page = this.ResultadoAnual;
            this.HeaderBand1.Parent = this.ResultadoAnual;
            this.Text13.Page = this.ResultadoAnual;
            this.Text13.Parent = this.HeaderBand1;
            this.Text9.Page = this.ResultadoAnual;
            this.Text9.Parent = this.HeaderBand1;
            this.Text14.Page = this.ResultadoAnual;
            this.Text14.Parent = this.HeaderBand1;
            this.Text20.Page = this.ResultadoAnual;
            this.Text20.Parent = this.HeaderBand1;
            this.Text24.Page = this.ResultadoAnual;
            this.Text24.Parent = this.HeaderBand1;
            this.Text10.Page = this.ResultadoAnual;
            this.Text10.Parent = this.HeaderBand1;
            this.Text11.Page = this.ResultadoAnual;
            this.Text11.Parent = this.HeaderBand1;
            this.Text12.Page = this.ResultadoAnual;
            this.Text12.Parent = this.HeaderBand1;
            this.Text31.Page = this.ResultadoAnual;
            this.Text31.Parent = this.HeaderBand1;
            this.Text32.Page = this.ResultadoAnual;
            this.Text32.Parent = this.HeaderBand1;
            this.Text33.Page = this.ResultadoAnual;
            this.Text33.Parent = this.HeaderBand1;
            this.Text74.Page = this.ResultadoAnual;
            this.Text74.Parent = this.HeaderBand1;
            this.Text75.Page = this.ResultadoAnual;
            this.Text75.Parent = this.HeaderBand1;
            this.Text92.Page = this.ResultadoAnual;
            this.Text92.Parent = this.HeaderBand1;
            this.Text35.Page = this.ResultadoAnual;
            this.Text35.Parent = this.HeaderBand1;
            this.Datasp_conAnalisisCtaCte.Page = this.ResultadoAnual;
            this.Datasp_conAnalisisCtaCte.Parent = this.ResultadoAnual;
            this.Datasp_conAnalisisCtaCte_fecha.Page = this.ResultadoAnual;
            this.Datasp_conAnalisisCtaCte_fecha.Parent = this.Datasp_conAnalisisCtaCte;
            this.Datasp_conAnalisisCtaCte_debe.Page = this.ResultadoAnual;
            this.Datasp_conAnalisisCtaCte_debe.Parent = this.Datasp_conAnalisisCtaCte;
            this.Datasp_conAnalisisCtaCte_haber.Page = this.ResultadoAnual;
            this.Datasp_conAnalisisCtaCte_haber.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text21.Page = this.ResultadoAnual;
            this.Text21.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text25.Page = this.ResultadoAnual;
            this.Text25.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text15.Page = this.ResultadoAnual;
            this.Text15.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text16.Page = this.ResultadoAnual;
            this.Text16.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text26.Page = this.ResultadoAnual;
            this.Text26.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text34.Page = this.ResultadoAnual;
            this.Text34.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text71.Page = this.ResultadoAnual;
            this.Text71.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text72.Page = this.ResultadoAnual;
            this.Text72.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text93.Page = this.ResultadoAnual;
            this.Text93.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text94.Page = this.ResultadoAnual;
            this.Text94.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text95.Page = this.ResultadoAnual;
            this.Text95.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text36.Page = this.ResultadoAnual;
            this.Text36.Parent = this.Datasp_conAnalisisCtaCte;
            this.GroupFooterBand3.Page = this.ResultadoAnual;
            this.GroupFooterBand3.Parent = this.ResultadoAnual;
            this.Text59.Page = this.ResultadoAnual;
            this.Text59.Parent = this.GroupFooterBand3;
            this.Text60.Page = this.ResultadoAnual;
            this.Text60.Parent = this.GroupFooterBand3;
            this.Text61.Page = this.ResultadoAnual;
            this.Text61.Parent = this.GroupFooterBand3;
            this.Text62.Page = this.ResultadoAnual;
            this.Text62.Parent = this.GroupFooterBand3;
            this.Text63.Page = this.ResultadoAnual;
            this.Text63.Parent = this.GroupFooterBand3;
            this.Text64.Page = this.ResultadoAnual;
            this.Text64.Parent = this.GroupFooterBand3;
            this.Text65.Page = this.ResultadoAnual;
            this.Text65.Parent = this.GroupFooterBand3;
            this.Text66.Page = this.ResultadoAnual;
            this.Text66.Parent = this.GroupFooterBand3;
            this.Text67.Page = this.ResultadoAnual;
            this.Text67.Parent = this.GroupFooterBand3;
            this.Text68.Page = this.ResultadoAnual;
            this.Text68.Parent = this.GroupFooterBand3;
            this.Text69.Page = this.ResultadoAnual;
            this.Text69.Parent = this.GroupFooterBand3;
            this.Text70.Page = this.ResultadoAnual;
            this.Text70.Parent = this.GroupFooterBand3;
            this.Text76.Page = this.ResultadoAnual;
            this.Text76.Parent = this.GroupFooterBand3;
            this.Text77.Page = this.ResultadoAnual;
            this.Text77.Parent = this.GroupFooterBand3;
            this.GroupFooterBand2.Page = this.ResultadoAnual;
            this.GroupFooterBand2.Parent = this.ResultadoAnual;
            this.Text44.Page = this.ResultadoAnual;
            this.Text44.Parent = this.GroupFooterBand2;
            this.Text45.Page = this.ResultadoAnual;
            this.Text45.Parent = this.GroupFooterBand2;
            this.Text46.Page = this.ResultadoAnual;
            this.Text46.Parent = this.GroupFooterBand2;
            this.Text47.Page = this.ResultadoAnual;
            this.Text47.Parent = this.GroupFooterBand2;
            this.Text48.Page = this.ResultadoAnual;
            this.Text48.Parent = this.GroupFooterBand2;
            this.Text49.Page = this.ResultadoAnual;
            this.Text49.Parent = this.GroupFooterBand2;
            this.Text50.Page = this.ResultadoAnual;
            this.Text50.Parent = this.GroupFooterBand2;
            this.Text51.Page = this.ResultadoAnual;
            this.Text51.Parent = this.GroupFooterBand2;
            this.Text52.Page = this.ResultadoAnual;
            this.Text52.Parent = this.GroupFooterBand2;
            this.Text53.Page = this.ResultadoAnual;
            this.Text53.Parent = this.GroupFooterBand2;
            this.Text54.Page = this.ResultadoAnual;
            this.Text54.Parent = this.GroupFooterBand2;
            this.Text55.Page = this.ResultadoAnual;
            this.Text55.Parent = this.GroupFooterBand2;
            this.Text56.Page = this.ResultadoAnual;
            this.Text56.Parent = this.GroupFooterBand2;
            this.Text57.Page = this.ResultadoAnual;
            this.Text57.Parent = this.GroupFooterBand2;
            this.HorizontalLinePrimitive1.Page = this.ResultadoAnual;
            this.HorizontalLinePrimitive1.Parent = this.GroupFooterBand2;
            this.ReportSummaryBand1.Page = this.ResultadoAnual;
            this.ReportSummaryBand1.Parent = this.ResultadoAnual;
            this.Text79.Page = this.ResultadoAnual;
            this.Text79.Parent = this.ReportSummaryBand1;
            this.Text8.Page = this.ResultadoAnual;
            this.Text8.Parent = this.ReportSummaryBand1;
            this.Text17.Page = this.ResultadoAnual;
            this.Text17.Parent = this.ReportSummaryBand1;
            this.Text18.Page = this.ResultadoAnual;
            this.Text18.Parent = this.ReportSummaryBand1;
            this.Text22.Page = this.ResultadoAnual;
            this.Text22.Parent = this.ReportSummaryBand1;
            this.Text23.Page = this.ResultadoAnual;
            this.Text23.Parent = this.ReportSummaryBand1;
            this.Text28.Page = this.ResultadoAnual;
            this.Text28.Parent = this.ReportSummaryBand1;
            this.Text29.Page = this.ResultadoAnual;
            this.Text29.Parent = this.ReportSummaryBand1;
            this.Text30.Page = this.ResultadoAnual;
            this.Text30.Parent = this.ReportSummaryBand1;
            this.Text38.Page = this.ResultadoAnual;
            this.Text38.Parent = this.ReportSummaryBand1;
            this.Text39.Page = this.ResultadoAnual;
            this.Text39.Parent = this.ReportSummaryBand1;
            this.Text40.Page = this.ResultadoAnual;
            this.Text40.Parent = this.ReportSummaryBand1;
            this.Text41.Page = this.ResultadoAnual;
            this.Text41.Parent = this.ReportSummaryBand1;
            this.Text42.Page = this.ResultadoAnual;
            this.Text42.Parent = this.ReportSummaryBand1;
            this.HorizontalLinePrimitive2.Page = this.ResultadoAnual;
            this.HorizontalLinePrimitive2.Parent = this.ReportSummaryBand1;
            #region ResultadoAnual.Components
            this.ResultadoAnual.Components.Clear();
            this.ResultadoAnual.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageFooterBand1,
                        this.GroupHeaderBand1,
                        this.GroupHeaderBand2,
                        this.GroupHeaderBand3,
                        this.HeaderBand1,
                        this.Datasp_conAnalisisCtaCte,
                        this.GroupFooterBand3,
                        this.GroupFooterBand2,
                        this.ReportSummaryBand1});
            #endregion ResultadoAnual.Components
            #region PageHeaderBand1.Components
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text2,
                        this.Text3,
                        this.Text4,
                        this.Text6,
                        this.Text19,
                        this.Text37,
                        this.Text73,
                        this.Text5,
                        this.Text43,
                        this.TextMonedaAdicional});
            #endregion PageHeaderBand1.Components
            #region PageFooterBand1.Components
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text89});
            #endregion PageFooterBand1.Components
            #region GroupHeaderBand1.Components
            this.GroupHeaderBand1.Components.Clear();
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text7});
            #endregion GroupHeaderBand1.Components
            #region GroupHeaderBand2.Components
            this.GroupHeaderBand2.Components.Clear();
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text27});
            #endregion GroupHeaderBand2.Components
            #region HeaderBand1.Components
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text13,
                        this.Text9,
                        this.Text14,
                        this.Text20,
                        this.Text24,
                        this.Text10,
                        this.Text11,
                        this.Text12,
                        this.Text31,
                        this.Text32,
                        this.Text33,
                        this.Text74,
                        this.Text75,
                        this.Text92,
                        this.Text35});
            #endregion HeaderBand1.Components
            #region Datasp_conAnalisisCtaCte.Components
            this.Datasp_conAnalisisCtaCte.Components.Clear();
            this.Datasp_conAnalisisCtaCte.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Datasp_conAnalisisCtaCte_fecha,
                        this.Datasp_conAnalisisCtaCte_debe,
                        this.Datasp_conAnalisisCtaCte_haber,
                        this.Text21,
                        this.Text25,
                        this.Text15,
                        this.Text16,
                        this.Text26,
                        this.Text34,
                        this.Text71,
                        this.Text72,
                        this.Text93,
                        this.Text94,
                        this.Text95,
                        this.Text36});
            #endregion Datasp_conAnalisisCtaCte.Components
            #region GroupFooterBand3.Components
            this.GroupFooterBand3.Components.Clear();
            this.GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text59,
                        this.Text60,
                        this.Text61,
                        this.Text62,
                        this.Text63,
                        this.Text64,
                        this.Text65,
                        this.Text66,
                        this.Text67,
                        this.Text68,
                        this.Text69,
                        this.Text70,
                        this.Text76,
                        this.Text77});
            #endregion GroupFooterBand3.Components
            #region GroupFooterBand2.Components
            this.GroupFooterBand2.Components.Clear();
            this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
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
                        this.Text56,
                        this.Text57,
                        this.HorizontalLinePrimitive1});
            #endregion GroupFooterBand2.Components
            #region ReportSummaryBand1.Components
            this.ReportSummaryBand1.Components.Clear();
            this.ReportSummaryBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text79,
                        this.Text8,
                        this.Text17,
                        this.Text18,
                        this.Text22,
                        this.Text23,
                        this.Text28,
                        this.Text29,
                        this.Text30,
                        this.Text38,
                        this.Text39,
                        this.Text40,
                        this.Text41,
                        this.Text42,
                        this.HorizontalLinePrimitive2});
            #endregion ReportSummaryBand1.Components
            #region StiPagesCollection
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.ResultadoAnual});
            #endregion StiPagesCollection
            #region Events
            this.Datasp_conAnalisisCtaCte.BeginRender += new System.EventHandler(this.Datasp_conAnalisisCtaCte__BeginRender);
            this.Datasp_conAnalisisCtaCte.EndRender += new System.EventHandler(this.Datasp_conAnalisisCtaCte__EndRender);
            this.Datasp_conAnalisisCtaCte.Rendering += new System.EventHandler(this.Datasp_conAnalisisCtaCte__Rendering);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_debe)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_debe__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_fecha)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_fecha__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_haber)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_haber__GetValue);
            this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
            this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
            this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            this.GroupHeaderBand3.BeginRender += new System.EventHandler(this.GroupHeaderBand3__BeginRender);
            this.GroupHeaderBand3.EndRender += new System.EventHandler(this.GroupHeaderBand3__EndRender);
            this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            this.GroupHeaderBand3.Rendering += new System.EventHandler(this.GroupHeaderBand3__Rendering);
            this.EndRender += new System.EventHandler(this.InformeWordsToEnd__EndRender);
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
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text72)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text73)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text74)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text75)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text76)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text77)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text79)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text89)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text92)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text93)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text94)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text95)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonedaAdicional)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonedaAdicional__GetValue);
            #endregion Events
            #region DataSources
            this.sp_Registro_Sel = new Informe.sp_Registro_SelDataSource();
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string))});
            this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            this.Dictionary.DataSources.Add(this.sp_Registro_Sel);
            this.sp_conResultadoAnualTotalizado = new Informe.sp_conResultadoAnualTotalizadoDataSource();
            this.sp_conResultadoAnualTotalizado.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("naturaleza", "naturaleza", "naturaleza", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("natdes", "natdes", "natdes", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("clase", "clase", "clase", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("clades", "clades", "clades", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("subclase", "subclase", "subclase", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cuenta", "cuenta", "cuenta", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("enero", "enero", "enero", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("febrero", "febrero", "febrero", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("marzo", "marzo", "marzo", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("abril", "abril", "abril", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("mayo", "mayo", "mayo", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("junio", "junio", "junio", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("julio", "julio", "julio", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("agosto", "agosto", "agosto", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("septiembre", "septiembre", "septiembre", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("octubre", "octubre", "octubre", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("noviembre", "noviembre", "noviembre", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("diciembre", "diciembre", "diciembre", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("total", "total", "total", typeof(decimal))});
            this.sp_conResultadoAnualTotalizado.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fecini", 31, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fecfin", 31, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@unineg", 8, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@ctaini", 22, 10),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@ctafin", 22, 10),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@factor", 5, 0)});
            this.sp_conResultadoAnualTotalizado.Connecting += new System.EventHandler(this.Getsp_conResultadoAnualTotalizado_SqlCommand);
            this.Dictionary.DataSources.Add(this.sp_conResultadoAnualTotalizado);
            #endregion DataSources
        }
        #endregion Initialize
    }
}
