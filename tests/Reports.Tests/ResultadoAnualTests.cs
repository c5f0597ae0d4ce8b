/*
 * Checks the annual result report by rendering it over the ResultadoAnual sample data and matching
 * printed band lines, subtotals and the SQL it builds. NewReport supplies the variables the report
 * reads: dates, the account range, the business unit, the scaling factor and its label, the unit
 * name and the extra-currency flag. Several tests pin particular subclase, clase and general
 * totals, whose expected figures follow from the monthly account amounts.
 */
extern alias ResultadoAnual;

namespace Reports.Tests
{
    using System;
    using System.Linq;
    using Xunit;

    public class ResultadoAnualTests
    {
        /// <summary>
        /// Every value is a string. Rendering turns UNIDAD into the int 1 and FACTOR into the
        /// decimal 1, while CTAINI and CTAFIN stay strings, as the parameter checks show.
        /// </summary>
        private static ResultadoAnual::Reports.Informe NewReport()
        {
            var report = new ResultadoAnual::Reports.Informe();
            report["FECINI"] = "2024-01-01";
            report["FECFIN"] = "2024-12-31";
            report["CTAINI"] = "4101001";
            report["CTAFIN"] = "5202001";
            report["UNIDAD"] = "1";
            report["FACTOR"] = "1";
            report["RutEmpresa"] = "76123456";
            report["GLOSAFACTOR"] = "Pesos";
            report["NOMBREUNI"] = "Casa Matriz";
            report["monedaAdicional"] = "1";
            return report;
        }

        [Fact]
        public void AnnualResultPrintsHeaderAccountsAndSubtotals()
        {
            var text = Rendered.Render(NewReport(), "ResultadoAnual");
            Assert.Contains("PageHeaderBand1: Estado de Cuenta Anual - Pesos | Fecha : | Cuentas : | ", text);
            Assert.Contains(" | 4101001 AL 5202001 | Unidad Negocio : | Distribuidora Río Claro | ", text);
            Assert.Contains(" | Casa Matriz | ", text);
            Assert.Contains(" | Con Moneda Adicional\n", text);
            Assert.Contains(" | Abril | Mayo | Junio | Julio | Agosto | Septiembre | Octubre | Noviembre | Diciembre | Total\n", text);
            Assert.Contains("GroupHeaderBand1: INGRESOS\nGroupHeaderBand2: Ingresos de Explotación\n", text);
            // The layout prints the account name, January to March, the account code, then April
            // to December and the total. The twelve months rise by 5.000 from 100.000 to 155.000,
            // an average of 127.500, and 12 × 127.500 = 1.530.000.
            Assert.Contains("Datasp_conAnalisisCtaCte: Ventas Nacionales | 100.000,00 | 105.000,00 | 110.000,00 | 4101001 | 115.000,00 | 120.000,00 | 125.000,00 | 130.000,00 | 135.000,00 | 140.000,00 | 145.000,00 | 150.000,00 | 155.000,00 | 1.530.000,00\n", text);
            Assert.Contains("GroupFooterBand3: 140.000,00 | 147.000,00 | 154.000,00 | TOTAL 4101 | 161.000,00 | 168.000,00 | 175.000,00 | 182.000,00 | 189.000,00 | 196.000,00 | 203.000,00 | 210.000,00 | 217.000,00 | 2.142.000,00\n", text);
            // The clase footer adds its subclases: January 140.000 for 4101 plus 15.000 for 4102
            // gives 155.000.
            Assert.Contains("GroupFooterBand2: 155.000,00 | 162.500,00 | 170.000,00 | TOTAL INGRESOS | 177.500,00 | 185.000,00 | 192.500,00 | 200.000,00 | 207.500,00 | 215.000,00 | 222.500,00 | 230.000,00 | 237.500,00 | 2.355.000,00\n", text);
            Assert.Contains("PageFooterBand1: Página 1 de 1\n", text);
            // The expected output has 8 account rows, 6 subclase footers and 4 clase footers.
            Assert.Equal(8, text.Split('\n').Count(line => line.StartsWith("Datasp_conAnalisisCtaCte: ")));
            Assert.Equal(6, text.Split('\n').Count(line => line.StartsWith("GroupFooterBand3: ")));
            Assert.Equal(4, text.Split('\n').Count(line => line.StartsWith("GroupFooterBand2: ")));
        }

