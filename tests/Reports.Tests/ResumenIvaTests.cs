/*
 * Checks the VAT summary report by rendering it over the ResumenIva sample data. The detail page
 * lists documents per sales and purchase group; the summary page gives one line per group with a
 * count; both end with debit minus credit. Other tests check how the SQL quotes the company and
 * counterparty RUTs and how the counterparty line depends on RUT.
 */
extern alias ResumenIva;

namespace Reports.Tests
{
    using System;
    using System.Linq;
    using Xunit;

    public class ResumenIvaTests
    {
        /// <summary>
        /// rut 0 means no counterparty; any other value filters the stored procedure and names the
        /// client in the header.
        /// </summary>
        private static ResumenIva::Reports.Report NewReport(int rut = 0)
        {
            var report = new ResumenIva::Reports.Report();
            report["FECINI"] = "2024-03-01";
            report["FECFIN"] = "2024-03-31";
            report["RutEmpresa"] = "76543210";
            report["RUT"] = rut.ToString();
            report["identificadorEmp"] = "RUT";
            report["nombreImpuesto"] = "IVA";
            report["nomCliente"] = "Ferretería El Roble";
            return report;
        }

        [Fact]
        public void DetailPagePrintsHeaderDocumentsGroupSubtotalsAndTotals()
        {
            var text = Rendered.Render(NewReport(), "ResumenIva");
            Assert.Contains("PageHeaderBandDetalle: Comercial Los Alerces Ltda. | RUT: 76.543.210 - K | Los Alerces | Resumen de IVA | Detallado | Desde 01/03/2024   Hasta 31/03/2024\n", text);
            Assert.Contains("GroupHeaderBandDetalle: VENTAS (IVA DÉBITO)\n", text);
            // Each document row ends with the sum of its four amounts: 5.000 + 50.000 + 9.500 + 0
            // = 64.500.
            Assert.Contains("DataBandDetalle: 1002 | 11/03/2024 | Distribuidora Austral | 22222222-2 | 33 | 5.000,00 | 50.000,00 | 9.500,00 | 0,00 | 64.500,00\n", text);
            Assert.Contains("GroupFooterBandDetalle: Total Ventas: | 5.000,00 | 140.000,00 | 26.600,00 | 0,00 | 171.600,00\n", text);
            Assert.Contains("GroupFooterBandDetalle: Total Compras: | 2.000,00 | 60.000,00 | 10.600,00 | 800,00 | 73.400,00\n", text);
            // Net tax is debit minus credit: 26.600 − 10.600 = 16.000, taken from the two group
            // totals above.
            Assert.Contains("FooterBandDetalle:  IVA DÉBITO (VENTAS) | 26.600,00 |  IVA CRÉDITO (COMPRAS) | 10.600,00 |  TOTAL (DÉBITO - CRÉDITO) | 16.000,00\n", text);
            // The 5 document rows match the counts on the summary page: 3 sales and 2 purchases.
            Assert.Equal(5, text.Split('\n').Count(line => line.StartsWith("DataBandDetalle: ")));
        }

        [Fact]
        public void SummaryPagePrintsOneLinePerGroupWithCountAndSums()
        {
            var text = Rendered.Render(NewReport(), "ResumenIva");
            Assert.Contains("GroupFooterBandResumen: VENTAS (IVA DÉBITO) | 3 | 5.000,00 | 140.000,00 | 26.600,00 | 0,00 | 171.600,00\n", text);
            Assert.Contains("GroupFooterBandResumen: COMPRAS (IVA CRÉDITO) | 2 | 2.000,00 | 60.000,00 | 10.600,00 | 800,00 | 73.400,00\n", text);
            Assert.Contains("FooterBandResumen:  IVA DÉBITO (VENTAS) | 26.600,00 |  IVA CRÉDITO (COMPRAS) | 10.600,00 |  TOTAL (DÉBITO - CRÉDITO) | 16.000,00\n", text);
        }

        [Fact]
        public void SqlCommandsCarryTheCompanyTheCounterpartyAndTheDates()
        {
            var report = NewReport(11111111);
            Rendered.Render(report, "ResumenIva");
            Assert.Equal("execute sp_Registro_Sel '76543210'", report.sp_Registro_Sel.SqlCommand);
            // Both RUTs go into the SQL text inside single quotes, while the dates are bound as
            // parameters.
            Assert.Equal("execute sp_conResumenIva @fecini,@fecfin,'11111111'", report.sp_conResumenIva.SqlCommand);
            Assert.Equal(new DateTime(2024, 3, 1), report.sp_conResumenIva.Parameters["@fecini"].ParameterValue);
            Assert.Equal(new DateTime(2024, 3, 31), report.sp_conResumenIva.Parameters["@fecfin"].ParameterValue);
        }

        [Fact]
        public void QuotesInTheCompanyRutAreDoubledInTheSql()
        {
            var report = NewReport();
            // Setting the property directly checks that a single quote is written twice inside the
            // quoted SQL literal.
            report.RutEmpresa = "7'1";
            Rendered.Render(report, "ResumenIva");
            Assert.Equal("execute sp_Registro_Sel '7''1'", report.sp_Registro_Sel.SqlCommand);
        }

        [Fact]
        public void CounterpartyLineIsEmptyWithoutRutAndNamedWithIt()
        {
            var without = NewReport(0);
            Rendered.Render(without, "ResumenIva");
            // Text7 prints once in both cases; without a RUT it is empty, and with one it joins
            // the RUT and nomCliente with three spaces.
            Assert.Equal("", Printed(without, "Text7").Single());
            var with = NewReport(11111111);
            Rendered.Render(with, "ResumenIva");
            Assert.Equal("RUT: 11111111   Ferretería El Roble", Printed(with, "Text7").Single());
        }

        [Fact]
        public void PageNofMIsFilledAtTheEndForEachPage()
        {
            var report = NewReport();
            Rendered.Render(report, "ResumenIva");
            // Each page has its own page-number component, and both already carry the final page
            // count of 2.
            Assert.Equal(new[] { "Página 1 de 2" }, Printed(report, "Text9"));
            Assert.Equal(new[] { "Página 2 de 2" }, Printed(report, "Text58"));
        }

        private static string[] Printed(ResumenIva::Reports.Report report, string name)
        {
            return report.RenderedPages.SelectMany(p => p.Bands).SelectMany(b => b.Texts).Where(t => t.Name == name).Select(t => t.Text).ToArray();
        }
    }
}
