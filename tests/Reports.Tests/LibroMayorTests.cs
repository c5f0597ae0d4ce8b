/*
 * Checks the general-ledger report by filling its string variables, rendering it over the
 * LibroMayor sample data and matching the printed band lines. NewReport sets every variable, and
 * each test changes only the options it exercises. Printed and Folios read single text components
 * back from the rendered pages. Each test builds its own report, because the rendered pages and
 * the SQL text stay on that instance after Render.
 */
extern alias LibroMayor;

namespace Reports.Tests
{
    using System;
    using System.Linq;
    using Xunit;

    public class LibroMayorTests
    {
        /// <summary>
        /// Dates go in as ISO strings. resumido selects the layout: 0 gives Resumen and Detalle, 1
        /// gives Detalle only, and 2 gives Detalle and DetSaldoLinea, as the page-name checks show.
        /// </summary>
        private static LibroMayor::Reports.Report NewReport(int resumido, int clasificacion = 3, int membrete = 1, int folio = 1, int desde = 0, int monedaAdicional = 1, int espaciosDecimales = 2)
        {
            var report = new LibroMayor::Reports.Report();
            report["FECINI"] = "2024-03-01";
            report["FECFIN"] = "2024-03-31";
            report["RutEmpresa"] = "76111222";
            report["CTAINI"] = "1101001";
            report["CTAFIN"] = "2101001";
            report["idUniNeg"] = "1";
            report["espaciosDecimales"] = espaciosDecimales.ToString();
            report["resumido"] = resumido.ToString();
            report["clasificacion"] = clasificacion.ToString();
            report["membrete"] = membrete.ToString();
            report["folio"] = folio.ToString();
            report["desde"] = desde.ToString();
            report["monedaAdicional"] = monedaAdicional.ToString();
            return report;
        }

        [Fact]
        public void SummaryPagePrintsOneLabelledLinePerAccountAndTheDetailHeaderItsTitleAndDates()
        {
            var report = NewReport(0);
            var text = Rendered.Render(report, "LibroMayor");
            Assert.Equal(new[] { "Resumen", "Detalle" }, report.RenderedPages.Select(p => p.Name));
            Assert.Contains("HeaderBand2: CUENTA\r\n\r\n | DEBITOS | CREDITOS | SALDO\n", text);
            Assert.Contains("GroupHeaderBand2: TOTAL CUENTA | 1101001 | CAJA | 830.000,00 | 120.000,00 | 710.000,00\n", text);
            Assert.Contains("GroupHeaderBand2: TOTAL CUENTA | 1103001 | BANCO CUENTA CORRIENTE | 3.200.000,00 | 1.580.000,00 | 1.620.000,00\n", text);
            Assert.Contains("GroupHeaderBand2: TOTAL CUENTA | 2101001 | PROVEEDORES | 120.000,00 | 750.000,00 | 630.000,00\n", text);
            // The report total nets the accounts: debits 830.000 + 3.200.000 + 120.000 =
            // 4.150.000, minus credits 120.000 + 1.580.000 + 750.000 = 2.450.000, gives 1.700.000.
            // That equals 710.000 + 1.620.000 − 630.000, so PROVEEDORES counts as negative
            // although its line prints 630.000 unsigned.
            Assert.Contains("FooterBand1: TOTAL INFORME | 4.150.000,00 | 2.450.000,00 | 1.700.000,00\n", text);
            Assert.Contains("PageHeaderBand1: LIBRO MAYOR TRIBUTARIO | Fecha : | Cuentas : | Con Moneda Adicional | 01/03/2024 | 31/03/2024 | 1101001 | 2101001 | al | al | ", text);
        }