        [Fact]
        public void SqlCommandsCarryTheCompanyAndTheParameters()
        {
            var report = NewReport();
            Rendered.Render(report, "ResultadoAnual");
            Assert.Equal("execute sp_Registro_Sel '76123456'", report.sp_Registro_Sel.SqlCommand);
            // Only the trailing 1 is literal in this command; the dates, unit, accounts and factor
            // are all bound parameters.
            Assert.Equal("execute sp_conResultadoAnualTotalizado @fecini, @fecfin, @unineg, @ctaini, @ctafin, @factor, 1", report.sp_conResultadoAnualTotalizado.SqlCommand);
            var parameters = report.sp_conResultadoAnualTotalizado.Parameters;
            Assert.Equal(new DateTime(2024, 1, 1), parameters["@fecini"].ParameterValue);
            Assert.Equal(new DateTime(2024, 12, 31), parameters["@fecfin"].ParameterValue);
            Assert.Equal(1, parameters["@unineg"].ParameterValue);
            Assert.Equal("4101001", parameters["@ctaini"].ParameterValue);
            Assert.Equal("5202001", parameters["@ctafin"].ParameterValue);
            Assert.Equal(1m, parameters["@factor"].ParameterValue);
        }

        [Fact]
        public void EachSubclaseSubtotalCoversOnlyItsSubclase()
        {
            var text = Rendered.Render(NewReport(), "ResultadoAnual");
            // Each subclase total covers only its own accounts. For 4102 the months run from
            // 15.000 to 20.500 in steps of 500, an average of 17.750, and 12 × 17.750 = 213.000.
            Assert.Contains("GroupFooterBand3: 15.000,00 | 15.500,00 | 16.000,00 | TOTAL 4102 | 16.500,00 | 17.000,00 | 17.500,00 | 18.000,00 | 18.500,00 | 19.000,00 | 19.500,00 | 20.000,00 | 20.500,00 | 213.000,00\n", text);
            Assert.Contains("GroupFooterBand3: 38.000,00 | 38.250,00 | 38.500,00 | TOTAL 5201 | 38.750,00 | 39.000,00 | 39.250,00 | 39.500,00 | 39.750,00 | 40.000,00 | 40.250,00 | 40.500,00 | 40.750,00 | 472.500,00\n", text);
            Assert.Contains("GroupFooterBand3: 2.500,00 | 2.650,00 | 2.800,00 | TOTAL 5202 | 2.950,00 | 3.100,00 | 3.250,00 | 3.400,00 | 3.550,00 | 3.700,00 | 3.850,00 | 4.000,00 | 4.150,00 | 39.900,00\n", text);
        }

        [Fact]
        public void EachClaseSubtotalCoversOnlyItsClase()
        {
            var text = Rendered.Render(NewReport(), "ResultadoAnual");
            Assert.Contains("GroupFooterBand2: 1.200,00 | 1.300,00 | 1.400,00 | TOTAL INGRESOS | 1.500,00 | 1.600,00 | 1.700,00 | 1.800,00 | 1.900,00 | 2.000,00 | 2.100,00 | 2.200,00 | 2.300,00 | 21.000,00\n", text);
            Assert.Contains("GroupFooterBand2: 40.500,00 | 40.900,00 | 41.300,00 | TOTAL GASTOS | 41.700,00 | 42.100,00 | 42.500,00 | 42.900,00 | 43.300,00 | 43.700,00 | 44.100,00 | 44.500,00 | 44.900,00 | 512.400,00\n", text);
        }

        [Fact]
        public void GeneralTotalCoversAllRows()
        {
            var text = Rendered.Render(NewReport(), "ResultadoAnual");
            // The summary puts its label first, then twelve months rising by 11.000 from 256.700
            // to 377.700. Their average is 317.200, and 12 × 317.200 = 3.806.400.
            Assert.Contains("ReportSummaryBand1: TOTAL GENERAL | 256.700,00 | 267.700,00 | 278.700,00 | 289.700,00 | 300.700,00 | 311.700,00 | 322.700,00 | 333.700,00 | 344.700,00 | 355.700,00 | 366.700,00 | 377.700,00 | 3.806.400,00\n", text);
        }
    }
}
