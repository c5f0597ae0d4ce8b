/*
 * Tests the general balance report for one company, period, month range, account range,
 * business-unit range and branch. The tests render it and check several things: the header, which
 * resolves unit and branch names through lookup queries; seven account rows with a drill-down tag;
 * and the closing block. They also check subtotals per subclass and per nature and the flags that
 * hide those subtotals. The letterhead is checked against membrete, and the command text of every
 * data source is checked after rendering. Each test builds its own report through NewReport.
 */
extern alias BalanceGeneral;

namespace Reports.Tests
{
    using System.Linq;
    using Xunit;

    public class BalanceGeneralTests
    {
        /// <summary>
        /// All three switches default to 1, so a bare NewReport() prints the letterhead and both
        /// subtotal levels.
        /// </summary>
        private static BalanceGeneral::Reports.Report NewReport(int membrete = 1, int totalporNat = 1, int totalporSubNat = 1)
        {
            var report = new BalanceGeneral::Reports.Report();
            report["RutEmpresa"] = "77111222";
            report["periodo"] = "2024";
            report["mesi"] = "1";
            report["mesf"] = "12";
            report["CTAINI"] = "1101001";
            report["CTAFIN"] = "2301001";
            report["UnidadIni"] = "1";
            report["UnidadFin"] = "3";
            report["Sucursales"] = "2";
            report["clasificacion"] = "1";
            report["membrete"] = membrete.ToString();
            report["TotalporNat"] = totalporNat.ToString();
            report["TotalporSubNat"] = totalporSubNat.ToString();
            return report;
        }

        private static string[] Lines(string text, string band)
        {
            return text.Split('\n').Where(line => line.StartsWith(band + ": ")).ToArray();
        }

        /// <summary>
        /// The header shows unit ids 1 and 3 and branch 2 as names, and the page counter reads 1 of
        /// 1. Each account row gives debit 1.200.000, credit 450.000 and the balance 1.200.000 -
        /// 450.000 = 750.000 in the debtor column.
        /// </summary>
        [Fact]
        public void BalancePrintsHeaderAccountsClosingBlockPageNofMAndDrillDownTag()
        {
            var report = NewReport();
            var text = Rendered.Render(report, "BalanceGeneral");
            Assert.Contains("PageHeaderBand1: BALANCE GENERAL | Ferretería Quillay | Periodo : | 2024 | Meses : | 1 | al | 12 | Cuentas : | 1101001 | al | 2301001 | Unidad de Negocio : ADMINISTRACIÓN al VENTAS | Sucursal : SUCURSAL TEMUCO | FOLIO: 1 | Página 1 de 1 | Distribuidora Quillay SpA", text);
            Assert.Contains("DataFuenteDeDatos1: 1101002 | BANCO | 1.200.000,00 | 450.000,00 | 750.000,00 | 0,00 | 750.000,00 | 0,00 | 0,00 | 0,00\n", text);
            Assert.Equal(7, Lines(text, "DataFuenteDeDatos1").Length);
            Assert.Contains("DataBand1: 3.050.000,00 | 3.050.000,00 | 1.900.000,00 | 1.900.000,00 | 1.900.000,00 | 1.900.000,00 | 0,00 | 0,00 | TOTALES\n", text);
            Assert.EndsWith(" | Página 1 de 1", Lines(text, "PageFooterBand1").Single());
            // Single requires exactly one CODIGO component with this text on the first page. Its
            // Tag joins the code, periodo, mesi and mesf with " - " and ends with a space.
            Assert.Equal("1101002 - 2024 - 1 - 12 ", report.RenderedPages[0].Bands.SelectMany(b => b.Texts).Single(t => t.Name == "CODIGO" && t.Text == "1101002").Tag);
        }

        /// <summary>
        /// The extra variables are set before Render, and their values appear unquoted and
        /// comma-separated in the balance call; no SQL parameters are used. The month range and
        /// periodo come first, and CTAINI, CTAFIN and unineg 4 follow.
        /// </summary>
        [Fact]
        public void SqlCommandsCarryTheVariables()
        {
            var report = NewReport();
            report["soloconsaldo"] = "1";
            report["unineg"] = "4";
            report["guardaresultado"] = "1";
            report["monedaAdicional"] = "1";
            Rendered.Render(report, "BalanceGeneral");
            Assert.Equal("execute sp_ConBalanceGeneral 1,12,2024,1,0,1101001,2301001,4,1,1,1", report.sp_ConBalanceGeneral.SqlCommand);
            // Unlike the summarized current-account report, the company RUT goes into this call
            // without quotes.
            Assert.Equal("execute sp_Registro_Sel 77111222", report.sp_Registro_Sel.SqlCommand);
            Assert.EndsWith("where idUniNeg =1", report.DatosUnidadIni.SqlCommand);
            Assert.EndsWith("where idUniNeg =3", report.DatosUnidadFin.SqlCommand);
            Assert.Equal("select codsuc,nomsuc from priSucursales where codsuc = 2", report.DatosSucursal.SqlCommand);
            Assert.StartsWith("SELECT 0 as idUniNeg, 'TODOS'", report.venUnidad.SqlCommand);
            Assert.StartsWith("SELECT 0 AS codsuc, 'TODAS'", report.priSucursales.SqlCommand);
        }