        [Fact]
        public void DetailedLedgerPrintsAccountsVouchersAndTotalsWithMovementsOnlyFromNumeroAboveZero()
        {
            var report = NewReport(1);
            var text = Rendered.Render(report, "LibroMayor");
            Assert.Equal(new[] { "Detalle" }, report.RenderedPages.Select(p => p.Name));
            Assert.Contains("GroupHeaderBand1: CAJA | 1101001\n", text);
            // The opening row (numero 0) keeps only its glosa, amounts and balance.
            Assert.Contains("DataFuenteDeDatos1: SALDO ANTERIOR | 0,00 | 500.000,00 | 500.000,00\n", text);
            Assert.Contains("DataFuenteDeDatos1: 12/03/2024 | Pago proveedor factura 884 | 18 | 120.000,00 | 0,00 | E | 2\n", text);
            // Movements leave out the opening 500.000 debit; the account totals keep it.
            Assert.Contains("GroupFooterBand1: TOTAL MOVIMIENTOS | 330.000,00 | TOTAL CUENTA | 830.000,00 | 120.000,00 | 120.000,00 | 710.000,00 | 210.000,00\n", text);
            // PROVEEDORES opens on the credit side: 750.000 − 450.000 = 300.000. Its balance is
            // 750.000 − 120.000 = 630.000 and its movement net is 450.000 − 120.000 = 330.000,
            // both unsigned in this mode.
            Assert.Contains("GroupFooterBand1: TOTAL MOVIMIENTOS | 120.000,00 | TOTAL CUENTA | 120.000,00 | 450.000,00 | 750.000,00 | 630.000,00 | 330.000,00\n", text);
            Assert.Contains("DataBand2: TOTAL INFORME | 4.150.000,00 | 2.450.000,00 | 1.700.000,00\n", text);
            Assert.Equal(11, text.Split('\n').Count(line => line.StartsWith("DataFuenteDeDatos1: ")));
        }

        [Fact]
        public void RunningBalanceLedgerRestartsPerAccountAndSignsItsTotals()
        {
            var report = NewReport(2);
            var text = Rendered.Render(report, "LibroMayor");
            Assert.Equal(new[] { "Detalle", "DetSaldoLinea" }, report.RenderedPages.Select(p => p.Name));
            Assert.Contains("DataFuenteDeDatos2: 28/03/2024 | Traspaso desde banco | 22 | 0,00 | 80.000,00 | T | 1 | 710.000,00\n", text);
            // Balances carry a sign on the running-balance page: PROVEEDORES opens at −300.000 and
            // ends at −630.000.
            Assert.Contains("DataFuenteDeDatos2: SALDO ANTERIOR | 300.000,00 | 0,00 | -300.000,00\n", text);
            Assert.Contains("DataFuenteDeDatos2: 15/03/2024 | Factura compra 912 | 19 | 450.000,00 | 0,00 | T | 2 | -630.000,00\n", text);
            Assert.Contains("GroupFooterBand2: TOTAL MOVIMIENTOS | 120.000,00 | TOTAL CUENTA | 120.000,00 | 450.000,00 | 750.000,00 | -630.000,00 | -630.000,00\n", text);
            Assert.Contains("FooterBand3: TOTAL INFORME | 4.150.000,00 | 2.450.000,00 | 1.700.000,00\n", text);
        }

        [Fact]
        public void AmountsKeepTheDecimalsThatEspaciosDecimalesAsksFor()
        {
            var report = NewReport(2, espaciosDecimales: 0);
            var text = Rendered.Render(report, "LibroMayor");
            Assert.Contains("DataFuenteDeDatos1: 12/03/2024 | Pago proveedor factura 884 | 18 | 120.000 | 0 | E | 2\n", text);
            Assert.Contains("DataFuenteDeDatos2: 15/03/2024 | Factura compra 912 | 19 | 450.000 | 0 | T | 2 | -630.000\n", text);
            Assert.Contains("FooterBand3: TOTAL INFORME | 4.150.000 | 2.450.000 | 1.700.000\n", text);
        }

        [Fact]
        public void HeaderTitleCurrencyNoticeAndPageCountFollowTheVariables()
        {
            // Classification 3 with the extra currency gives the tax title and the notice;
            // classification 1 without it gives the IFRS title and empty currency texts. The
            // component names differ between the two layouts.
            var tax = NewReport(0, clasificacion: 3, monedaAdicional: 1);
            Rendered.Render(tax, "LibroMayor");
            Assert.Equal("LIBRO MAYOR TRIBUTARIO", Printed(tax, "Text27").Single());
            Assert.Equal("Con Moneda Adicional", Printed(tax, "TextMonedaAdicional1").Single());
            Assert.Contains("US$ 950,50", Printed(tax, "TextMonedaColDet1"));
            // Each page has its own page-number component, and both already carry the final page
            // count of 2.
            Assert.Equal(new[] { "Página 1 de 2" }, Printed(tax, "Text51"));
            Assert.Equal(new[] { "Página 2 de 2" }, Printed(tax, "Text26"));
            var ifrs = NewReport(2, clasificacion: 1, monedaAdicional: 0);
            Rendered.Render(ifrs, "LibroMayor");
            Assert.Equal("LIBRO MAYOR IFRS", Printed(ifrs, "Text62").Single());
            Assert.Equal("", Printed(ifrs, "TextMonedaAdicional3").Single());
            Assert.All(Printed(ifrs, "TextMonedaColDet1"), value => Assert.Equal("", value));
        }

