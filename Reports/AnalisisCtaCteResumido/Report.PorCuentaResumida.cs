/*
 * Builds the printed text of a Stimulsoft report: header lines from report variables and the
 * sp_Registro_Sel record, group keys and detail fields from sp_conAnalisisCtaCte, and debit,
 * credit and balance totals. Each total is split in two. A "__GetValue" handler stores an
 * expression marked with "#%#" and StoreToPrinted, and the matching "_GetValue_End" method later
 * builds the final text from its Sum component. Every amount is formatted with "N" plus
 * espaciosDecimales digits, and every balance is the absolute value of debe minus haber. The
 * "_Conditions" handlers hide components when Condicion or Resumen rule them out, and three group
 * footers reset the shared field Saldoenlinea after printing.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Clears the shared running value once this footer has printed, so the next group starts
        /// from zero; GroupFooterBand8 and GroupFooterBand4 do the same for their own groups.
        /// </summary>
        public void GroupFooterBand9_AfterPrint(object sender, EventArgs e)
        {
            this.Saldoenlinea = 0;
        }

        /// <summary>
        /// Defers the debit total of the current GroupHeaderBand10 group: the "#%#" expression is
        /// kept on the printed copy, and Text160_GetValue_End supplies the real text once
        /// Text160_Sum has been accumulated.
        /// </summary>
        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format string is assembled at run time, so with espaciosDecimales = 2 it becomes
            // "{0:N2}" and a sum of 1234.5 prints as "1,234.50" under a culture that groups with
            // commas.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand10,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        public string Text160_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the accumulated sum, converts it to decimal through StiReport.ChangeType,
            // formats it with the same "N" plus espaciosDecimales pattern as the deferred
            // expression, and then passes it through CheckExcelValue and the component's
            // TextFormat.
            return this.Text160.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text160_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Same deferred scheme as Text160, but it sums the haber column over the GroupHeaderBand10
        /// group.
        /// </summary>
        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand10,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text161_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Builds the final credit text from Text161_Sum, in the same way as
            // Text160_GetValue_End.
            return this.Text161.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text161_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Defers the balance shown as the absolute difference between the debe and haber sums; the
        /// Sum calls take no band argument, so their range is set by where the component sits in
        /// the report.
        /// </summary>
        public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Because of Abs the sign is lost: with debe 500 and haber 800 the result is Abs(-300)
            // and it prints as 300, the same as a 300 debit balance.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber) ) ) }";
            e.StoreToPrinted = true;
        }

        public string Text176_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text176_Sum1 holds the debe sum and Text176_Sum2 the haber sum, in the order of the
            // expression; swapping them would not change the printed result, because Math.Abs is
            // applied to the difference.
            return this.Text176.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text176_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text176_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed label that still goes through CheckExcelValue and TextFormat, like the
            // computed values.
            e.Value = this.Text159.TextFormat.Format(this.CheckExcelValue(sender, "Total Cuenta"));
        }
        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label includes the current value of identificadorEmp, for example "Total "
            // followed by that identifier.
            e.Value = this.Text163.TextFormat.Format(this.CheckExcelValue(sender, "Total " + identificadorEmp));
        }
        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Debit total scoped to the GroupHeaderBand9 group, finished later by
            // Text164_GetValue_End from Text164_Sum.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand9,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        public string Text164_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts Text164_Sum to decimal and formats it with espaciosDecimales decimals.
            return this.Text164.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text164_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Credit total scoped to the GroupHeaderBand9 group, finished later by
            // Text165_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand9,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text165_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats the accumulated Text165_Sum in the same way as the other totals.
            return this.Text165.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text165_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Absolute debe-minus-haber balance for the component's own summing scope, finished by
            // Text177_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)) )}";
            e.StoreToPrinted = true;
        }

        public string Text177_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Subtracts Text177_Sum2 (haber) from Text177_Sum1 (debe) and prints the magnitude
            // only.
            return this.Text177.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text177_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text177_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label for the report-wide total row.
            e.Value = this.Text167.TextFormat.Format(this.CheckExcelValue(sender, "Total Informe"));
        }
        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unscoped debit sum, finished later by Text168_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        public string Text168_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text168_Sum with espaciosDecimales decimals.
            return this.Text168.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text168_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unscoped credit sum, finished later by Text169_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text169_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text169_Sum with espaciosDecimales decimals.
            return this.Text169.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text169_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Absolute balance of the unscoped sums, finished later by Text178_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)))}";
            e.StoreToPrinted = true;
        }

        public string Text178_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text178_Sum1 is debe and Text178_Sum2 is haber; only the absolute difference is
            // shown.
            return this.Text178.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text178_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text178_Sum2.GetValue(), typeof(decimal), true)))));
        }
        /// <summary>
        /// Condition handler for the components that carry it: they stay visible only when
        /// Condicion equals 2, so the value of Condicion chooses which layout prints.
        /// </summary>
        private void Por_Cuenta_Resumida_Conditions(object sender, EventArgs e)
        {
            // For any other value, for example Condicion = 3, the component loses its background
            // and borders and is disabled; PorRut_Conditions does the reverse and keeps its
            // components only for 3.
            if (this.Condicion != 2)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report title taken from the titulo variable.
            e.Value = this.ToString(sender, this.titulo, true);
        }
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Header line with the date range in day.month.year form with dots, followed by the
            // identificadorEmp label and the RUTINI to RUTFIN range.
            e.Value = this.Text5.TextFormat.Format(this.CheckExcelValue(sender, "FECHA:" + this.Format("{0:dd.MM.yyyy}", this.FECINI) + "  al " + this.Format("{0:dd.MM.yyyy}", this.FECFIN) + "    " + this.identificadorEmp + ": " + this.RUTINI + " Hasta " + this.RUTFIN));
        }
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The " Con Moneda Adicional" suffix is added only when monedaAdicional is exactly 1;
            // any other value adds an empty string.
            e.Value = this.Text6.TextFormat.Format(this.CheckExcelValue(sender, "CUENTAS: " + this.CTAINI + " hasta  " + this.CTAFIN + "   U.NEGOCIOS: " + this.descunineg + ((this.monedaAdicional == 1) ? "   Con Moneda Adicional" : "")));
        }
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Company name from the sp_Registro_Sel record.
            e.Value = this.ToString(sender, this.sp_Registro_Sel.empresa, true);
        }
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // rutemp is formatted with N0, so 12345678 prints as "12,345,678" under comma
            // grouping, followed by " - " and the digemp check value.
            e.Value = this.ToString(sender, this.identificadorEmp, true) + ": " + this.ToString(sender, this.Format("{0:N0}", this.sp_Registro_Sel.rutemp), true) + " - " + this.ToString(sender, this.sp_Registro_Sel.digemp, true);
        }
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Address line joining diremp, Comuna and ciudad with " - ".
            e.Value = this.ToString(sender, this.sp_Registro_Sel.diremp, true) + " - " + this.ToString(sender, this.sp_Registro_Sel.Comuna, true) + " - " + this.ToString(sender, this.sp_Registro_Sel.ciudad, true);
        }
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_Registro_Sel.giremp, true);
        }
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The phone label is prepended outside ToString, so it prints even when fonemp1 is
            // empty.
            e.Value = "Teléfono:" + this.ToString(sender, this.sp_Registro_Sel.fonemp1, true);
        }
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the report's Time value through the Excel check and the component's format.
            e.Value = this.Text65.TextFormat.Format(this.CheckExcelValue(sender, this.Time));
        }
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text155.TextFormat.Format(this.CheckExcelValue(sender, "Emitido el"));
        }
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page count is known only after every page has been rendered, so the "#%#"
            // expression is stored and Text154_GetValue_End resolves it.
            e.Value = "#%#Página {PageNumber} de {TotalPageCount}";
            e.StoreToPrinted = true;
        }

        public string Text154_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // By this point TotalPageCount holds the final count, giving text such as "Página 2 de
            // 5".
            return this.Text154.TextFormat.Format(this.CheckExcelValue(sender, "Página " + this.PageNumber + " de " + this.TotalPageCount));
        }
        /// <summary>
        /// Grouping key for GroupHeaderBand3: a new group starts whenever cuenta changes between
        /// consecutive rows.
        /// </summary>
        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.sp_conAnalisisCtaCte.cuenta;
        }
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cuenta:";
        }
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Account code of the current row, shown in the account group header.
            e.Value = this.Text103.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.cuenta));
        }
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.NombreCuenta, true);
        }
        /// <summary>
        /// Groups by ctacte inside the band structure; Text60 and Text61 sum their amounts over
        /// this group.
        /// </summary>
        public void GroupHeaderBand4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.sp_conAnalisisCtaCte.ctacte;
        }
        /// <summary>
        /// Groups by document type.
        /// </summary>
        public void GroupHeaderBand7__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.sp_conAnalisisCtaCte.tipo_docto;
        }
        /// <summary>
        /// Groups by document number.
        /// </summary>
        public void GroupHeaderBand8__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.sp_conAnalisisCtaCte.num_docto;
        }
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Debe";
        }
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Haber";
        }
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Saldo";
        }
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column heading taken from the identificadorEmp variable instead of a fixed text.
            e.Value = this.ToString(sender, this.identificadorEmp, true);
        }
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unidad de Negocio";
        }
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cod. Uni.";
        }

        /// <summary>
        /// Resets Saldoenlinea after GroupFooterBand8 prints, so the next group does not carry over
        /// the value.
        /// </summary>
        public void GroupFooterBand8_AfterPrint(object sender, EventArgs e)
        {
            this.Saldoenlinea = 0;
        }
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Absolute balance of debe minus haber over the component's summing scope, finished by
            // Text62_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)  ))}";
            e.StoreToPrinted = true;
        }

        public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text62_Sum1 holds debe and Text62_Sum2 holds haber; the printed value is the
            // magnitude of their difference.
            return this.Text62.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text62_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text62_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Credit total scoped to the GroupHeaderBand4 group, which is keyed by ctacte.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand4,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts Text61_Sum to decimal and formats it with espaciosDecimales decimals.
            return this.Text61.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text61_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Debit total scoped to the GroupHeaderBand4 group.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand4,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        public string Text60_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text60_Sum in the same way as Text61_GetValue_End.
            return this.Text60.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text60_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows ctacte and digcte joined by a hyphen.
            e.Value = this.Text79.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.ctacte + "-" + this.sp_conAnalisisCtaCte.digcte));
        }
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_conAnalisisCtaCte.nomcte, true);
        }
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text75.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.descripcion));
        }
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Business-unit code of the current row.
            e.Value = this.Text76.TextFormat.Format(this.CheckExcelValue(sender, this.sp_conAnalisisCtaCte.uni_negocio));
        }
        /// <summary>
        /// Resets Saldoenlinea at the end of each GroupHeaderBand4 group.
        /// </summary>
        public void GroupFooterBand4_AfterPrint(object sender, EventArgs e)
        {
            this.Saldoenlinea = 0;
        }
        /// <summary>
        /// When Resumen is 0 the component is restyled and then disabled, so it does not print; any
        /// other Resumen value leaves it as designed.
        /// </summary>
        private void Text132_Conditions(object sender, EventArgs e)
        {
            if (this.Resumen == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont with StiConditionPermissions.All sets Arial 8 on the component; the
                // styling has no visible effect, because the component is disabled a few steps
                // later.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the account total row, shown only when Text132_Conditions has not disabled
            // it.
            e.Value = this.Text132.TextFormat.Format(this.CheckExcelValue(sender, "Total Cuenta"));
        }
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Debit total scoped to the GroupHeaderBand3 group, which is keyed by cuenta.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand3,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        public string Text129_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text129_Sum with espaciosDecimales decimals.
            return this.Text129.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text129_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Credit total scoped to the GroupHeaderBand3 group.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand3,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text130_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text130_Sum with espaciosDecimales decimals.
            return this.Text130.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text130_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Absolute balance of the component's own summing scope, finished by
            // Text131_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)  ))}";
            e.StoreToPrinted = true;
        }

        public string Text131_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Subtracts Text131_Sum2 (haber) from Text131_Sum1 (debe) and prints the magnitude
            // only.
            return this.Text131.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text131_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text131_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text44.TextFormat.Format(this.CheckExcelValue(sender, "Total Cuenta"));
        }
        /// <summary>
        /// Same rule as Text132_Conditions: the component is hidden when Resumen is 0.
        /// </summary>
        private void Text66_Conditions(object sender, EventArgs e)
         {
            if (this.Resumen == 0)
 {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the report-wide total row; Text66_Conditions can remove it.
            e.Value = this.Text66.TextFormat.Format(this.CheckExcelValue(sender, "Total Informe"));
        }
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unscoped debit sum, finished later by Text67_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text67_Sum with espaciosDecimales decimals.
            return this.Text67.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text67_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unscoped credit sum, finished later by Text68_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text68_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text68_Sum with espaciosDecimales decimals.
            return this.Text68.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(this.Text68_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Absolute balance of the unscoped sums, finished later by Text69_GetValue_End.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber) ))}";
            e.StoreToPrinted = true;
        }

        public string Text69_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text69_Sum1 is debe and Text69_Sum2 is haber; a credit balance prints as the same
            // positive figure as a debit balance.
            return this.Text69.TextFormat.Format(this.CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(this.Text69_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(this.Text69_Sum2.GetValue(), typeof(decimal), true)))));
        }
        /// <summary>
        /// The counterpart of Por_Cuenta_Resumida_Conditions: these components stay only when
        /// Condicion equals 3.
        /// </summary>
        private void PorRut_Conditions(object sender, EventArgs e)
        {
            // The border is cloned before Side is changed, so the change applies to this
            // component's own border object and not to the one it referenced before.
            if (this.Condicion != 3)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Title of the second layout, built from the same titulo variable as Text2.
            e.Value = this.ToString(sender, this.titulo, true);
        }
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the same date and range header as Text5 for the second layout.
            e.Value = this.Text4.TextFormat.Format(this.CheckExcelValue(sender, "FECHA:" + this.Format("{0:dd.MM.yyyy}", this.FECINI) + "  al " + this.Format("{0:dd.MM.yyyy}", this.FECFIN) + "    " + this.identificadorEmp + ": " + this.RUTINI + " Hasta " + this.RUTFIN));
        }
    }
}