        /// <summary>
        /// Nature totals add their subclass totals: 1.700.000 + 800.000 + 350.000 = 2.850.000 for
        /// assets, and 900.000 + 1.000.000 = 1.900.000 for liabilities' credits.
        /// </summary>
        [Fact]
        public void SubtotalsAreSummedPerSubclaseAndPerNaturaleza()
        {
            var text = Rendered.Render(NewReport(), "BalanceGeneral");
            Assert.Equal(new[]
            {
                "GroupFooterBand2: TOTAL  DISPONIBLE | 1.700.000,00 | 0,00 | 1.050.000,00 | 0,00 | 0,00 | 0,00 | 650.000,00 | 1.050.000,00",
                "GroupFooterBand2: TOTAL  DEUDORES POR VENTAS | 800.000,00 | 0,00 | 500.000,00 | 0,00 | 0,00 | 0,00 | 300.000,00 | 500.000,00",
                "GroupFooterBand2: TOTAL  ACTIVO FIJO | 350.000,00 | 0,00 | 350.000,00 | 0,00 | 0,00 | 0,00 | 0,00 | 350.000,00",
                "GroupFooterBand2: TOTAL  CUENTAS POR PAGAR | 200.000,00 | 900.000,00 | 0,00 | 900.000,00 | 0,00 | 0,00 | 1.100.000,00 | 0,00",
                "GroupFooterBand2: TOTAL  CAPITAL | 0,00 | 1.000.000,00 | 0,00 | 1.000.000,00 | 0,00 | 0,00 | 1.000.000,00 | 0,00",
            }, Lines(text, "GroupFooterBand2"));
            Assert.Equal(new[]
            {
                "GroupFooterBand1: TOTAL  ACTIVO | 2.850.000,00 | 0,00 | 1.900.000,00 | 0,00 | 0,00 | 0,00 | 950.000,00 | 1.900.000,00",
                "GroupFooterBand1: TOTAL  PASIVO | 200.000,00 | 1.900.000,00 | 0,00 | 1.900.000,00 | 0,00 | 0,00 | 2.100.000,00 | 0,00",
            }, Lines(text, "GroupFooterBand1"));
        }

        /// <summary>
        /// TotalporSubNat = 0 removes every subclass footer while the nature footers remain.
        /// Setting both to 0 removes both levels.
        /// </summary>
        [Fact]
        public void SubtotalFlagsShowOrHideTheirFooters()
        {
            var byNat = Rendered.Render(NewReport(totalporNat: 1, totalporSubNat: 0), "BalanceGeneral");
            Assert.Empty(Lines(byNat, "GroupFooterBand2"));
            Assert.Equal(2, Lines(byNat, "GroupFooterBand1").Length);
            var none = Rendered.Render(NewReport(totalporNat: 0, totalporSubNat: 0), "BalanceGeneral");
            Assert.Empty(Lines(none, "GroupFooterBand2"));
            Assert.Empty(Lines(none, "GroupFooterBand1"));
        }

        [Fact]
        public void LetterheadLinesPrintOnlyWhenMembreteIsOne()
        {
            // With membrete 0 none of the letterhead cells print: address, company RUT and legal
            // representative.
            var without = Rendered.Render(NewReport(membrete: 0), "BalanceGeneral");
            Assert.DoesNotContain("Av. Los Aromos", without);
            Assert.DoesNotContain("RUT: 77.111.222 - 5", without);
            Assert.DoesNotContain("REP. LEGAL", without);
            var with = Rendered.Render(NewReport(membrete: 1), "BalanceGeneral");
            Assert.Contains(" | Av. Los Aromos 1450, Ñuñoa, Santiago | VENTA AL POR MAYOR DE ARTÍCULOS DE FERRETERÍA | REP. LEGAL: María Soto Pérez | RUT REP.: 12.345.678 - 9 | RUT: 77.111.222 - 5\n", with);
        }

        /// <summary>
        /// Splitting with StringSplitOptions.None keeps empty cells, so Last is always the final
        /// cell, which holds the closing-row label. The account rows never contain these labels or
        /// the subclass name DISPONIBLE.
        /// </summary>
        [Fact]
        public void ClosingBlockPrintsOnlyTheTipoNaturaleza9Rows()
        {
            var text = Rendered.Render(NewReport(), "BalanceGeneral");
            Assert.Equal(new[] { "SUMAS", "RESULTADO DEL EJERCICIO", "TOTALES" }, Lines(text, "DataBand1").Select(line => line.Split(new[] { " | " }, System.StringSplitOptions.None).Last()));
            Assert.DoesNotContain(Lines(text, "DataFuenteDeDatos1"), line => line.Contains("SUMAS") || line.Contains("| DISPONIBLE |"));
        }
    }
}
