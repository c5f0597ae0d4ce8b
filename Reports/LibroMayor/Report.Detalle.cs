/*
 * Supplies the value and condition handlers that a Stimulsoft report calls for its text
 * components, working from two data sources: sp_Registro_Sel for company and representative
 * fields, and sp_ConLibro_Mayor for each account's cuenta, descripcion, Debitos and Creditos.
 * Report fields steer the output: membrete, folio and desde decide which letterhead and folio
 * cells stay enabled, espaciosDecimales sets how many decimals every total shows, and
 * clasificacion and monedaAdicional pick title texts. Totals, page counts and folios are filled in
 * two steps. The _GetValue handler stores a #%# expression with StoreToPrinted set, and the
 * matching _GetValue_End method returns the final text once rendering has built the sums and pages
 * it needs. Plain labels return fixed strings.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;

    /// <summary>
    /// Handlers of the Resumen page's RUT lines, column titles, group, totals, time and page count,
    /// and of the Detalle page's header, letterhead, folio, footer and column-title cells.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Condition for the Text333 RUT line. When membrete is anything but 1, the component gets
        /// a solid text brush of a fixed color, a transparent fill, Arial 8 bold and no border
        /// sides, and is then disabled so it does not print. When membrete is exactly 1 it keeps
        /// its design-time look. Text33 and the letterhead conditions further down repeat this
        /// block.
        /// </summary>
        private void Text333_Conditions(object sender, System.EventArgs e)
        {
            if(membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text333__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the representative's RUT from rut_rep, passed through Format with the N0
            // pattern, which groups thousands and drops decimals, then a dash and the check digit
            // dv_rep. For example, rut_rep 12345678 with dv_rep K reads "RUT REP.: 12,345,678 - K"
            // under a culture that groups with commas.
            e.Value = "RUT REP.: " + ToString(sender, Format("{0:N0}", sp_Registro_Sel.rut_rep), true) + " - " + ToString(sender, sp_Registro_Sel.dv_rep, true);
        }

        private void Text33_Conditions(object sender, System.EventArgs e)
        {
            if(membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same layout as Text333, but for the company RUT: rutemp followed by its check digit
            // digemp.
            e.Value = "RUT: " + ToString(sender, Format("{0:N0}", sp_Registro_Sel.rutemp), true) + " - " + ToString(sender, sp_Registro_Sel.digemp, true);
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two trailing line breaks are part of the title text itself.
            e.Value = "CUENTA\r\n\r\n";
        }

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"DEBITOS";
        }

        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"CREDITOS";
        }

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"SALDO";
        }

        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // One summary line per cuenta, as GroupHeaderBand1 and GroupHeaderBand3 group.
            e.Value = sp_ConLibro_Mayor.cuenta;
        }

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL CUENTA";
        }

        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text64 and Text75 read the current row of sp_ConLibro_Mayor, so inside a cuenta
            // group they show that group's account code and description.
            e.Value = ToString(sender, sp_ConLibro_Mayor.cuenta, true);
        }

        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_ConLibro_Mayor.descripcion, true);
        }

        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The #%# prefix marks the text as an expression to be resolved after rendering.
            // StoreToPrinted keeps the component so that Text76_GetValue_End can supply the final
            // value once the group's debit sum is known. The pattern is built at run time:
            // espaciosDecimales 2 gives {0:N2}.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand2,sp_ConLibro_Mayor.Debitos))}";
            e.StoreToPrinted = true;
        }

        public string Text76_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the running total Text76_Sum, converts it to decimal and formats it with
            // espaciosDecimales decimals. With 2 decimals, a sum of 1234.5 prints as 1,234.50
            // under an English culture. The string then goes through CheckExcelValue and the
            // component's TextFormat.
            return Text76.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", (decimal)ChangeType(Text76_Sum.GetValue(), typeof(System.Decimal), true))));
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred pattern as Text76, but over Creditos for the current cuenta group.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand2,sp_ConLibro_Mayor.Creditos))}";
            e.StoreToPrinted = true;
        }

        public string Text78_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text78_Sum holds the group's credit total. The formatting matches Text76, so the
            // debit and credit columns show the same number of decimals.
            return Text78.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", (decimal)ChangeType(Text78_Sum.GetValue(), typeof(System.Decimal), true))));
        }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sum1 takes debits and Sum2 credits, as for Text31, so the balance takes Text31's form.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs(Sum(GroupHeaderBand2,sp_ConLibro_Mayor.Debitos) - Sum(GroupHeaderBand2,sp_ConLibro_Mayor.Creditos)))}";
            e.StoreToPrinted = true;
        }

        public string Text79_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Takes the absolute difference of the two group totals, so the sign is dropped.
            // Debits 500 with credits 800 print 300, and so do debits 800 with credits 500. Both
            // totals are cast to decimal before the subtraction, so the difference is computed in
            // decimal arithmetic.
            return Text79.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", Math.Abs((decimal)ChangeType(Text79_Sum1.GetValue(), typeof(System.Decimal), true) - (decimal)ChangeType(Text79_Sum2.GetValue(), typeof(System.Decimal), true)))));
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL INFORME";
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums over DataBand1 instead of a group band, so the total covers every detail row of
            // the report rather than a single cuenta.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(DataBand1,sp_ConLibro_Mayor.Debitos))}";
            e.StoreToPrinted = true;
        }

        public string Text57_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text57_Sum holds the report-wide debit total gathered during rendering, formatted
            // like the group totals.
            return Text57.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", (decimal)ChangeType(Text57_Sum.GetValue(), typeof(System.Decimal), true))));
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(DataBand1,sp_ConLibro_Mayor.Creditos))}";
            e.StoreToPrinted = true;
        }

        public string Text58_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Report-wide credit total from Text58_Sum, formatted with the same espaciosDecimales
            // pattern.
            return Text58.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", (decimal)ChangeType(Text58_Sum.GetValue(), typeof(System.Decimal), true))));
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report-wide balance, built the same way as Text79 but over DataBand1.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs(Sum(DataBand1,sp_ConLibro_Mayor.Debitos) - Sum(DataBand1,sp_ConLibro_Mayor.Creditos)))}";
            e.StoreToPrinted = true;
        }

        public string Text59_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Again the absolute value of debits minus credits. Report totals of 10,000 in debits
            // and 9,000 in credits print 1,000 with no sign.
            return Text59.TextFormat.Format(CheckExcelValue(sender, string.Format(@"{0:N" + espaciosDecimales + @"}", Math.Abs((decimal)ChangeType(Text59_Sum1.GetValue(), typeof(System.Decimal), true) - (decimal)ChangeType(Text59_Sum2.GetValue(), typeof(System.Decimal), true)))));
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A leading space is added to Time before CheckExcelValue and TextFormat are applied.
            e.Value = Text50.TextFormat.Format(CheckExcelValue(sender, " " + Time));
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // PageNofM needs the total page count, which only exists after every page is built.
            // The value is therefore deferred with #%# and StoreToPrinted, and completed in
            // Text51_GetValue_End.
            e.Value = @"#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the finished page text once rendering has counted the pages.
            return ToString(sender, PageNofM, true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only clasificacion 3 selects the tax ledger title. Every other value, including 0,
            // yields the IFRS title.
            e.Value = ToString(sender, (clasificacion==3 ? "LIBRO MAYOR TRIBUTARIO" : "LIBRO MAYOR IFRS"), true);
        }

        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Fecha :";
        }

        public void Text999__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Cuentas :";
        }

        public void TextMonedaAdicional2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Any monedaAdicional other than 1 yields an empty string, so the component stays
            // enabled but prints nothing.
            e.Value = ToString(sender, (monedaAdicional==1 ? "Con Moneda Adicional" : ""), true);
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // FECINI, FECFIN, CTAINI and CTAFIN are shown as given, passed only through
            // CheckExcelValue and the component's TextFormat. Text35 and Text44 supply the literal
            // word "al".
            e.Value = Text37.TextFormat.Format(CheckExcelValue(sender, FECINI));
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text38.TextFormat.Format(CheckExcelValue(sender, FECFIN));
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, CTAINI));
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, CTAFIN));
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"al";
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"al";
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.nombre_fantasia, true);
        }

        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike Text33 and Text119, this RUT skips the N0 pattern, so it prints without group
            // separators and joins the check digit with a bare dash. For example, 12345678 and 9
            // give 12345678-9.
            e.Value = ToString(sender, sp_Registro_Sel.rutemp, true) + @"-" + ToString(sender, sp_Registro_Sel.digemp, true);
        }

        private void Text133_Conditions(object sender, System.EventArgs e)
        {
            // Text133 and Text134 share the folio between them. When folio is not 1, both are
            // disabled. When folio is 1, Text133 is disabled if desde is positive and Text134 is
            // disabled if desde is 0. So desde 0 prints the plain page number and a positive desde
            // prints the offset folio.
            if (folio != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if(desde>0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred like the page count, since PageNumber is only final once the pages are laid
            // out.
            e.Value = @"#%#FOLIO: {PageNumber}";
            e.StoreToPrinted = true;
        }

        public string Text133_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the finished folio text, "FOLIO: " followed by the page number.
            return @"FOLIO: " + ToString(sender, PageNumber, true);
        }

        private void Text134_Conditions(object sender, System.EventArgs e)
        {
            if (folio != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if(desde==0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The stored expression repeats the arithmetic of Text134_GetValue_End, which produces
            // the printed value.
            e.Value = @"#%#FOLIO: {desde + PageNumber - 1}";
            e.StoreToPrinted = true;
        }

        public string Text134_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // desde is the first folio number. With desde 120, page 1 prints FOLIO: 120 and page 3
            // prints FOLIO: 122.
            return @"FOLIO: " + ToString(sender, desde + PageNumber - 1, true);
        }

        /// <summary>
        /// Each of these letterhead conditions applies the same style block as Text333 before
        /// disabling its component.
        /// </summary>
        private void Text19_Conditions(object sender, System.EventArgs e)
        {
            // The letterhead lines Text19, Text22, Text61, Text117, Text118 and Text119 show only
            // when membrete is 1.
            if(membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Company name. The condition above disables it unless membrete is 1.
            e.Value = ToString(sender, sp_Registro_Sel.empresa, true);
        }

        private void Text22_Conditions(object sender, System.EventArgs e)
        {
            if(membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins address, commune and city with fixed comma-and-space separators between the
            // three fields.
            e.Value = ToString(sender, sp_Registro_Sel.diremp, true) + ", " + ToString(sender, sp_Registro_Sel.Comuna, true) + ", " + ToString(sender, sp_Registro_Sel.ciudad, true);
        }

        private void Text61_Conditions(object sender, System.EventArgs e)
        {
            if(membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.giremp, true);
        }

        private void Text117_Conditions(object sender, System.EventArgs e)
        {
            if(membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The legal representative's name after a fixed label, shown only when membrete is 1.
            e.Value = "REP. LEGAL: " + ToString(sender, sp_Registro_Sel.nombre_rep, true);
        }

        private void Text118_Conditions(object sender, System.EventArgs e)
        {
            if(membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Produces the same text as Text333, with rut_rep grouped by N0 and dv_rep after a
            // dash.
            e.Value = "RUT REP.: " + ToString(sender, Format("{0:N0}", sp_Registro_Sel.rut_rep), true) + " - " + ToString(sender, sp_Registro_Sel.dv_rep, true);
        }

        private void Text119_Conditions(object sender, System.EventArgs e)
        {
            if(membrete!=1)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((System.Byte)(255)), ((System.Byte)(183)), ((System.Byte)(117)), ((System.Byte)(64))));
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Produces the same text as Text33, with rutemp grouped by N0 and digemp after a dash.
            e.Value = "RUT: " + ToString(sender, Format("{0:N0}", sp_Registro_Sel.rutemp), true) + " - " + ToString(sender, sp_Registro_Sel.digemp, true);
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same construction as Text50: a space, then Time, then CheckExcelValue and
            // TextFormat.
            e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, " " + Time));
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{PageNofM}";
            // Deferred for the same reason as Text51: the total page count is unknown until
            // rendering ends.
            e.StoreToPrinted = true;
        }

        public string Text26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the finished page text once the pages are counted.
            return ToString(sender, PageNofM, true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // From here on, the handlers return fixed column titles with no data lookup.
            e.Value = @"DEBITOS";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"MOVIMIENTO PERIODO";
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The single trailing line break is part of the title text.
            e.Value = "COMPROBANTE\r\n";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"CREDITOS";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"SALDO";
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"FECHA";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"NUMERO";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TIPO";
        }
    }
}
