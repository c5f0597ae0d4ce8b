/*
 * Tests the journal-book report, which renders two pages. The first holds the journal lines
 * grouped per voucher with voucher totals and a grand total; the second holds one total line per
 * account and the report total. Other tests check the dd/MM/yyyy dates passed as SQL parameters
 * and the FOLIO rule driven by folio and desde. The letterhead switch and the extra-currency
 * column are covered too. Every test renders a fresh report built by NewReport.
 */
extern alias LibroDiario;

namespace Reports.Tests
{
    using System;
    using System.Linq;
    using Xunit;

    /// <summary>
    /// The fixed data has four vouchers, seven accounts and a grand total of 835.000,50 on each
    /// side.
    /// </summary>
    public class LibroDiarioTests
    {
        /// <summary>
        /// Defaults print the folio from the page number, the letterhead and the extra-currency
        /// column. Dates print as dd/MM/yyyy here, not with dots.
        /// </summary>
        private static LibroDiario::Reports.Report NewReport(int folio = 1, int desde = 0, int membrete = 1, int monedaAdicional = 1)
        {
            var report = new LibroDiario::Reports.Report();
            report["FECINI"] = "2024-03-01";
            report["FECFIN"] = "2024-03-31";
            report["CTAINI"] = "1101";
            report["CTAFIN"] = "5999";
            report["COMINI"] = "1";
            report["COMFIN"] = "999";
            report["clasificacion"] = "3";
            report["monedaAdicional"] = monedaAdicional.ToString();
            report["RutEmpresa"] = "76123456";
            report["UnidadIni"] = "1";
            report["UnidadFin"] = "2";
            report["Sucursales"] = "1";
            report["folio"] = folio.ToString();
            report["desde"] = desde.ToString();
            report["membrete"] = membrete.ToString();
            return report;
        }

        /// <summary>
        /// The summary page counts toward the page total, so the detail page reads 1 of 2.
        /// </summary>
        [Fact]
        public void DetailPagePrintsHeaderJournalLinesVoucherTotalsAndPageCount()
        {
            var report = NewReport();
            var text = Rendered.Render(report, "LibroDiario");
            Assert.Contains("PageHeaderBand1: LIBRO DIARIO | Ferretería Río Claro | Fecha : | Cuentas : | Con Moneda Adicional | 01/03/2024 | 31/03/2024 | 1101 | 5999 | al | al | FOLIO: 1 | ", text);
            Assert.Contains("DataFuenteDeDatos1: Caja | 1101 | 04/03/2024 | 101 | I | 150.000,00 | 0,00 | Venta contado boleta 3321 | 1\n", text);
            Assert.Contains("DataFuenteDeDatos1: Banco | 1102 | 08/03/2024 | 55 | E | 0,00 | 400.000,00 | Transferencia arriendo | 2\n", text);
            // Vouchers 12 and 13 share date and type: the voucher number alone splits them.
            Assert.Contains("Rescate depósito | 2\nGroupFooterBand1: TOTAL COMPROBANTE | 250.000,50 | 250.000,50\nDataFuenteDeDatos1: Depósitos a plazo | 1103 | 15/03/2024 | 13 | T | ", text);
            // Debit and credit totals match per voucher. Their sum, 150.000 + 400.000 + 250.000,50
            // + 35.000 = 835.000,50, is the grand total.
            Assert.Equal(new[] { "150.000,00", "400.000,00", "250.000,50", "35.000,00" }, Printed(report, "Text20"));
            Assert.Equal(new[] { "150.000,00", "400.000,00", "250.000,50", "35.000,00" }, Printed(report, "Text21"));
            Assert.Equal(new[] { "Página 1 de 2" }, Printed(report, "Text26"));
            Assert.Contains("DataBand1: TOTAL GENERAL | 835.000,50 | 835.000,50\n", text);
        }

        /// <summary>
        /// Here the balance keeps its sign: 1102 gives 250.000,50 - 400.000,00 = -149.999,50, and
        /// 1103 gives 35.000,00 - 250.000,50 = -215.000,50.
        /// </summary>
        [Fact]
        public void SummaryPagePrintsOneTotalPerAccountAndTheReportTotal()
        {
            var text = Rendered.Render(NewReport(), "LibroDiario");
            Assert.Contains("GroupHeaderBand4: TOTAL CUENTA | 1101 | Caja | 150.000,00 | 0,00 | 150.000,00\n", text);
            // Banco and Depósitos a plazo each take lines of two vouchers.
            Assert.Contains("GroupHeaderBand4: TOTAL CUENTA | 1102 | Banco | 250.000,50 | 400.000,00 | -149.999,50\n", text);
            Assert.Contains("GroupHeaderBand4: TOTAL CUENTA | 1103 | Depósitos a plazo | 35.000,00 | 250.000,50 | -215.000,50\n", text);
            Assert.Equal(7, text.Split('\n').Count(line => line.StartsWith("GroupHeaderBand4: ")));
            // Total debit equals total credit, so the report balance is 0,00.
            Assert.Contains("FooterBand2: TOTAL INFORME | 835.000,50 | 835.000,50 | 0,00\n", text);
            Assert.Contains("PageFooterBand2:  ", text);
            // The summary page is the last page, so the rendered text ends with its page footer.
            Assert.EndsWith(" | Página 2 de 2\n", text);
        }

