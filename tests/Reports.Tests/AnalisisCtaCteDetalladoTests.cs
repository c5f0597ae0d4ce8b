/*
 * Tests the detailed current-account analysis report, reached through an extern alias. The
 * "Condicion" variable picks one of four page layouts, and the tests check the header, group,
 * detail and total bands each layout prints. Each test builds a fresh report with NewReport,
 * renders it with Rendered.Render, and then checks one of two things. The first is the flattened
 * text, where each band is one line of the form "BandName: cell | cell". The second is single text
 * components, found by name through RenderedPages. No state is shared between tests, so they can
 * run in any order.
 */
extern alias AnalisisCtaCteDetallado;

namespace Reports.Tests
{
    using System;
    using System.Linq;
    using Xunit;

    /// <summary>
    /// The tests share the same March 2024 input, so the nine movements and the report totals
    /// 1.335.000 / 950.000 / 385.000 recur in every layout.
    /// </summary>
    public class AnalisisCtaCteDetalladoTests
    {
        /// <summary>
        /// Every variable is set through the string indexer. condicion is 0 to 3 and selects the
        /// page that gets rendered. monedaAdicional defaults to 1, which turns on the
        /// extra-currency cell and the "Con Moneda Adicional" notice; pass 0 to blank them.
        /// </summary>
        private static AnalisisCtaCteDetallado::Reports.Report NewReport(int condicion, int monedaAdicional = 1)
        {
            var report = new AnalisisCtaCteDetallado::Reports.Report();
            // ISO dates are given as text here; the SQL test shows they reach the command
            // parameters as DateTime values and the pages print them as 01.03.2024.
            report["FECINI"] = "2024-03-01";
            report["FECFIN"] = "2024-03-31";
            report["CTAINI"] = "110501";
            report["CTAFIN"] = "210501";
            report["RUTINI"] = "1";
            report["RUTFIN"] = "99999999";
            report["RutEmpresa"] = "77888999";
            report["identificadorEmp"] = "RUT";
            report["titulo"] = "Análisis de Cuentas Corrientes";
            report["descunineg"] = "Todas";
            report["espaciosDecimales"] = "0";
            report["monedaAdicional"] = monedaAdicional.ToString();
            report["Condicion"] = condicion.ToString();
            return report;
        }

        /// <summary>
        /// Splits only on '\n', so cells that hold "\r\n" stay inside one line. Matching on band +
        /// ": " keeps "DataBand1" from also catching a "DataBand10: " line.
        /// </summary>
        private static string[] Lines(string text, string band)
        {
            return text.Split('\n').Where(line => line.StartsWith(band + ": ")).ToArray();
        }

        /// <summary>
        /// Walks every rendered page, band and text component in render order and returns the Text
        /// of each component with that Name. It returns an empty array when the component never
        /// printed, and an empty string for a component that printed blank.
        /// </summary>
        private static string[] Printed(AnalisisCtaCteDetallado::Reports.Report report, string name)
        {
            return report.RenderedPages.SelectMany(p => p.Bands).SelectMany(b => b.Texts).Where(t => t.Name == name).Select(t => t.Text).ToArray();
        }

        /// <summary>
        /// Condition 0 renders only the "PorCuentaVertical" page. The account group encloses the
        /// counterparty group, so an account header is followed directly by a RUT header.
        /// </summary>
        [Fact]
        public void Layout0PrintsEveryMovementByAccountWithCounterpartyAccountAndReportTotals()
        {
            var report = NewReport(0);
            var text = Rendered.Render(report, "AnalisisCtaCteDetallado");
            Assert.Equal(new[] { "PorCuentaVertical" }, report.RenderedPages.Select(p => p.Name));
            // The company RUT 77888999 appears dotted, as 77.888.999 followed by " - K". The
            // header also echoes the date, RUT and account ranges from NewReport.
            Assert.Contains("PageHeaderBand4: Calle Los Olmos 456 - Ñuñoa - Santiago | Distribución de materiales de construcción | Teléfono:22 987 6543 | Análisis de Cuentas Corrientes | FECHA:01.03.2024  al 31.03.2024    RUT: 1 Hasta 99999999 | CUENTAS: 110501 hasta  210501   U.NEGOCIOS: Todas   Con Moneda Adicional | RUT: 77.888.999 - K | Distribuidora Los Maitenes Ltda.\n", text);
            Assert.Contains("GroupHeaderBand13: Cuenta: | 110501 | Clientes Nacionales\nGroupHeaderBand14: RUT: | 12345678-5 | Comercial Río Claro Ltda.\n", text);
            Assert.Contains("DataBand3: 21.03.2024 | 23 | I | Abono factura 1020 | 2 | 0 | 200.000 | 30 | 1020 | 05.04.2024 | 250.000 | Casa Matriz\n", text);
            // The third cell is the size of the difference: 530.000 - 330.000 prints as 200.000,
            // with no sign.
            Assert.Contains("GroupFooterBand15: 330.000 | 530.000 | 200.000 | Total RUT\n", text);
            Assert.Contains("GroupFooterBand16: 840.000 | 235.000 | 605.000 | Total Cuenta\n", text);
            // The same holds at account level: credits 715.000 exceed debits 495.000, yet the
            // balance prints as 220.000.
            Assert.Contains("GroupFooterBand16: 495.000 | 715.000 | 220.000 | Total Cuenta\n", text);
            // The report total adds the two account totals: 840.000 + 495.000 = 1.335.000 and
            // 235.000 + 715.000 = 950.000, and the difference is 385.000.
            Assert.Contains("ReportSummaryBand4: 1.335.000 | 950.000 | 385.000 | Total Informe\n", text);
            // Nine detail lines means every movement in the data set prints once, whichever group
            // it falls in.
            Assert.Equal(9, Lines(text, "DataBand3").Length);
            Assert.Equal(new[] { "Página 1 de 1" }, Printed(report, "Text189"));
        }

