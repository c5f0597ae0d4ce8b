namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Initialize
        /// <summary>
        /// Builds the pages, bands, texts, totals, interactions and data sources that the fields
        /// declare, puts each on its band and page and subscribes the handlers. The data source classes
        /// and their SQL builders are AnalisisCtaCteResumido's (Report.DataSources.cs, linked).
        /// </summary>
        private void InitializeComponent()
        {
            this.PorCuentaVertical = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.PorCuentaVertical)).Name = "PorCuentaVertical";
            this.PorCuentaVertical.Report = this;
            this.PageHeaderBand4 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand4)).Name = "PageHeaderBand4";
            this.Text184 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text184)).Name = "Text184";
            this.Text185 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text185)).Name = "Text185";
            this.Text186 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text186)).Name = "Text186";
            this.Text179 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text179)).Name = "Text179";
            this.Text180 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text180)).Name = "Text180";
            this.Text181 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text181)).Name = "Text181";
            this.Text183 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text183)).Name = "Text183";
            this.Text199 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text199)).Name = "Text199";
            this.PageFooterBand4 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.StiBase)(this.PageFooterBand4)).Name = "PageFooterBand4";
            this.Text187 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text187)).Name = "Text187";
            this.Text187.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
            this.Text188 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text188)).Name = "Text188";
            this.Text189 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text189)).Name = "Text189";
            this.GroupHeaderBand13 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand13)).Name = "GroupHeaderBand13";
            this.Text190 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text190)).Name = "Text190";
            this.Text191 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text191)).Name = "Text191";
            this.Text192 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text192)).Name = "Text192";
            this.GroupHeaderBand14 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand14)).Name = "GroupHeaderBand14";
            this.Text193 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text193)).Name = "Text193";
            this.Text194 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text194)).Name = "Text194";
            this.Text195 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text195)).Name = "Text195";
            this.GroupHeaderBand15 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand15)).Name = "GroupHeaderBand15";
            this.GroupHeaderBand16 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand16)).Name = "GroupHeaderBand16";
            this.HeaderBand5 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.HeaderBand5)).Name = "HeaderBand5";
            this.Text196 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text196)).Name = "Text196";
            this.Text197 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text197)).Name = "Text197";
            this.Text198 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text198)).Name = "Text198";
            this.Text182 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text182)).Name = "Text182";
            this.Text200 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text200)).Name = "Text200";
            this.TextMonTit1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonTit1)).Name = "TextMonTit1";
            this.Text201 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text201)).Name = "Text201";
            this.Text202 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text202)).Name = "Text202";
            this.Text207 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text207)).Name = "Text207";
            this.Text208 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text208)).Name = "Text208";
            this.Text209 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text209)).Name = "Text209";
            this.Text214 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text214)).Name = "Text214";
            this.Text215 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text215)).Name = "Text215";
            this.DataBand3 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.DataBand3)).Name = "DataBand3";
            this.DataBand3.DataSourceName = "sp_conAnalisisCtaCte";
            this.Text216 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text216)).Name = "Text216";
            this.Text216.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd.MM.yyyy", " ")));
            this.Text217 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text217)).Name = "Text217";
            this.Text217_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text217.Interaction = this.Text217_Interaction;
            this.Text218 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text218)).Name = "Text218";
            this.Text225 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text225)).Name = "Text225";
            this.Text227 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text227)).Name = "Text227";
            this.Text220 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text220)).Name = "Text220";
            this.Text221 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text221)).Name = "Text221";
            this.Text228 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text228)).Name = "Text228";
            this.Text228_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text228.Interaction = this.Text228_Interaction;
            this.Text229 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text229)).Name = "Text229";
            this.Text229_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text229.Interaction = this.Text229_Interaction;
            this.Text230 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text230)).Name = "Text230";
            this.Text230.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd.MM.yyyy", " ")));
            this.Text232 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text232)).Name = "Text232";
            this.Text138 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text138)).Name = "Text138";
            this.TextMonDet1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonDet1)).Name = "TextMonDet1";
            this.GroupFooterBand13 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand13)).Name = "GroupFooterBand13";
            this.GroupFooterBand14 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand14)).Name = "GroupFooterBand14";
            this.GroupFooterBand15 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand15)).Name = "GroupFooterBand15";
            this.Text234 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text234)).Name = "Text234";
            this.Text234_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text234_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text237 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text237)).Name = "Text237";
            this.Text237_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text243 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text243)).Name = "Text243";
            this.Text243_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text233 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text233)).Name = "Text233";
            this.GroupFooterBand16 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand16)).Name = "GroupFooterBand16";
            this.Text247 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text247)).Name = "Text247";
            this.Text247_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text249 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text249)).Name = "Text249";
            this.Text249_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text256 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text256)).Name = "Text256";
            this.Text256_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text256_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text245 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text245)).Name = "Text245";
            this.ReportSummaryBand4 = new Stimulsoft.Report.Components.StiReportSummaryBand();
            ((Stimulsoft.Report.StiBase)(this.ReportSummaryBand4)).Name = "ReportSummaryBand4";
            this.Text250 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text250)).Name = "Text250";
            this.Text250_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text251 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text251)).Name = "Text251";
            this.Text251_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text252 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text252)).Name = "Text252";
            this.Text252_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text252_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text257 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text257)).Name = "Text257";
            this.PorCuentaVertical_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.PorCuentaVertical.Watermark = this.PorCuentaVertical_Watermark;
            this.PorRutVertical = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.PorRutVertical)).Name = "PorRutVertical";
            this.PorRutVertical.Report = this;
            this.PageHeaderBand3 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand3)).Name = "PageHeaderBand3";
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
            this.Text81 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text81)).Name = "Text81";
            this.Text82 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text82)).Name = "Text82";
            this.Text96 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text96)).Name = "Text96";
            this.Text97 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text97)).Name = "Text97";
            this.Text98 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text98)).Name = "Text98";
            this.Text73 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text73)).Name = "Text73";
            this.Text80 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text80)).Name = "Text80";
            this.PageFooterBand3 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.StiBase)(this.PageFooterBand3)).Name = "PageFooterBand3";
            this.Text99 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text99)).Name = "Text99";
            this.Text99.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
            this.Text100 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text100)).Name = "Text100";
            this.Text101 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text101)).Name = "Text101";
            this.GroupHeaderBand9 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand9)).Name = "GroupHeaderBand9";
            this.Text105 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text105)).Name = "Text105";
            this.Text106 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text106)).Name = "Text106";
            this.Text107 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text107)).Name = "Text107";
            this.GroupHeaderBand10 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand10)).Name = "GroupHeaderBand10";
            this.Text109 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text109)).Name = "Text109";
            this.Text111 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text111)).Name = "Text111";
            this.Text112 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text112)).Name = "Text112";
            this.HeaderBand4 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.HeaderBand4)).Name = "HeaderBand4";
            this.Text113 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text113)).Name = "Text113";
            this.Text114 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text114)).Name = "Text114";
            this.Text133 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text133)).Name = "Text133";
            this.Text134 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text134)).Name = "Text134";
            this.Text135 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text135)).Name = "Text135";
            this.TextMonTit2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonTit2)).Name = "TextMonTit2";
            this.Text136 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text136)).Name = "Text136";
            this.Text137 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text137)).Name = "Text137";
            this.Text142 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text142)).Name = "Text142";
            this.Text143 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text143)).Name = "Text143";
            this.Text157 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text157)).Name = "Text157";
            this.Text158 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text158)).Name = "Text158";
            this.Text172 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text172)).Name = "Text172";
            this.GroupHeaderBand11 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand11)).Name = "GroupHeaderBand11";
            this.GroupHeaderBand12 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand12)).Name = "GroupHeaderBand12";
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.DataBand1)).Name = "DataBand1";
            this.DataBand1.DataSourceName = "sp_conAnalisisCtaCte";
            this.Text144 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text144)).Name = "Text144";
            this.Text144.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd.MM.yyyy", " ")));
            this.Text145 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text145)).Name = "Text145";
            this.Text145_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text145.Interaction = this.Text145_Interaction;
            this.Text146 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text146)).Name = "Text146";
            this.Text147 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text147)).Name = "Text147";
            this.TextMonDet2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonDet2)).Name = "TextMonDet2";
            this.Text153 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text153)).Name = "Text153";
            this.Text148 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text148)).Name = "Text148";
            this.Text149 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text149)).Name = "Text149";
            this.Text171 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text171)).Name = "Text171";
            this.Text173 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text173)).Name = "Text173";
            this.Text173_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text173.Interaction = this.Text173_Interaction;
            this.Text174 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text174)).Name = "Text174";
            this.Text174_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text174.Interaction = this.Text174_Interaction;
            this.Text175 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text175)).Name = "Text175";
            this.Text175.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd.MM.yyyy", " ")));
            this.GroupFooterBand9 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand9)).Name = "GroupFooterBand9";
            this.GroupFooterBand10 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand10)).Name = "GroupFooterBand10";
            this.GroupFooterBand11 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand11)).Name = "GroupFooterBand11";
            this.Text160 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text160)).Name = "Text160";
            this.Text160_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text161 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text161)).Name = "Text161";
            this.Text161_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text176 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text176)).Name = "Text176";
            this.Text176_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text176_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text159 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text159)).Name = "Text159";
            this.GroupFooterBand12 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand12)).Name = "GroupFooterBand12";
            this.Text163 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text163)).Name = "Text163";
            this.Text164 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text164)).Name = "Text164";
            this.Text164_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text165 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text165)).Name = "Text165";
            this.Text165_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text177 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text177)).Name = "Text177";
            this.Text177_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text177_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.ReportSummaryBand3 = new Stimulsoft.Report.Components.StiReportSummaryBand();
            ((Stimulsoft.Report.StiBase)(this.ReportSummaryBand3)).Name = "ReportSummaryBand3";
            this.Text167 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text167)).Name = "Text167";
            this.Text168 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text168)).Name = "Text168";
            this.Text168_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text169 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text169)).Name = "Text169";
            this.Text169_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text178 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text178)).Name = "Text178";
            this.Text178_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text178_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.PorRutVertical_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.PorRutVertical.Watermark = this.PorRutVertical_Watermark;
            this.Por_Cuenta = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.Por_Cuenta)).Name = "Por_Cuenta";
            this.Por_Cuenta.Report = this;
            this.PageHeaderBand2 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand2)).Name = "PageHeaderBand2";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text29)).Name = "Text29";
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text35)).Name = "Text35";
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text36)).Name = "Text36";
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text38)).Name = "Text38";
            this.PageFooterBand2 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.StiBase)(this.PageFooterBand2)).Name = "PageFooterBand2";
            this.Text65 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text65)).Name = "Text65";
            this.Text65.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
            this.Text155 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text155)).Name = "Text155";
            this.Text154 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text154)).Name = "Text154";
            this.GroupHeaderBand3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand3)).Name = "GroupHeaderBand3";
            this.Text102 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text102)).Name = "Text102";
            this.Text103 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text103)).Name = "Text103";
            this.Text104 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text104)).Name = "Text104";
            this.GroupHeaderBand4 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand4)).Name = "GroupHeaderBand4";
            this.Text57 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text57)).Name = "Text57";
            this.Text58 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text58)).Name = "Text58";
            this.Text59 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text59)).Name = "Text59";
            this.GroupHeaderBand7 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand7)).Name = "GroupHeaderBand7";
            this.GroupHeaderBand8 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand8)).Name = "GroupHeaderBand8";
            this.HeaderBand2 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.HeaderBand2)).Name = "HeaderBand2";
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
            this.TextMonTit3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonTit3)).Name = "TextMonTit3";
            this.Text89 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text89)).Name = "Text89";
            this.Text90 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text90)).Name = "Text90";
            this.Text91 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text91)).Name = "Text91";
            this.Text92 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text92)).Name = "Text92";
            this.Text93 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text93)).Name = "Text93";
            this.Text94 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text94)).Name = "Text94";
            this.Text95 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text95)).Name = "Text95";
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.DataBand2)).Name = "DataBand2";
            this.DataBand2.DataSourceName = "sp_conAnalisisCtaCte";
            this.Text117 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text117)).Name = "Text117";
            this.Text117.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd.MM.yyyy", " ")));
            this.Text118 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text118)).Name = "Text118";
            this.Text118_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text118.Interaction = this.Text118_Interaction;
            this.Text119 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text119)).Name = "Text119";
            this.Text120 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text120)).Name = "Text120";
            this.TextMonDet3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonDet3)).Name = "TextMonDet3";
            this.Text121 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text121)).Name = "Text121";
            this.Text122 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text122)).Name = "Text122";
            this.Text123 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text123)).Name = "Text123";
            this.Text123_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text123.Interaction = this.Text123_Interaction;
            this.Text124 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text124)).Name = "Text124";
            this.Text124_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text124.Interaction = this.Text124_Interaction;
            this.Text125 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text125)).Name = "Text125";
            this.Text125.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd.MM.yyyy", " ")));
            this.Text126 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text126)).Name = "Text126";
            this.Text127 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text127)).Name = "Text127";
            this.Text128 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text128)).Name = "Text128";
            this.GroupFooterBand8 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand8)).Name = "GroupFooterBand8";
            this.GroupFooterBand7 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand7)).Name = "GroupFooterBand7";
            this.GroupFooterBand4 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand4)).Name = "GroupFooterBand4";
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text63)).Name = "Text63";
            this.Text62 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text62)).Name = "Text62";
            this.Text62_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text62_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text61 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text61)).Name = "Text61";
            this.Text61_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text60 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text60)).Name = "Text60";
            this.Text60_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.GroupFooterBand3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand3)).Name = "GroupFooterBand3";
            this.Text132 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text132)).Name = "Text132";
            this.Text129 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text129)).Name = "Text129";
            this.Text129_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text130 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text130)).Name = "Text130";
            this.Text130_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text131 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text131)).Name = "Text131";
            this.Text131_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text131_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.ReportSummaryBand1 = new Stimulsoft.Report.Components.StiReportSummaryBand();
            ((Stimulsoft.Report.StiBase)(this.ReportSummaryBand1)).Name = "ReportSummaryBand1";
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text66)).Name = "Text66";
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text67)).Name = "Text67";
            this.Text67_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text68)).Name = "Text68";
            this.Text68_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text69 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text69)).Name = "Text69";
            this.Text69_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text69_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Por_Cuenta_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Por_Cuenta.Watermark = this.Por_Cuenta_Watermark;
            this.PorRut = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.PorRut)).Name = "PorRut";
            this.PorRut.Report = this;
            this.PageHeaderBand1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand1)).Name = "PageHeaderBand1";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text1)).Name = "Text1";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text19)).Name = "Text19";
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text22)).Name = "Text22";
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text23)).Name = "Text23";
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text27)).Name = "Text27";
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text41)).Name = "Text41";
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text37)).Name = "Text37";
            this.PageFooterBand1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.StiBase)(this.PageFooterBand1)).Name = "PageFooterBand1";
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text64)).Name = "Text64";
            this.Text64.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T")));
            this.Text77 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text77)).Name = "Text77";
            this.Text78 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text78)).Name = "Text78";
            this.GroupHeaderBand1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand1)).Name = "GroupHeaderBand1";
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text30)).Name = "Text30";
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text26)).Name = "Text26";
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text28)).Name = "Text28";
            this.GroupHeaderBand2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand2)).Name = "GroupHeaderBand2";
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text24)).Name = "Text24";
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text25)).Name = "Text25";
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text52)).Name = "Text52";
            this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.HeaderBand1)).Name = "HeaderBand1";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text8)).Name = "Text8";
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text17)).Name = "Text17";
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text18)).Name = "Text18";
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text20)).Name = "Text20";
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text46)).Name = "Text46";
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text47)).Name = "Text47";
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text39)).Name = "Text39";
            this.GroupHeaderBand5 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand5)).Name = "GroupHeaderBand5";
            this.GroupHeaderBand6 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand6)).Name = "GroupHeaderBand6";
            this.Datasp_conAnalisisCtaCte = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte)).Name = "Datasp_conAnalisisCtaCte";
            this.Datasp_conAnalisisCtaCte.DataSourceName = "sp_conAnalisisCtaCte";
            this.Datasp_conAnalisisCtaCte_fecha = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_fecha)).Name = "Datasp_conAnalisisCtaCte_fecha";
            this.Datasp_conAnalisisCtaCte_fecha.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd.MM.yyyy", " ")));
            this.Datasp_conAnalisisCtaCte_numero = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_numero)).Name = "Datasp_conAnalisisCtaCte_numero";
            this.Datasp_conAnalisisCtaCte_numero_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Datasp_conAnalisisCtaCte_numero.Interaction = this.Datasp_conAnalisisCtaCte_numero_Interaction;
            this.Datasp_conAnalisisCtaCte_TipoComprobante = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_TipoComprobante)).Name = "Datasp_conAnalisisCtaCte_TipoComprobante";
            this.Datasp_conAnalisisCtaCte_glosa_linea = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_glosa_linea)).Name = "Datasp_conAnalisisCtaCte_glosa_linea";
            this.Datasp_conAnalisisCtaCte_debe = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_debe)).Name = "Datasp_conAnalisisCtaCte_debe";
            this.Datasp_conAnalisisCtaCte_haber = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_haber)).Name = "Datasp_conAnalisisCtaCte_haber";
            this.Datasp_conAnalisisCtaCte_NombreDocto = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_NombreDocto)).Name = "Datasp_conAnalisisCtaCte_NombreDocto";
            this.Datasp_conAnalisisCtaCte_NombreDocto_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Datasp_conAnalisisCtaCte_NombreDocto.Interaction = this.Datasp_conAnalisisCtaCte_NombreDocto_Interaction;
            this.Datasp_conAnalisisCtaCte_num_docto = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_num_docto)).Name = "Datasp_conAnalisisCtaCte_num_docto";
            this.Datasp_conAnalisisCtaCte_num_docto_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Datasp_conAnalisisCtaCte_num_docto.Interaction = this.Datasp_conAnalisisCtaCte_num_docto_Interaction;
            this.Datasp_conAnalisisCtaCte_vencimiento = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Datasp_conAnalisisCtaCte_vencimiento)).Name = "Datasp_conAnalisisCtaCte_vencimiento";
            this.Datasp_conAnalisisCtaCte_vencimiento.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd.MM.yyyy", " ")));
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text16)).Name = "Text16";
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text21)).Name = "Text21";
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text48)).Name = "Text48";
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text49)).Name = "Text49";
            this.TextMonDet4 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.TextMonDet4)).Name = "TextMonDet4";
            this.GroupFooterBand6 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand6)).Name = "GroupFooterBand6";
            this.GroupFooterBand5 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand5)).Name = "GroupFooterBand5";
            this.GroupFooterBand2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand2)).Name = "GroupFooterBand2";
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text56)).Name = "Text56";
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text53)).Name = "Text53";
            this.Text53_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text54)).Name = "Text54";
            this.Text54_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text55 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text55)).Name = "Text55";
            this.Text55_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text55_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.GroupFooterBand1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand1)).Name = "GroupFooterBand1";
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text34)).Name = "Text34";
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text31)).Name = "Text31";
            this.Text31_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text32)).Name = "Text32";
            this.Text32_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text33)).Name = "Text33";
            this.Text33_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text33_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.ReportSummaryBand2 = new Stimulsoft.Report.Components.StiReportSummaryBand();
            ((Stimulsoft.Report.StiBase)(this.ReportSummaryBand2)).Name = "ReportSummaryBand2";
            this.Text70 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text70)).Name = "Text70";
            this.Text71 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text71)).Name = "Text71";
            this.Text71_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text72 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text72)).Name = "Text72";
            this.Text72_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text74 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.StiBase)(this.Text74)).Name = "Text74";
            this.Text74_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text74_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.PorRut_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.PorRut.Watermark = this.PorRut_Watermark;
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PageHeaderBand4.Page = this.PorCuentaVertical;
            this.PageHeaderBand4.Parent = this.PorCuentaVertical;
            this.Text184.Page = this.PorCuentaVertical;
            this.Text184.Parent = this.PageHeaderBand4;
            this.Text185.Page = this.PorCuentaVertical;
            this.Text185.Parent = this.PageHeaderBand4;
            this.Text186.Page = this.PorCuentaVertical;
            this.Text186.Parent = this.PageHeaderBand4;
            this.Text179.Page = this.PorCuentaVertical;
            this.Text179.Parent = this.PageHeaderBand4;
            this.Text180.Page = this.PorCuentaVertical;
            this.Text180.Parent = this.PageHeaderBand4;
            this.Text181.Page = this.PorCuentaVertical;
            this.Text181.Parent = this.PageHeaderBand4;
            this.Text183.Page = this.PorCuentaVertical;
            this.Text183.Parent = this.PageHeaderBand4;
            this.Text199.Page = this.PorCuentaVertical;
            this.Text199.Parent = this.PageHeaderBand4;
            this.PageFooterBand4.Page = this.PorCuentaVertical;
            this.PageFooterBand4.Parent = this.PorCuentaVertical;
            this.Text187.Page = this.PorCuentaVertical;
            this.Text187.Parent = this.PageFooterBand4;
            this.Text188.Page = this.PorCuentaVertical;
            this.Text188.Parent = this.PageFooterBand4;
            this.Text189.Page = this.PorCuentaVertical;
            this.Text189.Parent = this.PageFooterBand4;
            this.GroupHeaderBand13.Page = this.PorCuentaVertical;
            this.GroupHeaderBand13.Parent = this.PorCuentaVertical;
            this.Text190.Page = this.PorCuentaVertical;
            this.Text190.Parent = this.GroupHeaderBand13;
            this.Text191.Page = this.PorCuentaVertical;
            this.Text191.Parent = this.GroupHeaderBand13;
            this.Text192.Page = this.PorCuentaVertical;
            this.Text192.Parent = this.GroupHeaderBand13;
            this.GroupHeaderBand14.Page = this.PorCuentaVertical;
            this.GroupHeaderBand14.Parent = this.PorCuentaVertical;
            this.Text193.Page = this.PorCuentaVertical;
            this.Text193.Parent = this.GroupHeaderBand14;
            this.Text194.Page = this.PorCuentaVertical;
            this.Text194.Parent = this.GroupHeaderBand14;
            this.Text195.Page = this.PorCuentaVertical;
            this.Text195.Parent = this.GroupHeaderBand14;
            this.GroupHeaderBand15.Page = this.PorCuentaVertical;
            this.GroupHeaderBand15.Parent = this.PorCuentaVertical;
            this.GroupHeaderBand16.Page = this.PorCuentaVertical;
            this.GroupHeaderBand16.Parent = this.PorCuentaVertical;
            this.HeaderBand5.Page = this.PorCuentaVertical;
            this.HeaderBand5.Parent = this.PorCuentaVertical;
            this.Text196.Page = this.PorCuentaVertical;
            this.Text196.Parent = this.HeaderBand5;
            this.Text197.Page = this.PorCuentaVertical;
            this.Text197.Parent = this.HeaderBand5;
            this.Text198.Page = this.PorCuentaVertical;
            this.Text198.Parent = this.HeaderBand5;
            this.Text182.Page = this.PorCuentaVertical;
            this.Text182.Parent = this.HeaderBand5;
            this.Text200.Page = this.PorCuentaVertical;
            this.Text200.Parent = this.HeaderBand5;
            this.TextMonTit1.Page = this.PorCuentaVertical;
            this.TextMonTit1.Parent = this.HeaderBand5;
            this.Text201.Page = this.PorCuentaVertical;
            this.Text201.Parent = this.HeaderBand5;
            this.Text202.Page = this.PorCuentaVertical;
            this.Text202.Parent = this.HeaderBand5;
            this.Text207.Page = this.PorCuentaVertical;
            this.Text207.Parent = this.HeaderBand5;
            this.Text208.Page = this.PorCuentaVertical;
            this.Text208.Parent = this.HeaderBand5;
            this.Text209.Page = this.PorCuentaVertical;
            this.Text209.Parent = this.HeaderBand5;
            this.Text214.Page = this.PorCuentaVertical;
            this.Text214.Parent = this.HeaderBand5;
            this.Text215.Page = this.PorCuentaVertical;
            this.Text215.Parent = this.HeaderBand5;
            this.DataBand3.Page = this.PorCuentaVertical;
            this.DataBand3.Parent = this.PorCuentaVertical;
            this.Text216.Page = this.PorCuentaVertical;
            this.Text216.Parent = this.DataBand3;
            this.Text217.Page = this.PorCuentaVertical;
            this.Text217.Parent = this.DataBand3;
            this.Text218.Page = this.PorCuentaVertical;
            this.Text218.Parent = this.DataBand3;
            this.Text225.Page = this.PorCuentaVertical;
            this.Text225.Parent = this.DataBand3;
            this.Text227.Page = this.PorCuentaVertical;
            this.Text227.Parent = this.DataBand3;
            this.Text220.Page = this.PorCuentaVertical;
            this.Text220.Parent = this.DataBand3;
            this.Text221.Page = this.PorCuentaVertical;
            this.Text221.Parent = this.DataBand3;
            this.Text228.Page = this.PorCuentaVertical;
            this.Text228.Parent = this.DataBand3;
            this.Text229.Page = this.PorCuentaVertical;
            this.Text229.Parent = this.DataBand3;
            this.Text230.Page = this.PorCuentaVertical;
            this.Text230.Parent = this.DataBand3;
            this.Text232.Page = this.PorCuentaVertical;
            this.Text232.Parent = this.DataBand3;
            this.Text138.Page = this.PorCuentaVertical;
            this.Text138.Parent = this.DataBand3;
            this.TextMonDet1.Page = this.PorCuentaVertical;
            this.TextMonDet1.Parent = this.DataBand3;
            this.GroupFooterBand13.Page = this.PorCuentaVertical;
            this.GroupFooterBand13.Parent = this.PorCuentaVertical;
            this.GroupFooterBand14.Page = this.PorCuentaVertical;
            this.GroupFooterBand14.Parent = this.PorCuentaVertical;
            this.GroupFooterBand15.Page = this.PorCuentaVertical;
            this.GroupFooterBand15.Parent = this.PorCuentaVertical;
            this.Text234.Page = this.PorCuentaVertical;
            this.Text234.Parent = this.GroupFooterBand15;
            this.Text237.Page = this.PorCuentaVertical;
            this.Text237.Parent = this.GroupFooterBand15;
            this.Text243.Page = this.PorCuentaVertical;
            this.Text243.Parent = this.GroupFooterBand15;
            this.Text233.Page = this.PorCuentaVertical;
            this.Text233.Parent = this.GroupFooterBand15;
            this.GroupFooterBand16.Page = this.PorCuentaVertical;
            this.GroupFooterBand16.Parent = this.PorCuentaVertical;
            this.Text247.Page = this.PorCuentaVertical;
            this.Text247.Parent = this.GroupFooterBand16;
            this.Text249.Page = this.PorCuentaVertical;
            this.Text249.Parent = this.GroupFooterBand16;
            this.Text256.Page = this.PorCuentaVertical;
            this.Text256.Parent = this.GroupFooterBand16;
            this.Text245.Page = this.PorCuentaVertical;
            this.Text245.Parent = this.GroupFooterBand16;
            this.ReportSummaryBand4.Page = this.PorCuentaVertical;
            this.ReportSummaryBand4.Parent = this.PorCuentaVertical;
            this.Text250.Page = this.PorCuentaVertical;
            this.Text250.Parent = this.ReportSummaryBand4;
            this.Text251.Page = this.PorCuentaVertical;
            this.Text251.Parent = this.ReportSummaryBand4;
            this.Text252.Page = this.PorCuentaVertical;
            this.Text252.Parent = this.ReportSummaryBand4;
            this.Text257.Page = this.PorCuentaVertical;
            this.Text257.Parent = this.ReportSummaryBand4;
            this.PageHeaderBand3.Page = this.PorRutVertical;
            this.PageHeaderBand3.Parent = this.PorRutVertical;
            this.Text3.Page = this.PorRutVertical;
            this.Text3.Parent = this.PageHeaderBand3;
            this.Text81.Page = this.PorRutVertical;
            this.Text81.Parent = this.PageHeaderBand3;
            this.Text82.Page = this.PorRutVertical;
            this.Text82.Parent = this.PageHeaderBand3;
            this.Text96.Page = this.PorRutVertical;
            this.Text96.Parent = this.PageHeaderBand3;
            this.Text97.Page = this.PorRutVertical;
            this.Text97.Parent = this.PageHeaderBand3;
            this.Text98.Page = this.PorRutVertical;
            this.Text98.Parent = this.PageHeaderBand3;
            this.Text73.Page = this.PorRutVertical;
            this.Text73.Parent = this.PageHeaderBand3;
            this.Text80.Page = this.PorRutVertical;
            this.Text80.Parent = this.PageHeaderBand3;
            this.PageFooterBand3.Page = this.PorRutVertical;
            this.PageFooterBand3.Parent = this.PorRutVertical;
            this.Text99.Page = this.PorRutVertical;
            this.Text99.Parent = this.PageFooterBand3;
            this.Text100.Page = this.PorRutVertical;
            this.Text100.Parent = this.PageFooterBand3;
            this.Text101.Page = this.PorRutVertical;
            this.Text101.Parent = this.PageFooterBand3;
            this.GroupHeaderBand9.Page = this.PorRutVertical;
            this.GroupHeaderBand9.Parent = this.PorRutVertical;
            this.Text105.Page = this.PorRutVertical;
            this.Text105.Parent = this.GroupHeaderBand9;
            this.Text106.Page = this.PorRutVertical;
            this.Text106.Parent = this.GroupHeaderBand9;
            this.Text107.Page = this.PorRutVertical;
            this.Text107.Parent = this.GroupHeaderBand9;
            this.GroupHeaderBand10.Page = this.PorRutVertical;
            this.GroupHeaderBand10.Parent = this.PorRutVertical;
            this.Text109.Page = this.PorRutVertical;
            this.Text109.Parent = this.GroupHeaderBand10;
            this.Text111.Page = this.PorRutVertical;
            this.Text111.Parent = this.GroupHeaderBand10;
            this.Text112.Page = this.PorRutVertical;
            this.Text112.Parent = this.GroupHeaderBand10;
            this.HeaderBand4.Page = this.PorRutVertical;
            this.HeaderBand4.Parent = this.PorRutVertical;
            this.Text113.Page = this.PorRutVertical;
            this.Text113.Parent = this.HeaderBand4;
            this.Text114.Page = this.PorRutVertical;
            this.Text114.Parent = this.HeaderBand4;
            this.Text133.Page = this.PorRutVertical;
            this.Text133.Parent = this.HeaderBand4;
            this.Text134.Page = this.PorRutVertical;
            this.Text134.Parent = this.HeaderBand4;
            this.Text135.Page = this.PorRutVertical;
            this.Text135.Parent = this.HeaderBand4;
            this.TextMonTit2.Page = this.PorRutVertical;
            this.TextMonTit2.Parent = this.HeaderBand4;
            this.Text136.Page = this.PorRutVertical;
            this.Text136.Parent = this.HeaderBand4;
            this.Text137.Page = this.PorRutVertical;
            this.Text137.Parent = this.HeaderBand4;
            this.Text142.Page = this.PorRutVertical;
            this.Text142.Parent = this.HeaderBand4;
            this.Text143.Page = this.PorRutVertical;
            this.Text143.Parent = this.HeaderBand4;
            this.Text157.Page = this.PorRutVertical;
            this.Text157.Parent = this.HeaderBand4;
            this.Text158.Page = this.PorRutVertical;
            this.Text158.Parent = this.HeaderBand4;
            this.Text172.Page = this.PorRutVertical;
            this.Text172.Parent = this.HeaderBand4;
            this.GroupHeaderBand11.Page = this.PorRutVertical;
            this.GroupHeaderBand11.Parent = this.PorRutVertical;
            this.GroupHeaderBand12.Page = this.PorRutVertical;
            this.GroupHeaderBand12.Parent = this.PorRutVertical;
            this.DataBand1.Page = this.PorRutVertical;
            this.DataBand1.Parent = this.PorRutVertical;
            this.Text144.Page = this.PorRutVertical;
            this.Text144.Parent = this.DataBand1;
            this.Text145.Page = this.PorRutVertical;
            this.Text145.Parent = this.DataBand1;
            this.Text146.Page = this.PorRutVertical;
            this.Text146.Parent = this.DataBand1;
            this.Text147.Page = this.PorRutVertical;
            this.Text147.Parent = this.DataBand1;
            this.TextMonDet2.Page = this.PorRutVertical;
            this.TextMonDet2.Parent = this.DataBand1;
            this.Text153.Page = this.PorRutVertical;
            this.Text153.Parent = this.DataBand1;
            this.Text148.Page = this.PorRutVertical;
            this.Text148.Parent = this.DataBand1;
            this.Text149.Page = this.PorRutVertical;
            this.Text149.Parent = this.DataBand1;
            this.Text171.Page = this.PorRutVertical;
            this.Text171.Parent = this.DataBand1;
            this.Text173.Page = this.PorRutVertical;
            this.Text173.Parent = this.DataBand1;
            this.Text174.Page = this.PorRutVertical;
            this.Text174.Parent = this.DataBand1;
            this.Text175.Page = this.PorRutVertical;
            this.Text175.Parent = this.DataBand1;
            this.GroupFooterBand9.Page = this.PorRutVertical;
            this.GroupFooterBand9.Parent = this.PorRutVertical;
            this.GroupFooterBand10.Page = this.PorRutVertical;
            this.GroupFooterBand10.Parent = this.PorRutVertical;
            this.GroupFooterBand11.Page = this.PorRutVertical;
            this.GroupFooterBand11.Parent = this.PorRutVertical;
            this.Text160.Page = this.PorRutVertical;
            this.Text160.Parent = this.GroupFooterBand11;
            this.Text161.Page = this.PorRutVertical;
            this.Text161.Parent = this.GroupFooterBand11;
            this.Text176.Page = this.PorRutVertical;
            this.Text176.Parent = this.GroupFooterBand11;
            this.Text159.Page = this.PorRutVertical;
            this.Text159.Parent = this.GroupFooterBand11;
            this.GroupFooterBand12.Page = this.PorRutVertical;
            this.GroupFooterBand12.Parent = this.PorRutVertical;
            this.Text163.Page = this.PorRutVertical;
            this.Text163.Parent = this.GroupFooterBand12;
            this.Text164.Page = this.PorRutVertical;
            this.Text164.Parent = this.GroupFooterBand12;
            this.Text165.Page = this.PorRutVertical;
            this.Text165.Parent = this.GroupFooterBand12;
            this.Text177.Page = this.PorRutVertical;
            this.Text177.Parent = this.GroupFooterBand12;
            this.ReportSummaryBand3.Page = this.PorRutVertical;
            this.ReportSummaryBand3.Parent = this.PorRutVertical;
            this.Text167.Page = this.PorRutVertical;
            this.Text167.Parent = this.ReportSummaryBand3;
            this.Text168.Page = this.PorRutVertical;
            this.Text168.Parent = this.ReportSummaryBand3;
            this.Text169.Page = this.PorRutVertical;
            this.Text169.Parent = this.ReportSummaryBand3;
            this.Text178.Page = this.PorRutVertical;
            this.Text178.Parent = this.ReportSummaryBand3;
            this.PageHeaderBand2.Page = this.Por_Cuenta;
            this.PageHeaderBand2.Parent = this.Por_Cuenta;
            this.Text2.Page = this.Por_Cuenta;
            this.Text2.Parent = this.PageHeaderBand2;
            this.Text5.Page = this.Por_Cuenta;
            this.Text5.Parent = this.PageHeaderBand2;
            this.Text6.Page = this.Por_Cuenta;
            this.Text6.Parent = this.PageHeaderBand2;
            this.Text7.Page = this.Por_Cuenta;
            this.Text7.Parent = this.PageHeaderBand2;
            this.Text29.Page = this.Por_Cuenta;
            this.Text29.Parent = this.PageHeaderBand2;
            this.Text35.Page = this.Por_Cuenta;
            this.Text35.Parent = this.PageHeaderBand2;
            this.Text36.Page = this.Por_Cuenta;
            this.Text36.Parent = this.PageHeaderBand2;
            this.Text38.Page = this.Por_Cuenta;
            this.Text38.Parent = this.PageHeaderBand2;
            this.PageFooterBand2.Page = this.Por_Cuenta;
            this.PageFooterBand2.Parent = this.Por_Cuenta;
            this.Text65.Page = this.Por_Cuenta;
            this.Text65.Parent = this.PageFooterBand2;
            this.Text155.Page = this.Por_Cuenta;
            this.Text155.Parent = this.PageFooterBand2;
            this.Text154.Page = this.Por_Cuenta;
            this.Text154.Parent = this.PageFooterBand2;
            this.GroupHeaderBand3.Page = this.Por_Cuenta;
            this.GroupHeaderBand3.Parent = this.Por_Cuenta;
            this.Text102.Page = this.Por_Cuenta;
            this.Text102.Parent = this.GroupHeaderBand3;
            this.Text103.Page = this.Por_Cuenta;
            this.Text103.Parent = this.GroupHeaderBand3;
            this.Text104.Page = this.Por_Cuenta;
            this.Text104.Parent = this.GroupHeaderBand3;
            this.GroupHeaderBand4.Page = this.Por_Cuenta;
            this.GroupHeaderBand4.Parent = this.Por_Cuenta;
            this.Text57.Page = this.Por_Cuenta;
            this.Text57.Parent = this.GroupHeaderBand4;
            this.Text58.Page = this.Por_Cuenta;
            this.Text58.Parent = this.GroupHeaderBand4;
            this.Text59.Page = this.Por_Cuenta;
            this.Text59.Parent = this.GroupHeaderBand4;
            this.GroupHeaderBand7.Page = this.Por_Cuenta;
            this.GroupHeaderBand7.Parent = this.Por_Cuenta;
            this.GroupHeaderBand8.Page = this.Por_Cuenta;
            this.GroupHeaderBand8.Parent = this.Por_Cuenta;
            this.HeaderBand2.Page = this.Por_Cuenta;
            this.HeaderBand2.Parent = this.Por_Cuenta;
            this.Text84.Page = this.Por_Cuenta;
            this.Text84.Parent = this.HeaderBand2;
            this.Text85.Page = this.Por_Cuenta;
            this.Text85.Parent = this.HeaderBand2;
            this.Text86.Page = this.Por_Cuenta;
            this.Text86.Parent = this.HeaderBand2;
            this.Text87.Page = this.Por_Cuenta;
            this.Text87.Parent = this.HeaderBand2;
            this.Text88.Page = this.Por_Cuenta;
            this.Text88.Parent = this.HeaderBand2;
            this.TextMonTit3.Page = this.Por_Cuenta;
            this.TextMonTit3.Parent = this.HeaderBand2;
            this.Text89.Page = this.Por_Cuenta;
            this.Text89.Parent = this.HeaderBand2;
            this.Text90.Page = this.Por_Cuenta;
            this.Text90.Parent = this.HeaderBand2;
            this.Text91.Page = this.Por_Cuenta;
            this.Text91.Parent = this.HeaderBand2;
            this.Text92.Page = this.Por_Cuenta;
            this.Text92.Parent = this.HeaderBand2;
            this.Text93.Page = this.Por_Cuenta;
            this.Text93.Parent = this.HeaderBand2;
            this.Text94.Page = this.Por_Cuenta;
            this.Text94.Parent = this.HeaderBand2;
            this.Text95.Page = this.Por_Cuenta;
            this.Text95.Parent = this.HeaderBand2;
            this.DataBand2.Page = this.Por_Cuenta;
            this.DataBand2.Parent = this.Por_Cuenta;
            this.Text117.Page = this.Por_Cuenta;
            this.Text117.Parent = this.DataBand2;
            this.Text118.Page = this.Por_Cuenta;
            this.Text118.Parent = this.DataBand2;
            this.Text119.Page = this.Por_Cuenta;
            this.Text119.Parent = this.DataBand2;
            this.Text120.Page = this.Por_Cuenta;
            this.Text120.Parent = this.DataBand2;
            this.TextMonDet3.Page = this.Por_Cuenta;
            this.TextMonDet3.Parent = this.DataBand2;
            this.Text121.Page = this.Por_Cuenta;
            this.Text121.Parent = this.DataBand2;
            this.Text122.Page = this.Por_Cuenta;
            this.Text122.Parent = this.DataBand2;
            this.Text123.Page = this.Por_Cuenta;
            this.Text123.Parent = this.DataBand2;
            this.Text124.Page = this.Por_Cuenta;
            this.Text124.Parent = this.DataBand2;
            this.Text125.Page = this.Por_Cuenta;
            this.Text125.Parent = this.DataBand2;
            this.Text126.Page = this.Por_Cuenta;
            this.Text126.Parent = this.DataBand2;
            this.Text127.Page = this.Por_Cuenta;
            this.Text127.Parent = this.DataBand2;
            this.Text128.Page = this.Por_Cuenta;
            this.Text128.Parent = this.DataBand2;
            this.GroupFooterBand8.Page = this.Por_Cuenta;
            this.GroupFooterBand8.Parent = this.Por_Cuenta;
            this.GroupFooterBand7.Page = this.Por_Cuenta;
            this.GroupFooterBand7.Parent = this.Por_Cuenta;
            this.GroupFooterBand4.Page = this.Por_Cuenta;
            this.GroupFooterBand4.Parent = this.Por_Cuenta;
            this.Text63.Page = this.Por_Cuenta;
            this.Text63.Parent = this.GroupFooterBand4;
            this.Text62.Page = this.Por_Cuenta;
            this.Text62.Parent = this.GroupFooterBand4;
            this.Text61.Page = this.Por_Cuenta;
            this.Text61.Parent = this.GroupFooterBand4;
            this.Text60.Page = this.Por_Cuenta;
            this.Text60.Parent = this.GroupFooterBand4;
            this.GroupFooterBand3.Page = this.Por_Cuenta;
            this.GroupFooterBand3.Parent = this.Por_Cuenta;
            this.Text132.Page = this.Por_Cuenta;
            this.Text132.Parent = this.GroupFooterBand3;
            this.Text129.Page = this.Por_Cuenta;
            this.Text129.Parent = this.GroupFooterBand3;
            this.Text130.Page = this.Por_Cuenta;
            this.Text130.Parent = this.GroupFooterBand3;
            this.Text131.Page = this.Por_Cuenta;
            this.Text131.Parent = this.GroupFooterBand3;
            this.ReportSummaryBand1.Page = this.Por_Cuenta;
            this.ReportSummaryBand1.Parent = this.Por_Cuenta;
            this.Text66.Page = this.Por_Cuenta;
            this.Text66.Parent = this.ReportSummaryBand1;
            this.Text67.Page = this.Por_Cuenta;
            this.Text67.Parent = this.ReportSummaryBand1;
            this.Text68.Page = this.Por_Cuenta;
            this.Text68.Parent = this.ReportSummaryBand1;
            this.Text69.Page = this.Por_Cuenta;
            this.Text69.Parent = this.ReportSummaryBand1;
            this.PageHeaderBand1.Page = this.PorRut;
            this.PageHeaderBand1.Parent = this.PorRut;
            this.Text1.Page = this.PorRut;
            this.Text1.Parent = this.PageHeaderBand1;
            this.Text4.Page = this.PorRut;
            this.Text4.Parent = this.PageHeaderBand1;
            this.Text19.Page = this.PorRut;
            this.Text19.Parent = this.PageHeaderBand1;
            this.Text22.Page = this.PorRut;
            this.Text22.Parent = this.PageHeaderBand1;
            this.Text23.Page = this.PorRut;
            this.Text23.Parent = this.PageHeaderBand1;
            this.Text27.Page = this.PorRut;
            this.Text27.Parent = this.PageHeaderBand1;
            this.Text41.Page = this.PorRut;
            this.Text41.Parent = this.PageHeaderBand1;
            this.Text37.Page = this.PorRut;
            this.Text37.Parent = this.PageHeaderBand1;
            this.PageFooterBand1.Page = this.PorRut;
            this.PageFooterBand1.Parent = this.PorRut;
            this.Text64.Page = this.PorRut;
            this.Text64.Parent = this.PageFooterBand1;
            this.Text77.Page = this.PorRut;
            this.Text77.Parent = this.PageFooterBand1;
            this.Text78.Page = this.PorRut;
            this.Text78.Parent = this.PageFooterBand1;
            this.GroupHeaderBand1.Page = this.PorRut;
            this.GroupHeaderBand1.Parent = this.PorRut;
            this.Text30.Page = this.PorRut;
            this.Text30.Parent = this.GroupHeaderBand1;
            this.Text26.Page = this.PorRut;
            this.Text26.Parent = this.GroupHeaderBand1;
            this.Text28.Page = this.PorRut;
            this.Text28.Parent = this.GroupHeaderBand1;
            this.GroupHeaderBand2.Page = this.PorRut;
            this.GroupHeaderBand2.Parent = this.PorRut;
            this.Text24.Page = this.PorRut;
            this.Text24.Parent = this.GroupHeaderBand2;
            this.Text25.Page = this.PorRut;
            this.Text25.Parent = this.GroupHeaderBand2;
            this.Text52.Page = this.PorRut;
            this.Text52.Parent = this.GroupHeaderBand2;
            this.HeaderBand1.Page = this.PorRut;
            this.HeaderBand1.Parent = this.PorRut;
            this.Text11.Page = this.PorRut;
            this.Text11.Parent = this.HeaderBand1;
            this.Text10.Page = this.PorRut;
            this.Text10.Parent = this.HeaderBand1;
            this.Text12.Page = this.PorRut;
            this.Text12.Parent = this.HeaderBand1;
            this.Text13.Page = this.PorRut;
            this.Text13.Parent = this.HeaderBand1;
            this.Text9.Page = this.PorRut;
            this.Text9.Parent = this.HeaderBand1;
            this.Text14.Page = this.PorRut;
            this.Text14.Parent = this.HeaderBand1;
            this.Text15.Page = this.PorRut;
            this.Text15.Parent = this.HeaderBand1;
            this.Text8.Page = this.PorRut;
            this.Text8.Parent = this.HeaderBand1;
            this.Text17.Page = this.PorRut;
            this.Text17.Parent = this.HeaderBand1;
            this.Text18.Page = this.PorRut;
            this.Text18.Parent = this.HeaderBand1;
            this.Text20.Page = this.PorRut;
            this.Text20.Parent = this.HeaderBand1;
            this.Text46.Page = this.PorRut;
            this.Text46.Parent = this.HeaderBand1;
            this.Text47.Page = this.PorRut;
            this.Text47.Parent = this.HeaderBand1;
            this.Text39.Page = this.PorRut;
            this.Text39.Parent = this.HeaderBand1;
            this.GroupHeaderBand5.Page = this.PorRut;
            this.GroupHeaderBand5.Parent = this.PorRut;
            this.GroupHeaderBand6.Page = this.PorRut;
            this.GroupHeaderBand6.Parent = this.PorRut;
            this.Datasp_conAnalisisCtaCte.Page = this.PorRut;
            this.Datasp_conAnalisisCtaCte.Parent = this.PorRut;
            this.Datasp_conAnalisisCtaCte_fecha.Page = this.PorRut;
            this.Datasp_conAnalisisCtaCte_fecha.Parent = this.Datasp_conAnalisisCtaCte;
            this.Datasp_conAnalisisCtaCte_numero.Page = this.PorRut;
            this.Datasp_conAnalisisCtaCte_numero.Parent = this.Datasp_conAnalisisCtaCte;
            this.Datasp_conAnalisisCtaCte_TipoComprobante.Page = this.PorRut;
            this.Datasp_conAnalisisCtaCte_TipoComprobante.Parent = this.Datasp_conAnalisisCtaCte;
            this.Datasp_conAnalisisCtaCte_glosa_linea.Page = this.PorRut;
            this.Datasp_conAnalisisCtaCte_glosa_linea.Parent = this.Datasp_conAnalisisCtaCte;
            this.Datasp_conAnalisisCtaCte_debe.Page = this.PorRut;
            this.Datasp_conAnalisisCtaCte_debe.Parent = this.Datasp_conAnalisisCtaCte;
            this.Datasp_conAnalisisCtaCte_haber.Page = this.PorRut;
            this.Datasp_conAnalisisCtaCte_haber.Parent = this.Datasp_conAnalisisCtaCte;
            this.Datasp_conAnalisisCtaCte_NombreDocto.Page = this.PorRut;
            this.Datasp_conAnalisisCtaCte_NombreDocto.Parent = this.Datasp_conAnalisisCtaCte;
            this.Datasp_conAnalisisCtaCte_num_docto.Page = this.PorRut;
            this.Datasp_conAnalisisCtaCte_num_docto.Parent = this.Datasp_conAnalisisCtaCte;
            this.Datasp_conAnalisisCtaCte_vencimiento.Page = this.PorRut;
            this.Datasp_conAnalisisCtaCte_vencimiento.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text16.Page = this.PorRut;
            this.Text16.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text21.Page = this.PorRut;
            this.Text21.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text48.Page = this.PorRut;
            this.Text48.Parent = this.Datasp_conAnalisisCtaCte;
            this.Text49.Page = this.PorRut;
            this.Text49.Parent = this.Datasp_conAnalisisCtaCte;
            this.TextMonDet4.Page = this.PorRut;
            this.TextMonDet4.Parent = this.Datasp_conAnalisisCtaCte;
            this.GroupFooterBand6.Page = this.PorRut;
            this.GroupFooterBand6.Parent = this.PorRut;
            this.GroupFooterBand5.Page = this.PorRut;
            this.GroupFooterBand5.Parent = this.PorRut;
            this.GroupFooterBand2.Page = this.PorRut;
            this.GroupFooterBand2.Parent = this.PorRut;
            this.Text56.Page = this.PorRut;
            this.Text56.Parent = this.GroupFooterBand2;
            this.Text53.Page = this.PorRut;
            this.Text53.Parent = this.GroupFooterBand2;
            this.Text54.Page = this.PorRut;
            this.Text54.Parent = this.GroupFooterBand2;
            this.Text55.Page = this.PorRut;
            this.Text55.Parent = this.GroupFooterBand2;
            this.GroupFooterBand1.Page = this.PorRut;
            this.GroupFooterBand1.Parent = this.PorRut;
            this.Text34.Page = this.PorRut;
            this.Text34.Parent = this.GroupFooterBand1;
            this.Text31.Page = this.PorRut;
            this.Text31.Parent = this.GroupFooterBand1;
            this.Text32.Page = this.PorRut;
            this.Text32.Parent = this.GroupFooterBand1;
            this.Text33.Page = this.PorRut;
            this.Text33.Parent = this.GroupFooterBand1;
            this.ReportSummaryBand2.Page = this.PorRut;
            this.ReportSummaryBand2.Parent = this.PorRut;
            this.Text70.Page = this.PorRut;
            this.Text70.Parent = this.ReportSummaryBand2;
            this.Text71.Page = this.PorRut;
            this.Text71.Parent = this.ReportSummaryBand2;
            this.Text72.Page = this.PorRut;
            this.Text72.Parent = this.ReportSummaryBand2;
            this.Text74.Page = this.PorRut;
            this.Text74.Parent = this.ReportSummaryBand2;
            #region PorCuentaVertical.Components
            this.PorCuentaVertical.Components.Clear();
            this.PorCuentaVertical.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand4,
                        this.PageFooterBand4,
                        this.GroupHeaderBand13,
                        this.GroupHeaderBand14,
                        this.GroupHeaderBand15,
                        this.GroupHeaderBand16,
                        this.HeaderBand5,
                        this.DataBand3,
                        this.GroupFooterBand13,
                        this.GroupFooterBand14,
                        this.GroupFooterBand15,
                        this.GroupFooterBand16,
                        this.ReportSummaryBand4});
            #endregion PorCuentaVertical.Components
            #region PageHeaderBand4.Components
            this.PageHeaderBand4.Components.Clear();
            this.PageHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text184,
                        this.Text185,
                        this.Text186,
                        this.Text179,
                        this.Text180,
                        this.Text181,
                        this.Text183,
                        this.Text199});
            #endregion PageHeaderBand4.Components
            #region PageFooterBand4.Components
            this.PageFooterBand4.Components.Clear();
            this.PageFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text187,
                        this.Text188,
                        this.Text189});
            #endregion PageFooterBand4.Components
            #region GroupHeaderBand13.Components
            this.GroupHeaderBand13.Components.Clear();
            this.GroupHeaderBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text190,
                        this.Text191,
                        this.Text192});
            #endregion GroupHeaderBand13.Components
            #region GroupHeaderBand14.Components
            this.GroupHeaderBand14.Components.Clear();
            this.GroupHeaderBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text193,
                        this.Text194,
                        this.Text195});
            #endregion GroupHeaderBand14.Components
            #region HeaderBand5.Components
            this.HeaderBand5.Components.Clear();
            this.HeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text196,
                        this.Text197,
                        this.Text198,
                        this.Text182,
                        this.Text200,
                        this.TextMonTit1,
                        this.Text201,
                        this.Text202,
                        this.Text207,
                        this.Text208,
                        this.Text209,
                        this.Text214,
                        this.Text215});
            #endregion HeaderBand5.Components
            #region DataBand3.Components
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text216,
                        this.Text217,
                        this.Text218,
                        this.Text225,
                        this.Text227,
                        this.Text220,
                        this.Text221,
                        this.Text228,
                        this.Text229,
                        this.Text230,
                        this.Text232,
                        this.Text138,
                        this.TextMonDet1});
            #endregion DataBand3.Components
            #region GroupFooterBand15.Components
            this.GroupFooterBand15.Components.Clear();
            this.GroupFooterBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text234,
                        this.Text237,
                        this.Text243,
                        this.Text233});
            #endregion GroupFooterBand15.Components
            #region GroupFooterBand16.Components
            this.GroupFooterBand16.Components.Clear();
            this.GroupFooterBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text247,
                        this.Text249,
                        this.Text256,
                        this.Text245});
            #endregion GroupFooterBand16.Components
            #region ReportSummaryBand4.Components
            this.ReportSummaryBand4.Components.Clear();
            this.ReportSummaryBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text250,
                        this.Text251,
                        this.Text252,
                        this.Text257});
            #endregion ReportSummaryBand4.Components
            #region PorRutVertical.Components
            this.PorRutVertical.Components.Clear();
            this.PorRutVertical.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand3,
                        this.PageFooterBand3,
                        this.GroupHeaderBand9,
                        this.GroupHeaderBand10,
                        this.HeaderBand4,
                        this.GroupHeaderBand11,
                        this.GroupHeaderBand12,
                        this.DataBand1,
                        this.GroupFooterBand9,
                        this.GroupFooterBand10,
                        this.GroupFooterBand11,
                        this.GroupFooterBand12,
                        this.ReportSummaryBand3});
            #endregion PorRutVertical.Components
            #region PageHeaderBand3.Components
            this.PageHeaderBand3.Components.Clear();
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text3,
                        this.Text81,
                        this.Text82,
                        this.Text96,
                        this.Text97,
                        this.Text98,
                        this.Text73,
                        this.Text80});
            #endregion PageHeaderBand3.Components
            #region PageFooterBand3.Components
            this.PageFooterBand3.Components.Clear();
            this.PageFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text99,
                        this.Text100,
                        this.Text101});
            #endregion PageFooterBand3.Components
            #region GroupHeaderBand9.Components
            this.GroupHeaderBand9.Components.Clear();
            this.GroupHeaderBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text105,
                        this.Text106,
                        this.Text107});
            #endregion GroupHeaderBand9.Components
            #region GroupHeaderBand10.Components
            this.GroupHeaderBand10.Components.Clear();
            this.GroupHeaderBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text109,
                        this.Text111,
                        this.Text112});
            #endregion GroupHeaderBand10.Components
            #region HeaderBand4.Components
            this.HeaderBand4.Components.Clear();
            this.HeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text113,
                        this.Text114,
                        this.Text133,
                        this.Text134,
                        this.Text135,
                        this.TextMonTit2,
                        this.Text136,
                        this.Text137,
                        this.Text142,
                        this.Text143,
                        this.Text157,
                        this.Text158,
                        this.Text172});
            #endregion HeaderBand4.Components
            #region DataBand1.Components
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text144,
                        this.Text145,
                        this.Text146,
                        this.Text147,
                        this.TextMonDet2,
                        this.Text153,
                        this.Text148,
                        this.Text149,
                        this.Text171,
                        this.Text173,
                        this.Text174,
                        this.Text175});
            #endregion DataBand1.Components
            #region GroupFooterBand11.Components
            this.GroupFooterBand11.Components.Clear();
            this.GroupFooterBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text160,
                        this.Text161,
                        this.Text176,
                        this.Text159});
            #endregion GroupFooterBand11.Components
            #region GroupFooterBand12.Components
            this.GroupFooterBand12.Components.Clear();
            this.GroupFooterBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text163,
                        this.Text164,
                        this.Text165,
                        this.Text177});
            #endregion GroupFooterBand12.Components
            #region ReportSummaryBand3.Components
            this.ReportSummaryBand3.Components.Clear();
            this.ReportSummaryBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text167,
                        this.Text168,
                        this.Text169,
                        this.Text178});
            #endregion ReportSummaryBand3.Components
            #region Por_Cuenta.Components
            this.Por_Cuenta.Components.Clear();
            this.Por_Cuenta.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand2,
                        this.PageFooterBand2,
                        this.GroupHeaderBand3,
                        this.GroupHeaderBand4,
                        this.GroupHeaderBand7,
                        this.GroupHeaderBand8,
                        this.HeaderBand2,
                        this.DataBand2,
                        this.GroupFooterBand8,
                        this.GroupFooterBand7,
                        this.GroupFooterBand4,
                        this.GroupFooterBand3,
                        this.ReportSummaryBand1});
            #endregion Por_Cuenta.Components
            #region PageHeaderBand2.Components
            this.PageHeaderBand2.Components.Clear();
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text2,
                        this.Text5,
                        this.Text6,
                        this.Text7,
                        this.Text29,
                        this.Text35,
                        this.Text36,
                        this.Text38});
            #endregion PageHeaderBand2.Components
            #region PageFooterBand2.Components
            this.PageFooterBand2.Components.Clear();
            this.PageFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text65,
                        this.Text155,
                        this.Text154});
            #endregion PageFooterBand2.Components
            #region GroupHeaderBand3.Components
            this.GroupHeaderBand3.Components.Clear();
            this.GroupHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text102,
                        this.Text103,
                        this.Text104});
            #endregion GroupHeaderBand3.Components
            #region GroupHeaderBand4.Components
            this.GroupHeaderBand4.Components.Clear();
            this.GroupHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text57,
                        this.Text58,
                        this.Text59});
            #endregion GroupHeaderBand4.Components
            #region HeaderBand2.Components
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text84,
                        this.Text85,
                        this.Text86,
                        this.Text87,
                        this.Text88,
                        this.TextMonTit3,
                        this.Text89,
                        this.Text90,
                        this.Text91,
                        this.Text92,
                        this.Text93,
                        this.Text94,
                        this.Text95});
            #endregion HeaderBand2.Components
            #region DataBand2.Components
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text117,
                        this.Text118,
                        this.Text119,
                        this.Text120,
                        this.TextMonDet3,
                        this.Text121,
                        this.Text122,
                        this.Text123,
                        this.Text124,
                        this.Text125,
                        this.Text126,
                        this.Text127,
                        this.Text128});
            #endregion DataBand2.Components
            #region GroupFooterBand4.Components
            this.GroupFooterBand4.Components.Clear();
            this.GroupFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text63,
                        this.Text62,
                        this.Text61,
                        this.Text60});
            #endregion GroupFooterBand4.Components
            #region GroupFooterBand3.Components
            this.GroupFooterBand3.Components.Clear();
            this.GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text132,
                        this.Text129,
                        this.Text130,
                        this.Text131});
            #endregion GroupFooterBand3.Components
            #region ReportSummaryBand1.Components
            this.ReportSummaryBand1.Components.Clear();
            this.ReportSummaryBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text66,
                        this.Text67,
                        this.Text68,
                        this.Text69});
            #endregion ReportSummaryBand1.Components
            #region PorRut.Components
            this.PorRut.Components.Clear();
            this.PorRut.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageFooterBand1,
                        this.GroupHeaderBand1,
                        this.GroupHeaderBand2,
                        this.HeaderBand1,
                        this.GroupHeaderBand5,
                        this.GroupHeaderBand6,
                        this.Datasp_conAnalisisCtaCte,
                        this.GroupFooterBand6,
                        this.GroupFooterBand5,
                        this.GroupFooterBand2,
                        this.GroupFooterBand1,
                        this.ReportSummaryBand2});
            #endregion PorRut.Components
            #region PageHeaderBand1.Components
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text4,
                        this.Text19,
                        this.Text22,
                        this.Text23,
                        this.Text27,
                        this.Text41,
                        this.Text37});
            #endregion PageHeaderBand1.Components
            #region PageFooterBand1.Components
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text64,
                        this.Text77,
                        this.Text78});
            #endregion PageFooterBand1.Components
            #region GroupHeaderBand1.Components
            this.GroupHeaderBand1.Components.Clear();
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text30,
                        this.Text26,
                        this.Text28});
            #endregion GroupHeaderBand1.Components
            #region GroupHeaderBand2.Components
            this.GroupHeaderBand2.Components.Clear();
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text24,
                        this.Text25,
                        this.Text52});
            #endregion GroupHeaderBand2.Components
            #region HeaderBand1.Components
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text11,
                        this.Text10,
                        this.Text12,
                        this.Text13,
                        this.Text9,
                        this.Text14,
                        this.Text15,
                        this.Text8,
                        this.Text17,
                        this.Text18,
                        this.Text20,
                        this.Text46,
                        this.Text47,
                        this.Text39});
            #endregion HeaderBand1.Components
            #region Datasp_conAnalisisCtaCte.Components
            this.Datasp_conAnalisisCtaCte.Components.Clear();
            this.Datasp_conAnalisisCtaCte.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Datasp_conAnalisisCtaCte_fecha,
                        this.Datasp_conAnalisisCtaCte_numero,
                        this.Datasp_conAnalisisCtaCte_TipoComprobante,
                        this.Datasp_conAnalisisCtaCte_glosa_linea,
                        this.Datasp_conAnalisisCtaCte_debe,
                        this.Datasp_conAnalisisCtaCte_haber,
                        this.Datasp_conAnalisisCtaCte_NombreDocto,
                        this.Datasp_conAnalisisCtaCte_num_docto,
                        this.Datasp_conAnalisisCtaCte_vencimiento,
                        this.Text16,
                        this.Text21,
                        this.Text48,
                        this.Text49,
                        this.TextMonDet4});
            #endregion Datasp_conAnalisisCtaCte.Components
            #region GroupFooterBand2.Components
            this.GroupFooterBand2.Components.Clear();
            this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text56,
                        this.Text53,
                        this.Text54,
                        this.Text55});
            #endregion GroupFooterBand2.Components
            #region GroupFooterBand1.Components
            this.GroupFooterBand1.Components.Clear();
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text34,
                        this.Text31,
                        this.Text32,
                        this.Text33});
            #endregion GroupFooterBand1.Components
            #region ReportSummaryBand2.Components
            this.ReportSummaryBand2.Components.Clear();
            this.ReportSummaryBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text70,
                        this.Text71,
                        this.Text72,
                        this.Text74});
            #endregion ReportSummaryBand2.Components
            #region StiPagesCollection
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.PorCuentaVertical,
                        this.PorRutVertical,
                        this.Por_Cuenta,
                        this.PorRut});
            #endregion StiPagesCollection
            #region Events
            this.DataBand1.BeginRender += new System.EventHandler(this.DataBand1__BeginRender);
            this.DataBand1.EndRender += new System.EventHandler(this.DataBand1__EndRender);
            this.DataBand1.Rendering += new System.EventHandler(this.DataBand1__Rendering);
            this.DataBand2.BeginRender += new System.EventHandler(this.DataBand2__BeginRender);
            this.DataBand2.EndRender += new System.EventHandler(this.DataBand2__EndRender);
            this.DataBand2.Rendering += new System.EventHandler(this.DataBand2__Rendering);
            this.DataBand3.BeginRender += new System.EventHandler(this.DataBand3__BeginRender);
            this.DataBand3.EndRender += new System.EventHandler(this.DataBand3__EndRender);
            this.DataBand3.Rendering += new System.EventHandler(this.DataBand3__Rendering);
            ((Stimulsoft.Report.Components.StiComponent)(this.Datasp_conAnalisisCtaCte_NombreDocto)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Datasp_conAnalisisCtaCte_NombreDocto__GetTag);
            ((Stimulsoft.Report.Components.StiComponent)(this.Datasp_conAnalisisCtaCte_NombreDocto)).GetToolTip += new Stimulsoft.Report.Events.StiValueEventHandler(this.Datasp_conAnalisisCtaCte_NombreDocto__GetToolTip);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_NombreDocto)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_NombreDocto__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_TipoComprobante)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_TipoComprobante__GetValue);
            this.Datasp_conAnalisisCtaCte.BeginRender += new System.EventHandler(this.Datasp_conAnalisisCtaCte__BeginRender);
            this.Datasp_conAnalisisCtaCte.EndRender += new System.EventHandler(this.Datasp_conAnalisisCtaCte__EndRender);
            this.Datasp_conAnalisisCtaCte.Rendering += new System.EventHandler(this.Datasp_conAnalisisCtaCte__Rendering);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_debe)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_debe__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_fecha)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_fecha__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_glosa_linea)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_glosa_linea__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_haber)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_haber__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Datasp_conAnalisisCtaCte_num_docto)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Datasp_conAnalisisCtaCte_num_docto__GetTag);
            ((Stimulsoft.Report.Components.StiComponent)(this.Datasp_conAnalisisCtaCte_num_docto)).GetToolTip += new Stimulsoft.Report.Events.StiValueEventHandler(this.Datasp_conAnalisisCtaCte_num_docto__GetToolTip);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_num_docto)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_num_docto__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Datasp_conAnalisisCtaCte_numero)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Datasp_conAnalisisCtaCte_numero__GetTag);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_numero)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_numero__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Datasp_conAnalisisCtaCte_vencimiento)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Datasp_conAnalisisCtaCte_vencimiento__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooterBand6)).AfterPrint += new System.EventHandler(this.GroupFooterBand6_AfterPrint);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooterBand9)).AfterPrint += new System.EventHandler(this.GroupFooterBand9_AfterPrint);
            this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
            this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
            this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand2)).AfterPrint += new System.EventHandler(this.GroupHeaderBand2_AfterPrint);
            this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
            this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            this.GroupHeaderBand2.Rendering += new System.EventHandler(this.GroupHeaderBand2__Rendering);
            this.GroupHeaderBand3.BeginRender += new System.EventHandler(this.GroupHeaderBand3__BeginRender);
            this.GroupHeaderBand3.EndRender += new System.EventHandler(this.GroupHeaderBand3__EndRender);
            this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            this.GroupHeaderBand3.Rendering += new System.EventHandler(this.GroupHeaderBand3__Rendering);
            this.GroupHeaderBand4.BeginRender += new System.EventHandler(this.GroupHeaderBand4__BeginRender);
            this.GroupHeaderBand4.EndRender += new System.EventHandler(this.GroupHeaderBand4__EndRender);
            this.GroupHeaderBand4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand4__GetValue);
            this.GroupHeaderBand4.Rendering += new System.EventHandler(this.GroupHeaderBand4__Rendering);
            this.GroupHeaderBand5.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand5__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand6)).AfterPrint += new System.EventHandler(this.GroupHeaderBand6_AfterPrint);
            this.GroupHeaderBand6.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand6__GetValue);
            this.GroupHeaderBand7.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand7__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand8)).AfterPrint += new System.EventHandler(this.GroupHeaderBand8_AfterPrint);
            this.GroupHeaderBand8.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand8__GetValue);
            this.GroupHeaderBand9.BeginRender += new System.EventHandler(this.GroupHeaderBand9__BeginRender);
            this.GroupHeaderBand9.EndRender += new System.EventHandler(this.GroupHeaderBand9__EndRender);
            this.GroupHeaderBand9.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand9__GetValue);
            this.GroupHeaderBand9.Rendering += new System.EventHandler(this.GroupHeaderBand9__Rendering);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand10)).AfterPrint += new System.EventHandler(this.GroupHeaderBand10_AfterPrint);
            this.GroupHeaderBand10.BeginRender += new System.EventHandler(this.GroupHeaderBand10__BeginRender);
            this.GroupHeaderBand10.EndRender += new System.EventHandler(this.GroupHeaderBand10__EndRender);
            this.GroupHeaderBand10.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand10__GetValue);
            this.GroupHeaderBand10.Rendering += new System.EventHandler(this.GroupHeaderBand10__Rendering);
            this.GroupHeaderBand11.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand11__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand12)).AfterPrint += new System.EventHandler(this.GroupHeaderBand12_AfterPrint);
            this.GroupHeaderBand12.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand12__GetValue);
            this.GroupHeaderBand13.BeginRender += new System.EventHandler(this.GroupHeaderBand13__BeginRender);
            this.GroupHeaderBand13.EndRender += new System.EventHandler(this.GroupHeaderBand13__EndRender);
            this.GroupHeaderBand13.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand13__GetValue);
            this.GroupHeaderBand13.Rendering += new System.EventHandler(this.GroupHeaderBand13__Rendering);
            this.GroupHeaderBand14.BeginRender += new System.EventHandler(this.GroupHeaderBand14__BeginRender);
            this.GroupHeaderBand14.EndRender += new System.EventHandler(this.GroupHeaderBand14__EndRender);
            this.GroupHeaderBand14.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand14__GetValue);
            this.GroupHeaderBand14.Rendering += new System.EventHandler(this.GroupHeaderBand14__Rendering);
            this.GroupHeaderBand15.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand15__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand16)).AfterPrint += new System.EventHandler(this.GroupHeaderBand16_AfterPrint);
            this.GroupHeaderBand16.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand16__GetValue);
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
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).AfterPrint += new System.EventHandler(this.Text21_AfterPrint);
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
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text41)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text46)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text47)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text48)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text49)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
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
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text72)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text73)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text74)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text77)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text78)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text80)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text81)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text82)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text84)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text85)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text86)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text87)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text88)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text89)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text90)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text91)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text92)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text93)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text94)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text95)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text96)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text97)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text98)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text99)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text100)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text101)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text101__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text102__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text103)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text103__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text104)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text105)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text106)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text106__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text107)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text107__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text109)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text109__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text111)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text111__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text112)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text112__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text113)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text113__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text114)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text114__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text117)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text117__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text118)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text118__GetTag);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text118)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text118__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text119)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text119__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text120)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text120__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text121)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text121__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text122)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text122__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text123)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text123__GetTag);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text123)).GetToolTip += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text123__GetToolTip);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text123)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text123__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text124)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text124__GetTag);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text124)).GetToolTip += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text124__GetToolTip);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text124)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text124__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text125)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text125__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text126)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text126__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text127)).AfterPrint += new System.EventHandler(this.Text127_AfterPrint);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text127)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text127__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text128)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text128__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text129)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text129__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text130)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text130__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text131)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text131__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text132)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text132__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text133)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text134)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text135)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text136)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text136__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text137)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text138)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text142)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text142__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text143)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text143__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text144)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text144__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text145)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text145__GetTag);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text145)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text145__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text146)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text146__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text147)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text147__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text148)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text148__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text149)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text149__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text153)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text153__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text154)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text154__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text155)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text155__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text157)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text157__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text158)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text158__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text159)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text159__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text160)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text160__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text161)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text161__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text163)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text163__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text164)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text164__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text165)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text165__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text167)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text168)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text168__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text169)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text169__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text171)).AfterPrint += new System.EventHandler(this.Text171_AfterPrint);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text171)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text171__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text172)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text172__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text173)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text173__GetTag);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text173)).GetToolTip += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text173__GetToolTip);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text173)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text173__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text174)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text174__GetTag);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text174)).GetToolTip += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text174__GetToolTip);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text174)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text174__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text175)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text175__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text176)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text176__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text177)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text177__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text178)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text178__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text179)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text179__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text180)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text180__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text181)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text181__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text182)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text182__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text183)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text183__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text184)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text184__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text185)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text185__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text186)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text186__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text187)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text187__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text188)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text188__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text189)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text189__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text190)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text190__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text191)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text191__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text192)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text192__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text193)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text193__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text194)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text194__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text195)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text195__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text196)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text196__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text197)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text197__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text198)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text198__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text199)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text199__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text200)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text200__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text201)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text201__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text202)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text202__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text207)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text207__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text208)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text208__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text209)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text209__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text214)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text214__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text215)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text215__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text216)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text216__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text217)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text217__GetTag);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text217)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text217__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text218)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text218__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text220)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text220__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text221)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text221__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text225)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text225__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text227)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text227__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text228)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text228__GetTag);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text228)).GetToolTip += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text228__GetToolTip);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text228)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text228__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text229)).GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text229__GetTag);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text229)).GetToolTip += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text229__GetToolTip);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text229)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text229__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text230)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text230__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text232)).AfterPrint += new System.EventHandler(this.Text232_AfterPrint);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text232)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text232__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text233)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text233__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text234)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text234__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text237)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text237__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text243)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text243__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text245)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text245__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text247)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text247__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text249)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text249__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text250)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text250__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text251)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text251__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text252)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text252__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text256)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text256__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text257)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text257__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonDet1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonDet1__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonDet2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonDet2__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonDet3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonDet3__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonDet4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonDet4__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonTit1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonTit1__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonTit2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonTit2__GetValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextMonTit3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextMonTit3__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.PorCuentaVertical)).BeforePrint += new System.EventHandler(this.PorCuentaVertical_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.PorRutVertical)).BeforePrint += new System.EventHandler(this.PorRutVertical_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Por_Cuenta)).BeforePrint += new System.EventHandler(this.Por_Cuenta_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.PorRut)).BeforePrint += new System.EventHandler(this.PorRut_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text125)).BeforePrint += new System.EventHandler(this.Text125_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).BeforePrint += new System.EventHandler(this.Text175_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text230)).BeforePrint += new System.EventHandler(this.Text230_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Datasp_conAnalisisCtaCte_vencimiento)).BeforePrint += new System.EventHandler(this.Datasp_conAnalisisCtaCte_vencimiento_Conditions);
            #endregion Events
            #region DataSources
            this.sp_conAnalisisCtaCte = new Reports.Report.sp_conAnalisisCtaCteDataSource();
            this.sp_conAnalisisCtaCte.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TipoComprobante", "TipoComprobante", "TipoComprobante", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numero", "numero", "numero", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cuenta", "cuenta", "cuenta", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NombreCuenta", "NombreCuenta", "NombreCuenta", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("clasificacion", "clasificacion", "clasificacion", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha", "fecha", "fecha", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("debe", "debe", "debe", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("haber", "haber", "haber", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ctacte", "ctacte", "ctacte", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("digcte", "digcte", "digcte", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomcte", "nomcte", "nomcte", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tipo_docto", "tipo_docto", "tipo_docto", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NombreDocto", "NombreDocto", "NombreDocto", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("num_docto", "num_docto", "num_docto", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("vencimiento", "vencimiento", "vencimiento", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("glosa_linea", "glosa_linea", "glosa_linea", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("uni_negocio", "uni_negocio", "uni_negocio", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UnidadNegocio", "UnidadNegocio", "UnidadNegocio", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("linea", "linea", "linea", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("saldo_docto", "saldo_docto", "saldo_docto", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Tipo", "Tipo", "Tipo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("alias_doc", "alias_doc", "alias_doc", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("sistema", "sistema", "sistema", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tooltipdoc", "tooltipdoc", "tooltipdoc", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("sigmon", "sigmon", "sigmon", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tasa_cambio", "tasa_cambio", "tasa_cambio", typeof(decimal))});
            this.sp_conAnalisisCtaCte.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fecini", 31, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fecfin", 31, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@ctacteini", 22, 10),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@ctactefin", 22, 10),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@ctaini", 22, 10),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@ctafin", 22, 10),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@betaCtaCte", 22, 10)});
            this.sp_conAnalisisCtaCte.Connecting += new System.EventHandler(this.Getsp_conAnalisisCtaCte_SqlCommand);
            this.Dictionary.DataSources.Add(this.sp_conAnalisisCtaCte);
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
            #endregion DataSources
        }
        #endregion Initialize
    }
}