        [Fact]
        public void SqlCommandsCarryTheVariablesAndTheParameters()
        {
            var report = NewReport(0);
            Rendered.Render(report, "LibroMayor");
            // The company RUT and the account range are written straight into the SQL text. The
            // dates and the unit are bound as parameters, converted from the strings to DateTime
            // and to the int 1.
            Assert.Equal("execute sp_Registro_Sel 76111222", report.sp_Registro_Sel.SqlCommand);
            Assert.Equal("execute sp_ConLibro_Mayor @fechai,@fechaf,1101001,2101001,0,0,3,@idUniNeg,1", report.sp_ConLibro_Mayor.SqlCommand);
            Assert.Equal(new DateTime(2024, 3, 1), report.sp_ConLibro_Mayor.Parameters["@fechai"].ParameterValue);
            Assert.Equal(new DateTime(2024, 3, 31), report.sp_ConLibro_Mayor.Parameters["@fechaf"].ParameterValue);
            Assert.Equal(1, report.sp_ConLibro_Mayor.Parameters["@idUniNeg"].ParameterValue);
            Assert.StartsWith("select 0 as idUniNeg, 'TODAS' as descripcion", report.conUnidadNegocio.SqlCommand);
        }

        [Fact]
        public void FolioIsPlainWithoutDesdeOffsetWithItAndAbsentUnlessFolioIsOne()
        {
            var plain = NewReport(0);
            Rendered.Render(plain, "LibroMayor");
            // With desde 0 the folio equals the page number: Resumen is page 1 and Detalle is page
            // 2. Only one component of each pair printed, so Folios pools both names.
            Assert.Equal(new[] { "FOLIO: 2" }, Folios(plain, "Text133", "Text134"));
            Assert.Equal(new[] { "FOLIO: 1" }, Folios(plain, "Text138", "Text139"));
            var offset = NewReport(2, desde: 101);
            Rendered.Render(offset, "LibroMayor");
            // With desde 101 the folio is desde + page − 1: Detalle, page 1, gets 101 and
            // DetSaldoLinea gets 102.
            Assert.Equal(new[] { "FOLIO: 101" }, Folios(offset, "Text133", "Text134"));
            Assert.Equal(new[] { "FOLIO: 102" }, Folios(offset, "Text135", "Text136"));
            var none = NewReport(2, folio: 0, desde: 101);
            Rendered.Render(none, "LibroMayor");
            Assert.Empty(Folios(none, "Text133", "Text134", "Text135", "Text136"));
        }

        [Fact]
        public void LetterheadPrintsOnlyWhenMembreteIsOne()
        {
            var with = NewReport(1, membrete: 1);
            Rendered.Render(with, "LibroMayor");
            Assert.Equal("Comercial Rio Claro SpA", Printed(with, "Text19").Single());
            Assert.Equal("RUT: 76.111.222 - 3", Printed(with, "Text119").Single());
            Assert.Equal("RUT REP.: 12.345.678 - 5", Printed(with, "Text118").Single());
            var without = NewReport(0, membrete: 0);
            Rendered.Render(without, "LibroMayor");
            // With membrete 0 these components print nothing at all, not even empty text.
            Assert.Empty(new[] { "Text19", "Text22", "Text61", "Text117", "Text118", "Text119", "Text333", "Text33" }.SelectMany(name => Printed(without, name)));
        }

        private static string[] Folios(LibroMayor::Reports.Report report, params string[] names)
        {
            return names.SelectMany(name => Printed(report, name)).ToArray();
        }

        /// <summary>
        /// Searches every band of every rendered page in order; an empty array means the component
        /// never printed.
        /// </summary>
        private static string[] Printed(LibroMayor::Reports.Report report, string name)
        {
            return report.RenderedPages.SelectMany(p => p.Bands).SelectMany(b => b.Texts).Where(t => t.Name == name).Select(t => t.Text).ToArray();
        }
    }
}