        /// <summary>
        /// In layout 1 the counterparty group is outside the account group, so "Total Cuenta" comes
        /// directly before "Total RUT". Here both show 310.000 - 35.000 = 275.000 because this
        /// counterparty has a single account.
        /// </summary>
        [Fact]
        public void Layout1PrintsEveryMovementByCounterpartyWithAccountCounterpartyAndReportTotals()
        {
            var report = NewReport(1);
            var text = Rendered.Render(report, "AnalisisCtaCteDetallado");
            Assert.Equal(new[] { "PorRutVertical" }, report.RenderedPages.Select(p => p.Name));
            Assert.Contains("GroupHeaderBand9: RUT: | 23456789-6 | Librería El Faro\n", text);
            Assert.Contains("DataBand1: 11.03.2024 | 17 | E | Venta factura 1033 | US$ 948,75 | 1 | 310.000 | 0 | 310.000 | 30 | 1033 | 10.04.2024\n", text);
            Assert.Contains("GroupFooterBand11: 310.000 | 35.000 | 275.000 | Total Cuenta\nGroupFooterBand12: Total RUT | 310.000 | 35.000 | 275.000\n", text);
            Assert.Contains("ReportSummaryBand3: Total Informe | 1.335.000 | 950.000 | 385.000\n", text);
            Assert.Equal(9, Lines(text, "DataBand1").Length);
            Assert.Equal(new[] { "Página 1 de 1" }, Printed(report, "Text101"));
        }

        /// <summary>
        /// Layout 2 prints the same data on the wider "Por_Cuenta" page. Its header has no address
        /// line, and it puts the company name before the RUT.
        /// </summary>
        [Fact]
        public void Layout2PrintsEveryMovementByAccountWithCounterpartyAccountAndReportTotals()
        {
            var report = NewReport(2);
            var text = Rendered.Render(report, "AnalisisCtaCteDetallado");
            Assert.Equal(new[] { "Por_Cuenta" }, report.RenderedPages.Select(p => p.Name));
            Assert.Contains("PageHeaderBand2: Análisis de Cuentas Corrientes | FECHA:01.03.2024  al 31.03.2024    RUT: 1 Hasta 99999999 | CUENTAS: 110501 hasta  210501   U.NEGOCIOS: Todas   Con Moneda Adicional | Distribuidora Los Maitenes Ltda. | RUT: 77.888.999 - K |", text);
            Assert.Contains("GroupHeaderBand4: RUT: | 34567890-1 | Aserradero Las Lomas SpA\n", text);
            // The balance cell shows a running balance within the document, so a 400.000 debit
            // line can still print -220.000.
            Assert.Contains("DataBand2: 26.03.2024 | 27 | E | Pago factura 5501 | 400.000 | 0 | 33 | 5501 | 06.04.2024 | 2 | -220.000 | Casa Matriz\n", text);
            Assert.Contains("GroupFooterBand4: Total RUT | 220.000 | 620.000 | 400.000\n", text);
            Assert.Contains("GroupFooterBand3: Total Cuenta | 495.000 | 715.000 | 220.000\n", text);
            Assert.Contains("ReportSummaryBand1: Total Informe | 1.335.000 | 950.000 | 385.000\n", text);
            Assert.Equal(9, Lines(text, "DataBand2").Length);
            Assert.Equal(new[] { "Página 1 de 1" }, Printed(report, "Text154"));
        }

        /// <summary>
        /// Layout 3's column header labels contain "\r\n", so the whole header is checked as one
        /// '\n'-terminated line. Its detail band carries the data-source name
        /// "Datasp_conAnalisisCtaCte".
        /// </summary>
        [Fact]
        public void Layout3PrintsEveryMovementByCounterpartyWithAccountCounterpartyAndReportTotals()
        {
            var report = NewReport(3);
            var text = Rendered.Render(report, "AnalisisCtaCteDetallado");
            Assert.Equal(new[] { "PorRut" }, report.RenderedPages.Select(p => p.Name));
            Assert.Contains("HeaderBand1: Número | Fecha\r\n | T | Debe | Glosa | Haber | #\r\n | Venc.\r\n | Número\r\n | Doc\r\n | Saldo | Unidad de Negocio | Cod. Uni. | Mon.\n", text);
            Assert.Contains("Datasp_conAnalisisCtaCte: 11.03.2024 | 17 | E | Venta factura 1033 | 310.000 | 0 | 30 | 1033 | 10.04.2024 | 1 | 310.000 | Sucursal Costa | 2 | US$ 948,75\n", text);
            // A counterparty whose debits and credits cancel, 95.000 - 95.000, prints a balance of
            // 0 at both the account and the RUT level.
            Assert.Contains("GroupFooterBand2: Total Cuenta | 95.000 | 95.000 | 0\nGroupFooterBand1: Total RUT | 95.000 | 95.000 | 0\n", text);
            Assert.Contains("ReportSummaryBand2: Total Informe | 1.335.000 | 950.000 | 385.000\n", text);
            Assert.Equal(9, Lines(text, "Datasp_conAnalisisCtaCte").Length);
            Assert.Equal(new[] { "Página 1 de 1" }, Printed(report, "Text78"));
        }

