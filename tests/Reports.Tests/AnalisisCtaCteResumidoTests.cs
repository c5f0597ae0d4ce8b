/*
 * Tests the summarized current-account analysis report, built with "Resumen" set to 1, across its
 * four "Condicion" layouts. Layouts 0 and 2 print one footer line per document or counterparty,
 * while 1 and 3 still print movements with group totals. Each test builds a fresh report through
 * NewReport and renders it with Rendered.Render. It then checks band lines, named text components,
 * or the report's data sources after rendering. Other tests cover the running-balance restart, the
 * footer condition that changes while printing, and how the SQL command text is built, including
 * doubled quotes.
 */
extern alias AnalisisCtaCteResumido;

namespace Reports.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;

    /// <summary>
    /// The fixed input yields nine movements and report totals of 1.520.000 debit, 1.290.000 credit
    /// and 230.000 balance.
    /// </summary>
    public class AnalisisCtaCteResumidoTests
    {
        /// <summary>
        /// Unlike the detailed report's helper, this one always turns on the extra currency and
        /// always sets Resumen to 1. CTAFIN is 210599, so the account range reaches the supplier
        /// accounts.
        /// </summary>
        private static AnalisisCtaCteResumido::Reports.Report NewReport(int condicion)
        {
            var report = new AnalisisCtaCteResumido::Reports.Report();
            report["FECINI"] = "2024-03-01";
            report["FECFIN"] = "2024-03-31";
            report["CTAINI"] = "110501";
            report["CTAFIN"] = "210599";
            report["RUTINI"] = "1";
            report["RUTFIN"] = "99999999";
            report["RutEmpresa"] = "76123456";
            report["identificadorEmp"] = "RUT";
            report["titulo"] = "Análisis de Cuentas Corrientes";
            report["descunineg"] = "Todas";
            report["espaciosDecimales"] = "0";
            report["monedaAdicional"] = "1";
            report["Resumen"] = "1";
            report["Condicion"] = condicion.ToString();
            return report;
        }

        /// <summary>
        /// Splitting on '\n' and matching band + ": " keeps similarly named bands apart, for
        /// example DataBand1 against DataBand10.
        /// </summary>
        private static string[] Lines(string text, string band)
        {
            return text.Split('\n').Where(line => line.StartsWith(band + ": ")).ToArray();
        }

        /// <summary>
        /// Returns the texts of every component with this name, in page-then-band order, and an
        /// empty array if none printed.
        /// </summary>
        private static string[] Printed(AnalisisCtaCteResumido::Reports.Report report, string name)
        {
            return report.RenderedPages.SelectMany(p => p.Bands).SelectMany(b => b.Texts).Where(t => t.Name == name).Select(t => t.Text).ToArray();
        }

        /// <summary>
        /// Layout 0 renders only its summarized vertical page. Each document appears as a
        /// GroupFooterBand20 line rather than as a data band, and its due date 01.01.1900 is
        /// printed as is.
        /// </summary>
        [Fact]
        public void Layout0PrintsOnlyItsPageWithHeaderAndOneLinePerDocument()
        {
            var report = NewReport(0);
            var text = Rendered.Render(report, "AnalisisCtaCteResumido");
            Assert.Equal(new[] { "Por_Cuenta_Vertical_Resumida" }, report.RenderedPages.Select(p => p.Name));
            Assert.Contains("PageHeaderBand5: Análisis de Cuentas Corrientes | FECHA:01.03.2024  al 31.03.2024    RUT: 1 Hasta 99999999 | CUENTAS: 110501 hasta  210599   U.NEGOCIOS: Todas   Con Moneda Adicional | Comercial Los Aromos Ltda. | RUT: 76.123.456 - 7 |", text);
            Assert.Contains("GroupHeaderBand17: Cuenta: | 210501 | Proveedores Nacionales\n", text);
            Assert.Contains("GroupFooterBand20: 0 | 120.000 | 120.000 | Distribuidora Sur Ltda. | 1 | 30 | 985 | 01.01.1900 | 11111111-1 | Casa Matriz\n", text);
            Assert.Equal(new[] { "Página 1 de 1" }, Printed(report, "Text86"));
        }

        /// <summary>
        /// The counterparty group encloses the account group. This counterparty has one account, so
        /// both totals read 250.000 - 40.000 = 210.000.
        /// </summary>
        [Fact]
        public void Layout1PrintsMovementsByCounterpartyWithAccountAndCounterpartyTotals()
        {
            var report = NewReport(1);
            var text = Rendered.Render(report, "AnalisisCtaCteResumido");
            Assert.Equal(new[] { "PorRutVertical" }, report.RenderedPages.Select(p => p.Name));
            Assert.Contains("GroupHeaderBand9: RUT: | 22222222-2 | Ferretería Los Pinos\n", text);
            Assert.Contains("DataBand1: 12.03.2024 | 18 | E | Venta según factura 1010 | US$ 950,50 | 1 | 250.000 | 0 | 250.000 | 30 | 1010 | 11.04.2024\n", text);
            Assert.Contains("GroupFooterBand11: 250.000 | 40.000 | 210.000 | Total Cuenta\n", text);
            Assert.Contains("GroupFooterBand12: Total RUT | 250.000 | 40.000 | 210.000\n", text);
            Assert.Contains("ReportSummaryBand3: Total Informe | 1.520.000 | 1.290.000 | 230.000\n", text);
            Assert.Equal(9, Lines(text, "DataBand1").Length);
            Assert.Equal(new[] { "Página 1 de 1" }, Printed(report, "Text101"));
        }

        /// <summary>
        /// Cells print in component order. A counterparty total therefore reads balance, credit,
        /// debit (320.000 | 300.000 | 620.000) instead of the debit-first order of layout 3's
        /// totals.
        /// </summary>
        [Fact]
        public void Layout2PrintsOneLinePerCounterpartyWithAccountAndReportTotals()
        {
            var report = NewReport(2);
            var text = Rendered.Render(report, "AnalisisCtaCteResumido");
            Assert.Equal(new[] { "Por_Cuenta_Resumida" }, report.RenderedPages.Select(p => p.Name));
            Assert.Contains("GroupFooterBand4: 320.000 | 300.000 | 620.000 | 11111111-1 | Distribuidora Sur Ltda. | Casa Matriz | 1\n", text);
            // "Total Cuenta" appears twice on this footer. The balance is printed without a sign:
            // 950.000 - 650.000 = 300.000.
            Assert.Contains("GroupFooterBand3: Total Cuenta | 650.000 | 950.000 | 300.000 | Total Cuenta\n", text);
            Assert.Contains("ReportSummaryBand1: Total Informe | 1.520.000 | 1.290.000 | 230.000\n", text);
            Assert.Equal(new[] { "Página 1 de 1" }, Printed(report, "Text154"));
        }

        /// <summary>
        /// Purchase 7001 has only a credit, so its balance is 0 - 800.000 = -800.000. The detail
        /// balance carries its sign, unlike the totals.
        /// </summary>
        [Fact]
        public void Layout3PrintsMovementsByCounterpartyWithTotals()
        {
            var report = NewReport(3);
            var text = Rendered.Render(report, "AnalisisCtaCteResumido");
            Assert.Equal(new[] { "PorRut" }, report.RenderedPages.Select(p => p.Name));
            Assert.Contains("Datasp_conAnalisisCtaCte: 08.03.2024 | 16 | E | Compra según factura 7001 | 0 | 800.000 | 33 | 7001 | 07.04.2024 | 1 | -800.000 | Casa Matriz | 1\n", text);
            Assert.Contains("GroupFooterBand2: Total Cuenta | 620.000 | 300.000 | 320.000\n", text);
            Assert.Contains("GroupFooterBand1: Total RUT | 620.000 | 300.000 | 320.000\n", text);
            Assert.Contains("ReportSummaryBand2: Total Informe | 1.520.000 | 1.290.000 | 230.000\n", text);
            Assert.Equal(new[] { "Página 1 de 1" }, Printed(report, "Text78"));
        }

        /// <summary>
        /// In layout 0 the label sits between the amounts and the balance in text order. Each level
        /// still satisfies debit minus credit, up to sign: 620.000 - 300.000 = 320.000 and
        /// 1.520.000 - 1.290.000 = 230.000.
        /// </summary>
        [Fact]
        public void TotalsCoverTheirDocumentCounterpartyAccountAndReport()
        {
            var text = Rendered.Render(NewReport(0), "AnalisisCtaCteResumido");
            Assert.Contains("GroupFooterBand20: 300.000 | 200.000 | 500.000 | Distribuidora Sur Ltda. | 1 | 30 | 1001 | 04.04.2024 | 11111111-1 | Casa Matriz\n", text);
            Assert.Contains("GroupFooterBand18: Total RUT | 620.000 | 300.000 | 320.000\n", text);
            Assert.Contains("GroupFooterBand17: 650.000 | 950.000 | Total Cuenta | 300.000\n", text);
            Assert.Contains("ReportSummaryBand5: 1.520.000 | 1.290.000 | Total Informe | 230.000\n", text);
        }

        /// <summary>
        /// Layouts 1 and 3 print identical balance sequences, so rows come in the same order in
        /// both. Each value restarts with its document, for example 250.000 is the lone 250.000
        /// debit of invoice 1010 and -800.000 is the lone credit of 7001.
        /// </summary>
        [Fact]
        public void RunningBalanceStartsAgainForEachDocument()
        {
            var vertical = NewReport(1);
            Rendered.Render(vertical, "AnalisisCtaCteResumido");
            Assert.Equal(new[] { "120.000", "500.000", "200.000", "250.000", "-40.000", "-800.000", "-300.000", "-150.000", "0" }, Printed(vertical, "Text171"));
            var porRut = NewReport(3);
            Rendered.Render(porRut, "AnalisisCtaCteResumido");
            Assert.Equal(new[] { "120.000", "500.000", "200.000", "250.000", "-40.000", "-800.000", "-300.000", "-150.000", "0" }, Printed(porRut, "Text21"));
        }

        /// <summary>
        /// The handler is attached before Render so it can record, at each document header, the
        /// footer condition in force for that document. Document 1001 gets the opening-balance
        /// expression, while 55 and 7001 get the comparison expression.
        /// </summary>
        [Fact]
        public void OpeningBalanceRuleSetsTheFooterConditionAndPrintsTheFooterOnlyForANonNegativeBalance()
        {
            var report = NewReport(0);
            var seen = new List<string>();
            // Reading num_docto inside BeforePrint yields the document whose header is about to
            // print.
            report.GroupHeaderBand20.BeforePrint += (sender, e) => seen.Add(report.sp_conAnalisisCtaCte.num_docto + ": " + report.GroupFooterBand20.Condition);
            var text = Rendered.Render(report, "AnalisisCtaCteResumido");
            const string opening = "{sp_conAnalisisCtaCte.glosa_linea} = \"APERTURA CUENTA\"";
            const string afterEnd = "{ctacte1} != {ctacte2} and {conAnalisisCtaCteTotDocDec.sp_conAnalisisCtaCte.glosa_linea} != \"APERTURA CUENTA\"";
            Assert.Contains("1001: " + opening, seen);
            Assert.Contains("55: " + afterEnd, seen);
            Assert.Contains("7001: " + afterEnd, seen);
            // After rendering, the footer is left holding the last condition that was set.
            Assert.Equal(afterEnd, report.GroupFooterBand20.Condition);
            // Documents 55 and 7001 were seen at their headers but print no footer line; 7001's
            // balance is -800.000.
            Assert.Equal(new[] { "985", "1001", "1010", "7100" }, Printed(report, "Text152"));
        }

        [Fact]
        public void SqlCommandsCarryTheFiltersAsParametersAndQuotedLiterals()
        {
            var report = NewReport(0);
            Rendered.Render(report, "AnalisisCtaCteResumido");
            Assert.Equal("execute sp_conAnalisisCtaCte @fecini, @fecfin, @ctacteini, @ctactefin, @ctaini, @ctafin,N'False',N'0',N'0', @betaCtaCte, @monedaAdicional = N'1'", report.sp_conAnalisisCtaCte.SqlCommand);
            Assert.Equal(new DateTime(2024, 3, 1), report.sp_conAnalisisCtaCte.Parameters["@fecini"].ParameterValue);
            Assert.Equal(new DateTime(2024, 3, 31), report.sp_conAnalisisCtaCte.Parameters["@fecfin"].ParameterValue);
            Assert.Equal("1", report.sp_conAnalisisCtaCte.Parameters["@ctacteini"].ParameterValue);
            Assert.Equal("210599", report.sp_conAnalisisCtaCte.Parameters["@ctafin"].ParameterValue);
            Assert.Equal(false, report.sp_conAnalisisCtaCte.Parameters["@betaCtaCte"].ParameterValue);
            Assert.Equal("execute sp_Registro_Sel N'76123456'", report.sp_Registro_Sel.SqlCommand);
        }

        /// <summary>
        /// The RutEmpresa property is assigned after NewReport, and that value is what reaches the
        /// command. The single quote in 76'1 is doubled inside the N'...' literal.
        /// </summary>
        [Fact]
        public void QuotesInTheCompanyRutAreDoubledInTheSql()
        {
            var report = NewReport(0);
            report.RutEmpresa = "76'1";
            Rendered.Render(report, "AnalisisCtaCteResumido");
            Assert.Equal("execute sp_Registro_Sel N'76''1'", report.sp_Registro_Sel.SqlCommand);
        }
    }
}