        /// <summary>
        /// Only the two dates travel as parameters, as DateTime values. The account range
        /// 1101,5999, the voucher range 1,999 and the clasificacion 3 are inlined.
        /// </summary>
        [Fact]
        public void SqlCommandsCarryTheVariablesAndTheDates()
        {
            var report = NewReport();
            Rendered.Render(report, "LibroDiario");
            Assert.Equal("execute sp_Registro_Sel 76123456", report.sp_Registro_Sel.SqlCommand);
            Assert.Equal("execute sp_ConLibro_Diario @fechai,@fechaf,1101,5999,1,999,3,1", report.sp_ConLibro_Diario.SqlCommand);
            Assert.Equal(new DateTime(2024, 3, 1), report.sp_ConLibro_Diario.Parameters["@fechai"].ParameterValue);
            Assert.Equal(new DateTime(2024, 3, 31), report.sp_ConLibro_Diario.Parameters["@fechaf"].ParameterValue);
            Assert.EndsWith("FROM conUnidadNegocio where idUniNeg =1", report.DatosUnidadIni.SqlCommand);
            Assert.EndsWith("FROM conUnidadNegocio where idUniNeg =2", report.DatosUnidadFin.SqlCommand);
            Assert.StartsWith("SELECT 0 as idUniNeg, 'TODOS' as descripcion", report.venUnidad.SqlCommand);
            Assert.StartsWith("SELECT 0 AS codsuc, 'TODAS' as nomsuc", report.priSucursales.SqlCommand);
            Assert.Equal("select codsuc,nomsuc from priSucursales where codsuc = 1", report.DatosSucursal.SqlCommand);
            // The logo query filters on the company RUT without quotes.
            Assert.EndsWith(" WHERE RUT = 76123456", report.Logo1.SqlCommand);
        }

        /// <summary>
        /// With desde 0 the page-number folio (Text46) prints. A positive desde hides it and prints
        /// desde on page one (Text9), with Text43 one higher at 121. folio 0 suppresses FOLIO
        /// everywhere, whatever desde is.
        /// </summary>
        [Fact]
        public void FolioIsThePageNumberOrOffsetByDesdeOrAbsent()
        {
            var plain = NewReport(folio: 1, desde: 0);
            Rendered.Render(plain, "LibroDiario");
            Assert.Equal(new[] { "FOLIO: 1" }, Printed(plain, "Text46"));
            Assert.Empty(Printed(plain, "Text9"));
            var offset = NewReport(folio: 1, desde: 120);
            Rendered.Render(offset, "LibroDiario");
            Assert.Empty(Printed(offset, "Text46"));
            Assert.Equal(new[] { "FOLIO: 120" }, Printed(offset, "Text9"));
            Assert.Equal(new[] { "FOLIO: 121" }, Printed(offset, "Text43"));
            var none = NewReport(folio: 0, desde: 120);
            var text = Rendered.Render(none, "LibroDiario");
            Assert.DoesNotContain("FOLIO", text);
        }

        /// <summary>
        /// The letterhead cells follow FOLIO on the page-header line. Without membrete, that line
        /// ends at "FOLIO: 1".
        /// </summary>
        [Fact]
        public void LetterheadPrintsOnlyWithMembrete()
        {
            var with = Rendered.Render(NewReport(membrete: 1), "LibroDiario");
            Assert.Contains(" | FOLIO: 1 | Distribuidora Río Claro SpA | Av. Los Castaños 1234, Ñuñoa, Santiago | Venta al por mayor de artículos de ferretería | REP. LEGAL: María Fernanda Soto | RUT REP.: 12.345.678 - 5 | RUT: 76.123.456 - 7\n", with);
            var without = Rendered.Render(NewReport(membrete: 0), "LibroDiario");
            Assert.Contains(" | al | al | FOLIO: 1\n", without);
            Assert.DoesNotContain("REP. LEGAL", without);
            Assert.DoesNotContain("Distribuidora Río Claro SpA", without);
        }

        [Fact]
        public void CurrencyColumnAndNoticeOnlyWithMonedaAdicional()
        {
            var with = NewReport(monedaAdicional: 1);
            Rendered.Render(with, "LibroDiario");
            // Nine detail rows, and only the last two have a rate. Rows without one print an empty
            // cell rather than being skipped.
            Assert.Equal(new[] { "", "", "", "", "", "", "", "US$ 950,50", "US$ 950,50" }, Printed(with, "TextMonedaColDet1"));
            Assert.Equal(new[] { "Con Moneda Adicional" }, Printed(with, "TextMonedaAdicional1"));
            var without = NewReport(monedaAdicional: 0);
            var text = Rendered.Render(without, "LibroDiario");
            // With the extra currency off, the column still prints blank cells and the notice
            // disappears from the whole text.
            Assert.All(Printed(without, "TextMonedaColDet1"), value => Assert.Equal("", value));
            Assert.DoesNotContain("Con Moneda Adicional", text);
        }

        /// <summary>
        /// Collects the texts of every component with this name across all pages and bands, in
        /// render order, or an empty array if it never printed.
        /// </summary>
        private static string[] Printed(LibroDiario::Reports.Report report, string name)
        {
            return report.RenderedPages.SelectMany(p => p.Bands).SelectMany(b => b.Texts).Where(t => t.Name == name).Select(t => t.Text).ToArray();
        }
    }
}