        /// <summary>
        /// The stored-procedure text keeps the dates and ranges as named parameters and inlines the
        /// constants and monedaAdicional as N'...' literals. The company lookup receives RutEmpresa
        /// as a literal.
        /// </summary>
        [Fact]
        public void SqlCommandsCarryTheRangesAndTheCompany()
        {
            var report = NewReport(0);
            Rendered.Render(report, "AnalisisCtaCteDetallado");
            Assert.Equal("execute sp_conAnalisisCtaCte @fecini, @fecfin, @ctacteini, @ctactefin, @ctaini, @ctafin,N'False',N'0',N'0', @betaCtaCte, @monedaAdicional = N'1'", report.sp_conAnalisisCtaCte.SqlCommand);
            Assert.Equal(new DateTime(2024, 3, 1), report.sp_conAnalisisCtaCte.Parameters["@fecini"].ParameterValue);
            Assert.Equal(new DateTime(2024, 3, 31), report.sp_conAnalisisCtaCte.Parameters["@fecfin"].ParameterValue);
            // @ctactefin is filled from RUTFIN, so the counterparty range is the RUT range and not
            // the account range.
            Assert.Equal("99999999", report.sp_conAnalisisCtaCte.Parameters["@ctactefin"].ParameterValue);
            Assert.Equal("110501", report.sp_conAnalisisCtaCte.Parameters["@ctaini"].ParameterValue);
            Assert.Equal("execute sp_Registro_Sel N'77888999'", report.sp_Registro_Sel.SqlCommand);
        }

        /// <summary>
        /// The first line of a document prints its own amount as the balance. This holds for the
        /// opening line at 80.000 and for invoice 1020 at 450.000, even though the invoice follows
        /// the opening line in the same account. The opening line also has no due-date cell:
        /// document 880 is followed directly by the balance.
        /// </summary>
        [Fact]
        public void ByAccountPagesRestartTheRunningBalanceWithEachDocumentAndHideTheEmptyDueDate()
        {
            var vertical = Rendered.Render(NewReport(0), "AnalisisCtaCteDetallado");
            Assert.Contains("DataBand3: 01.03.2024 | 1 | T | APERTURA CUENTA | 1 | 80.000 | 0 | 30 | 880 | 80.000 | Casa Matriz\n", vertical);
            Assert.Contains("DataBand3: 06.03.2024 | 14 | E | Venta factura 1020 | 1 | 450.000 | 0 | 30 | 1020 | 05.04.2024 | 450.000 | Casa Matriz\n", vertical);
            // Layout 2 has to show the same restart, with the same values in its own column order.
            var wide = Rendered.Render(NewReport(2), "AnalisisCtaCteDetallado");
            Assert.Contains("DataBand2: 01.03.2024 | 1 | T | APERTURA CUENTA | 80.000 | 0 | 30 | 880 | 1 | 80.000 | Casa Matriz\n", wide);
            Assert.Contains("DataBand2: 06.03.2024 | 14 | E | Venta factura 1020 | 450.000 | 0 | 30 | 1020 | 05.04.2024 | 1 | 450.000 | Casa Matriz\n", wide);
        }

        /// <summary>
        /// Each layout names its currency cell differently, so each condition is paired with the
        /// cell it prints.
        /// </summary>
        [Theory]
        [InlineData(0, "TextMonDet1")]
        [InlineData(1, "TextMonDet2")]
        [InlineData(2, "TextMonDet3")]
        [InlineData(3, "TextMonDet4")]
        public void EachPagesCurrencyCellShowsTheRateOnlyWithTheExtraCurrency(int condicion, string cell)
        {
            var with = NewReport(condicion);
            Rendered.Render(with, "AnalisisCtaCteDetallado");
            // With the extra currency on, one of the nine rows carries a rate. Blank cells are
            // dropped before comparing.
            Assert.Equal(new[] { "US$ 948,75" }, Printed(with, cell).Where(t => t != "").ToArray());
            var without = NewReport(condicion, 0);
            Rendered.Render(without, "AnalisisCtaCteDetallado");
            // With the extra currency off, the cell still prints once per movement, nine times,
            // but always empty; it is blanked, not removed.
            Assert.All(Printed(without, cell), t => Assert.Equal("", t));
            Assert.Equal(9, Printed(without, cell).Length);
        }
    }
}
