/*
 * Fills the cells of two by-account layouts: fixed column captions, values from the current
 * sp_conAnalisisCtaCte row, a running balance kept in Saldoenlinea, and footer totals. Each layout
 * nests groups by account, counterparty, document type and document number. Every total follows
 * one cycle per scope: BeginRender calls Init on its Sum objects and clears the footer text,
 * Rendering calls CalcItem for each row where shown, and EndRender gives the footer an _End method
 * that formats the finished sums. Both layouts share Saldoenlinea, zeroed after each document
 * header prints and advanced after each balance cell prints. Por_Cuenta_Conditions disables
 * Por_Cuenta unless Condicion is 2.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
namespace Reports
{
    /// <summary>
    /// The cells of the two by-account layouts, PorCuentaVertical (from its counterparty group on;
    /// the rest is in Report.cs) and Por_Cuenta: groups by account, counterparty and document, and
    /// one line per movement. Each cell is the same column as on the
    /// by-counterparty pages PorRutVertical and PorRut.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Caption of the counterparty header, taken from identificadorEmp with a colon appended
        /// rather than written as fixed text, so the label changes with that field.
        /// </summary>
        public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, identificadorEmp, true) + ":";

        }
        public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The counterparty as ctacte and digcte joined with "-".
            e.Value = Text194.TextFormat.Format(CheckExcelValue(sender, sp_conAnalisisCtaCte.ctacte + "-" + sp_conAnalisisCtaCte.digcte));

        }
        /// <summary>
        /// Counterparty name, printed beside the ctacte-digcte pair from Text194.
        /// </summary>
        public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.nomcte, true);

        }
        /// <summary>
        /// The third grouping level, by document type, inside the counterparty.
        /// </summary>
        public void GroupHeaderBand15__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // A new group begins each time tipo_docto differs from the previous row's value inside
            // the current counterparty.
            e.Value = sp_conAnalisisCtaCte.tipo_docto;

        }
        /// <summary>
        /// The innermost grouping level, by document number.
        /// </summary>
        public void GroupHeaderBand16__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Together with the type group above, the number marks off one document, and this
            // header is where the running balance is reset.
            e.Value = sp_conAnalisisCtaCte.num_docto;

        }
        /// <summary>
        /// The running balance starts again at zero for every document.
        /// </summary>
        public void GroupHeaderBand16_AfterPrint(object sender, System.EventArgs e)
        {
            // The reset runs after the header prints and before the document's first line, so that
            // line's balance is its own debe minus haber. Example: lines of debe 100 haber 0, then
            // debe 0 haber 30, print 100 and then 70. The next document starts again from 0.
            Saldoenlinea = 0;
        }
        /// <summary>
        /// Column captions for the detail lines start here, each a fixed string. Several end in
        /// "\r\n", and that line break is part of the cell text.
        /// </summary>
        public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Número";
        }
        public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha\r\n";
        }
        /// <summary>
        /// Heads a one-letter type column; Text218 turns Tipo into I, E or T.
        /// </summary>
        public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "T";
        }
        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Debe";
        }
        public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Glosa";
        }
        /// <summary>
        /// Currency caption. TextMonDet1 below leaves its cell empty unless monedaAdicional is 1.
        /// </summary>
        public void TextMonTit1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mon.";
        }
        public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Haber";
        }
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#\r\n";
        }
        public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Venc.\r\n";
        }
        public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Número\r\n";
        }
        public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Doc\r\n";
        }
        public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Saldo";
        }
        public void Text215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Doc\r\n";
        }
        /// <summary>
        /// Like most value cells here, the raw field goes through CheckExcelValue with the sender
        /// first, then through the cell's own TextFormat. How the date looks depends on that
        /// format's settings.
        /// </summary>
        public void Text216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text216.TextFormat.Format(CheckExcelValue(sender, sp_conAnalisisCtaCte.fecha));
        }
        /// <summary>
        /// This tag describes the movement line, not the document: Tipo, numero, linea and fecha in
        /// that fixed order, so anything reading it can split on " @ ".
        /// </summary>
        public void Text217__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Tipo, numero, linea and fecha joined with " @ ", unformatted.
            e.Value = ToString(sender, sp_conAnalisisCtaCte.Tipo, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.numero, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.linea, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.fecha, false);
        }
        /// <summary>
        /// Only numero is displayed; the other three tag fields stay out of the visible text.
        /// </summary>
        public void Text217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.numero, true);
        }
        /// <summary>
        /// Switch returns the value after the first true condition: Tipo 1 gives "I", 2 gives "E"
        /// and 3 gives "T". A Tipo outside 1 to 3 matches none of the three pairs.
        /// </summary>
        public void Text218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(sp_conAnalisisCtaCte.Tipo == 1, "I", sp_conAnalisisCtaCte.Tipo == 2, "E", sp_conAnalisisCtaCte.Tipo == 3, "T"), true);
        }
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.glosa_linea, true);
        }
        /// <summary>
        /// Line number within the voucher, shown with formatting (true), unlike the linea inside
        /// Text217's tag.
        /// </summary>
        public void Text227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.linea, true);
        }
        /// <summary>
        /// The format string is built at run time. With espaciosDecimales 2 it becomes "{0:N2}", so
        /// 1234.5 shows as "1,234.50" under a culture with comma grouping and point decimals. The
        /// number is already a string when it reaches CheckExcelValue and TextFormat.
        /// </summary>
        public void Text220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text220.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", sp_conAnalisisCtaCte.debe)));
        }
        /// <summary>
        /// Same construction as the debe cell, applied to haber.
        /// </summary>
        public void Text221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text221.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", sp_conAnalisisCtaCte.haber)));
        }
        /// <summary>
        /// The type cell and the number cell (Text229) carry the same tag, so either one identifies
        /// the whole document rather than the line. Text217's tag, by contrast, identifies a single
        /// movement.
        /// </summary>
        public void Text228__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // OPENDOC, then sistema, ctacte, tipo_docto and num_docto, joined with " @ ".
            e.Value = "OPENDOC @ " + ToString(sender, sp_conAnalisisCtaCte.sistema, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.ctacte, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.num_docto, false);
        }
        /// <summary>
        /// Shows tipo_docto; sistema and ctacte stay only in the tag.
        /// </summary>
        public void Text228__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.tipo_docto, true);
        }
        /// <summary>
        /// Hover text is tooltipdoc, read without formatting, and is the same for the type and
        /// number cells.
        /// </summary>
        public void Text228__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.tooltipdoc, false);
        }
        /// <summary>
        /// Identical to Text228's tag, field for field.
        /// </summary>
        public void Text229__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "OPENDOC @ " + ToString(sender, sp_conAnalisisCtaCte.sistema, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.ctacte, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.num_docto, false);
        }
        public void Text229__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.num_docto, true);
        }
        /// <summary>
        /// Same tooltipdoc source as Text228__GetToolTip.
        /// </summary>
        public void Text229__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.tooltipdoc, false);
        }
        /// <summary>
        /// A due date of 1900-01-01 at midnight means no due date: the cell is turned off.
        /// </summary>
        private void Text230_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType converts vencimiento to DateTime before the comparison, and equality
            // needs an exact match down to the millisecond. A value on that day but with any time
            // part leaves the cell enabled and printed.
            if ((DateTime)StiReport.ChangeType(sp_conAnalisisCtaCte.vencimiento, typeof(DateTime), true) == new DateTime(1900, 1, 1, 0, 0, 0, 0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Colour, background, font and border are set before the cell is disabled. Cloning
                // the border first means setting Side to None changes this component's own copy,
                // not the object it held before.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text230__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints vencimiento whenever Text230_Conditions leaves the cell enabled.
            e.Value = Text230.TextFormat.Format(CheckExcelValue(sender, sp_conAnalisisCtaCte.vencimiento));
        }
        /// <summary>
        /// This handler only reads Saldoenlinea; Text232_AfterPrint adds the same amount once the
        /// cell has printed. If the addition also happened here, each line would count twice.
        /// Example: with 100 stored, a line of debe 0 haber 30 shows 70, and 70 is then stored.
        /// </summary>
        public void Text232__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The balance after this line: the stored balance plus this line's debe minus haber.
            e.Value = Text232.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (Saldoenlinea + (sp_conAnalisisCtaCte.debe - sp_conAnalisisCtaCte.haber)))));
        }
        /// <summary>
        /// Recomputes debe minus haber from the current row, not from the printed text. The next
        /// line of the same document then starts from this sum.
        /// </summary>
        public void Text232_AfterPrint(object sender, System.EventArgs e)
        {
            // Commits the amount the cell showed, once it has printed.
            Saldoenlinea = Saldoenlinea + (sp_conAnalisisCtaCte.debe - sp_conAnalisisCtaCte.haber);
        }
        /// <summary>
        /// Account description from the row, through CheckExcelValue and TextFormat.
        /// </summary>
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text138.TextFormat.Format(CheckExcelValue(sender, sp_conAnalisisCtaCte.descripcion));
        }
        /// <summary>
        /// Example: tasa_cambio 1234.5 prints as "1.234,50", because es-CL groups with points and
        /// uses a comma for decimals. The sign and the rate are joined with one space.
        /// </summary>
        public void TextMonDet1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The currency sign and rate only when monedaAdicional is 1 and sigmon is not empty; the
            // rate always in es-CL with two decimals.
            e.Value = ToString(sender, IIF(monedaAdicional == 1 && sp_conAnalisisCtaCte.sigmon != "", sp_conAnalisisCtaCte.sigmon + " " + sp_conAnalisisCtaCte.tasa_cambio.ToString("N2", new System.Globalization.CultureInfo("es-CL")), ""), true);
        }
        /// <summary>
        /// The expression text is stored with the printed cell only as a placeholder. The printed
        /// figure comes from Text234_GetValue_End, which GroupHeaderBand14__EndRender installs. Abs
        /// drops the sign: debe 50 with haber 80 prints 30, the same as debe 80 with haber 50.
        /// </summary>
        public void Text234__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The counterparty's balance, as an absolute value.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)  ))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts both Sum results to decimal with ChangeType, subtracts Sum2 (haber) from Sum1
        /// (debe), takes Math.Abs and formats the result with espaciosDecimales decimals.
        /// </summary>
        public string Text234_GetValue_End(StiComponent sender)
        {
            return Text234.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(Text234_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text234_Sum2.GetValue(), typeof(decimal), true)))));
        }
        /// <summary>
        /// Counterparty debe total. The printed value comes from Text237_Sum through
        /// Text237_GetValue_End; GroupHeaderBand14__Rendering adds to it row by row.
        /// </summary>
        public void Text237__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand14,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads the finished Text237_Sum as decimal and formats it with espaciosDecimales
        /// decimals, the same pattern the other total cells use.
        /// </summary>
        public string Text237_GetValue_End(StiComponent sender)
        {
            return Text237.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text237_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Counterparty haber total, from Text243_Sum, which is fed with haber in the same
        /// Rendering handler.
        /// </summary>
        public void Text243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand14,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text243_GetValue_End(StiComponent sender)
        {
            return Text243.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text243_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Footer label: "Total " followed by identificadorEmp, the same field that captions the
        /// counterparty header.
        /// </summary>
        public void Text233__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text233.TextFormat.Format(CheckExcelValue(sender, "Total " + identificadorEmp));
        }
        /// <summary>
        /// Account debe total. Text247_Sum is reset in GroupHeaderBand13__BeginRender and fed in
        /// GroupHeaderBand13__Rendering, so it covers every counterparty of the account.
        /// </summary>
        public void Text247__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand13,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        public string Text247_GetValue_End(StiComponent sender)
        {
            return Text247.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text247_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Account haber total, from Text249_Sum on the same account cycle.
        /// </summary>
        public void Text249__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand13,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text249_GetValue_End(StiComponent sender)
        {
            return Text249.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text249_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text256__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The account's balance, as an absolute value.
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)  ))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Same calculation as Text234_GetValue_End but over the account's own Sum1 and Sum2. The
        /// counterparty and account footers never share a Sum object.
        /// </summary>
        public string Text256_GetValue_End(StiComponent sender)
        {
            return Text256.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(Text256_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text256_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label for the account footer.
            e.Value = Text245.TextFormat.Format(CheckExcelValue(sender, "Total Cuenta"));
        }
        /// <summary>
        /// Report-wide debe. Its Sum is reset only in DataBand3__BeginRender, so it spans every row
        /// the data band renders.
        /// </summary>
        public void Text250__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        public string Text250_GetValue_End(StiComponent sender)
        {
            return Text250.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text250_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Report-wide haber, from Text251_Sum on the same data-band cycle.
        /// </summary>
        public void Text251__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text251_GetValue_End(StiComponent sender)
        {
            return Text251.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text251_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Report-wide absolute balance: the absolute value of Text252_Sum1 (debe) minus
        /// Text252_Sum2 (haber), worked out in Text252_GetValue_End.
        /// </summary>
        public void Text252__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)))}";
            e.StoreToPrinted = true;
        }

        public string Text252_GetValue_End(StiComponent sender)
        {
            return Text252.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(Text252_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text252_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text257__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label for the report summary.
            e.Value = Text257.TextFormat.Format(CheckExcelValue(sender, "Total Informe"));
        }
        /// <summary>
        /// The counterparty totals (GroupFooterBand15) start from zero with each counterparty.
        /// </summary>
        public void GroupHeaderBand14__BeginRender(object sender, System.EventArgs e)
        {
            // Init runs before the first row of the new counterparty is added. Without it, totals
            // would carry over from the previous counterparty. Clearing TextValue drops any text
            // left from the previous group until EndRender installs the delegate again.
            this.Text234_Sum1.Init();
            this.Text234.TextValue = "";
            this.Text234_Sum2.Init();
            this.Text234.TextValue = "";
            this.Text237_Sum.Init();
            this.Text237.TextValue = "";
            this.Text243_Sum.Init();
            this.Text243.TextValue = "";
        }
        public void GroupHeaderBand14__Rendering(object sender, System.EventArgs e)
        {
            // Runs for each row in the group. debe goes to Text234_Sum1 and Text237_Sum, haber to
            // Text234_Sum2 and Text243_Sum, so the absolute balance and the two column totals are
            // built from the same rows.
            this.Text234_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            this.Text234_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
            this.Text237_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            this.Text243_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        public void GroupHeaderBand14__EndRender(object sender, System.EventArgs e)
        {
            // SetText receives a delegate, not a string, so the footer text is produced by the
            // _End method after every CalcItem of the group has run. The order of these three
            // calls does not matter, since each _End method reads only its own sums.
            this.Text234.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text234_GetValue_End));
            this.Text237.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text237_GetValue_End));
            this.Text243.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text243_GetValue_End));
        }
        /// <summary>
        /// The account totals (GroupFooterBand16) start from zero with each account.
        /// </summary>
        public void GroupHeaderBand13__BeginRender(object sender, System.EventArgs e)
        {
            // Account-level reset, on the same plan as the counterparty one, applied when a new
            // account group starts.
            this.Text247_Sum.Init();
            this.Text247.TextValue = "";
            this.Text249_Sum.Init();
            this.Text249.TextValue = "";
            this.Text256_Sum1.Init();
            this.Text256.TextValue = "";
            this.Text256_Sum2.Init();
            this.Text256.TextValue = "";
        }
        public void GroupHeaderBand13__Rendering(object sender, System.EventArgs e)
        {
            // Each row adds to all four account sums: debe to Text247_Sum and Text256_Sum1, haber
            // to Text249_Sum and Text256_Sum2.
            this.Text247_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            this.Text249_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            this.Text256_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            this.Text256_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        public void GroupHeaderBand13__EndRender(object sender, System.EventArgs e)
        {
            // Installs the account footer's _End methods once the group's rows have all been
            // added.
            this.Text247.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text247_GetValue_End));
            this.Text256.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text256_GetValue_End));
            this.Text249.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text249_GetValue_End));
        }
        /// <summary>
        /// The report totals (ReportSummaryBand4) cover every line of the data band.
        /// </summary>
        public void DataBand3__BeginRender(object sender, System.EventArgs e)
        {
            // The report totals are reset once, when the data band begins, not per group.
            this.Text250_Sum.Init();
            this.Text250.TextValue = "";
            this.Text251_Sum.Init();
            this.Text251.TextValue = "";
            this.Text252_Sum1.Init();
            this.Text252.TextValue = "";
            this.Text252_Sum2.Init();
            this.Text252.TextValue = "";
        }
        public void DataBand3__Rendering(object sender, System.EventArgs e)
        {
            // Every row of the band feeds the four report-wide sums, with debe and haber split the
            // same way as at group level.
            this.Text250_Sum.CalcItem(this.sp_conAnalisisCtaCte.debe);
            this.Text251_Sum.CalcItem(this.sp_conAnalisisCtaCte.haber);
            this.Text252_Sum1.CalcItem(this.sp_conAnalisisCtaCte.debe);
            this.Text252_Sum2.CalcItem(this.sp_conAnalisisCtaCte.haber);
        }
        public void DataBand3__EndRender(object sender, System.EventArgs e)
        {
            // Report summary cells get their final text from the completed report-wide sums.
            this.Text250.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text250_GetValue_End));
            this.Text252.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text252_GetValue_End));
            this.Text251.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text251_GetValue_End));
        }

        /// <summary>
        /// This layout stays visible only when Condicion is 2.
        /// </summary>
        private void Por_Cuenta_Conditions(object sender, System.EventArgs e)
        {
            // Any Condicion other than 2 disables the whole Por_Cuenta layout, and the background
            // and border changes go with that. The border is cloned before Side changes so the
            // change applies to this component's own copy.
            if (Condicion != 2)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Report title from titulo.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, titulo, true);
        }
        /// <summary>
        /// Both dates print as two-digit day, two-digit month and four-digit year separated by
        /// points. RUTINI and RUTFIN are concatenated as they are, with no formatting.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both dates as dd.MM.yyyy, then the counterparty range under identificadorEmp.
            e.Value = Text5.TextFormat.Format(CheckExcelValue(sender, "FECHA:" + Format("{0:dd.MM.yyyy}", FECINI) + "  al " + Format("{0:dd.MM.yyyy}", FECFIN) + "    " + identificadorEmp + ": " + RUTINI + " Hasta " + RUTFIN));
        }
        /// <summary>
        /// The " Con Moneda Adicional" suffix appears only when monedaAdicional is 1, the same flag
        /// that decides whether the currency cells show a rate.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text6.TextFormat.Format(CheckExcelValue(sender, "CUENTAS: " + CTAINI + " hasta  " + CTAFIN + "   U.NEGOCIOS: " + descunineg + IIF(monedaAdicional == 1, "   Con Moneda Adicional", "")));
        }
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Company name from sp_Registro_Sel, not from the movement rows.
            e.Value = ToString(sender, sp_Registro_Sel.empresa, true);
        }
        /// <summary>
        /// N0 groups thousands and drops decimals: 12345678 prints as "12,345,678" in a culture
        /// that groups with commas. digemp follows after " - ".
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, identificadorEmp, true) + ": " + ToString(sender, Format("{0:N0}", sp_Registro_Sel.rutemp), true) + " - " + ToString(sender, sp_Registro_Sel.digemp, true);
        }
        /// <summary>
        /// Address, commune and city joined with " - ".
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.diremp, true) + " - " + ToString(sender, sp_Registro_Sel.Comuna, true) + " - " + ToString(sender, sp_Registro_Sel.ciudad, true);
        }
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.giremp, true);
        }
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed prefix with no space before the phone value.
            e.Value = "Teléfono:" + ToString(sender, sp_Registro_Sel.fonemp1, true);
        }
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Time value passed through CheckExcelValue and TextFormat, next to the "Emitido el"
            // label.
            e.Value = Text65.TextFormat.Format(CheckExcelValue(sender, Time));
        }
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text155.TextFormat.Format(CheckExcelValue(sender, "Emitido el"));
        }
        /// <summary>
        /// The first grouping level is the account, then counterparty, document type and number.
        /// </summary>
        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // A new account group begins when cuenta differs from the previous row's value.
            e.Value = sp_conAnalisisCtaCte.cuenta;
        }
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cuenta:";
        }
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Account code through TextFormat, with its name in Text104 beside it.
            e.Value = Text103.TextFormat.Format(CheckExcelValue(sender, sp_conAnalisisCtaCte.cuenta));
        }
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.NombreCuenta, true);
        }
        public void GroupHeaderBand4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Groups by ctacte alone; digcte appears only in the Text58 caption.
            e.Value = sp_conAnalisisCtaCte.ctacte;
        }
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, identificadorEmp, true) + ":";
        }
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joined as ctacte-digcte, the same way as Text194 on the vertical layout.
            e.Value = Text58.TextFormat.Format(CheckExcelValue(sender, sp_conAnalisisCtaCte.ctacte + "-" + sp_conAnalisisCtaCte.digcte));
        }
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.nomcte, true);
        }
        public void GroupHeaderBand7__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Document type level within the counterparty.
            e.Value = sp_conAnalisisCtaCte.tipo_docto;
        }
        public void GroupHeaderBand8__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Document number level; its header resets the balance below.
            e.Value = sp_conAnalisisCtaCte.num_docto;
        }
        /// <summary>
        /// The running balance starts again at zero for every document.
        /// </summary>
        public void GroupHeaderBand8_AfterPrint(object sender, System.EventArgs e)
        {
            // Same reset as GroupHeaderBand16_AfterPrint, for this layout's document groups. Both
            // write the one shared Saldoenlinea field.
            Saldoenlinea = 0;
        }
        /// <summary>
        /// Column captions of this layout. They match the vertical ones, plus Text95 for the
        /// business unit.
        /// </summary>
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Número";
        }
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha\r\n";
        }
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "T";
        }
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Debe";
        }
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Glosa";
        }
        public void TextMonTit3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mon.";
        }
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Haber";
        }
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#\r\n";
        }
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Venc.\r\n";
        }
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Número\r\n";
        }
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Doc\r\n";
        }
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Saldo";
        }
        /// <summary>
        /// Only this layout has a business unit caption.
        /// </summary>
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unidad de Negocio";
        }
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Movement date, formatted by Text117's TextFormat.
            e.Value = Text117.TextFormat.Format(CheckExcelValue(sender, sp_conAnalisisCtaCte.fecha));
        }
        public void Text118__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Same per-line tag as Text217: Tipo, numero, linea and fecha separated by " @ ".
            e.Value = ToString(sender, sp_conAnalisisCtaCte.Tipo, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.numero, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.linea, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.fecha, false);
        }
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.numero, true);
        }
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same letter mapping as Text218: 1 gives I, 2 gives E, 3 gives T.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(sp_conAnalisisCtaCte.Tipo == 1, "I", sp_conAnalisisCtaCte.Tipo == 2, "E", sp_conAnalisisCtaCte.Tipo == 3, "T"), true);
        }
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.glosa_linea, true);
        }
        public void TextMonDet3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same rule as TextMonDet1: a sign and an es-CL rate with two decimals only when
            // monedaAdicional is 1 and sigmon is not empty.
            e.Value = ToString(sender, IIF(monedaAdicional == 1 && sp_conAnalisisCtaCte.sigmon != "", sp_conAnalisisCtaCte.sigmon + " " + sp_conAnalisisCtaCte.tasa_cambio.ToString("N2", new System.Globalization.CultureInfo("es-CL")), ""), true);
        }
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // debe formatted with espaciosDecimales decimals through the string built at run time,
            // as in Text220.
            e.Value = Text121.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", sp_conAnalisisCtaCte.debe)));
        }
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text122.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", sp_conAnalisisCtaCte.haber)));
        }
        public void Text123__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Same per-document tag as Text228, shared with Text124, so the type and number cells
            // point at the same document.
            e.Value = "OPENDOC @ " + ToString(sender, sp_conAnalisisCtaCte.sistema, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.ctacte, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.num_docto, false);
        }
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.tipo_docto, true);
        }
        public void Text123__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.tooltipdoc, false);
        }
        public void Text124__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = "OPENDOC @ " + ToString(sender, sp_conAnalisisCtaCte.sistema, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.ctacte, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.tipo_docto, false) + " @ " + ToString(sender, sp_conAnalisisCtaCte.num_docto, false);
        }
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.num_docto, true);
        }
        public void Text124__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.tooltipdoc, false);
        }
        /// <summary>
        /// A due date of 1900-01-01 at midnight means no due date: the cell is turned off.
        /// </summary>
        private void Text125_Conditions(object sender, System.EventArgs e)
        {
            // Same exact-match test as Text230_Conditions. Only a vencimiento equal to the
            // sentinel at midnight disables the cell, after it is restyled and its border is
            // cloned.
            if ((DateTime)StiReport.ChangeType(sp_conAnalisisCtaCte.vencimiento, typeof(DateTime), true) == new DateTime(1900, 1, 1, 0, 0, 0, 0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints vencimiento when the condition above leaves the cell enabled.
            e.Value = Text125.TextFormat.Format(CheckExcelValue(sender, sp_conAnalisisCtaCte.vencimiento));
        }
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_conAnalisisCtaCte.linea, true);
        }
        /// <summary>
        /// Works as Text232 does: the balance is read here and committed in Text127_AfterPrint,
        /// both using the shared Saldoenlinea.
        /// </summary>
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The balance after this line: the stored balance plus this line's debe minus haber.
            e.Value = Text127.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (Saldoenlinea + (sp_conAnalisisCtaCte.debe - sp_conAnalisisCtaCte.haber)))));
        }
        public void Text127_AfterPrint(object sender, System.EventArgs e)
        {
            // Adds this row's debe minus haber after printing, so the document's next line builds
            // on it.
            Saldoenlinea = Saldoenlinea + (sp_conAnalisisCtaCte.debe - sp_conAnalisisCtaCte.haber);
        }
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text128.TextFormat.Format(CheckExcelValue(sender, sp_conAnalisisCtaCte.descripcion));
        }
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Footer label "Total " plus identificadorEmp, matching the counterparty header
            // caption.
            e.Value = Text63.TextFormat.Format(CheckExcelValue(sender, "Total " + identificadorEmp));
        }
        /// <summary>
        /// Counterparty absolute balance. The printed figure comes from Text62_Sum1 (debe) and
        /// Text62_Sum2 (haber) through Text62_GetValue_End.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs( Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)  ))}";
            e.StoreToPrinted = true;
        }

        public string Text62_GetValue_End(StiComponent sender)
        {
            return Text62.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(Text62_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text62_Sum2.GetValue(), typeof(decimal), true)))));
        }
        /// <summary>
        /// Counterparty haber total, printed from Text61_Sum.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand4,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text61_GetValue_End(StiComponent sender)
        {
            return Text61.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text61_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Counterparty debe total, printed from Text60_Sum.
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand4,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        public string Text60_GetValue_End(StiComponent sender)
        {
            return Text60.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text60_Sum.GetValue(), typeof(decimal), true))));
        }
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text132.TextFormat.Format(CheckExcelValue(sender, "Total Cuenta"));
        }
        /// <summary>
        /// Account debe total from Text129_Sum, reset in GroupHeaderBand3__BeginRender.
        /// </summary>
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand3,sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        public string Text129_GetValue_End(StiComponent sender)
        {
            return Text129.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text129_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Account haber total from Text130_Sum.
        /// </summary>
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(GroupHeaderBand3,sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text130_GetValue_End(StiComponent sender)
        {
            return Text130.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text130_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Account absolute balance. Text131_GetValue_End subtracts Sum2 from Sum1 and drops the
        /// sign, so debe 80 with haber 50 and debe 50 with haber 80 both print 30.
        /// </summary>
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber)  ))}";
            e.StoreToPrinted = true;
        }

        public string Text131_GetValue_End(StiComponent sender)
        {
            return Text131.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(Text131_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text131_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text66.TextFormat.Format(CheckExcelValue(sender, "Total Informe"));
        }
        /// <summary>
        /// Report-wide debe from Text67_Sum, which is reset only in DataBand2__BeginRender.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.debe))}";
            e.StoreToPrinted = true;
        }

        public string Text67_GetValue_End(StiComponent sender)
        {
            return Text67.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text67_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Report-wide haber from Text68_Sum.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\",Sum(sp_conAnalisisCtaCte.haber))}";
            e.StoreToPrinted = true;
        }

        public string Text68_GetValue_End(StiComponent sender)
        {
            return Text68.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", (decimal)StiReport.ChangeType(Text68_Sum.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Report-wide absolute balance from Text69_Sum1 and Text69_Sum2.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{String.Format(\"{0:N\" + espaciosDecimales + \"}\", Abs(   Sum(sp_conAnalisisCtaCte.debe)-Sum(sp_conAnalisisCtaCte.haber) ))}";
            e.StoreToPrinted = true;
        }

        public string Text69_GetValue_End(StiComponent sender)
        {
            return Text69.TextFormat.Format(CheckExcelValue(sender, string.Format("{0:N" + espaciosDecimales + "}", Math.Abs((decimal)StiReport.ChangeType(Text69_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text69_Sum2.GetValue(), typeof(decimal), true)))));
        }
        /// <summary>
        /// The counterparty totals (GroupFooterBand4) start from zero with each counterparty; 
        /// GroupHeaderBand4__Rendering feeds them.
        /// </summary>
        public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
        {
            // Text62_Sum1 and Text62_Sum2 must hold debe and haber in that order, since
            // Text62_GetValue_End subtracts Sum2 from Sum1. Clearing TextValue removes the
            // previous counterparty's text.
            this.Text62_Sum1.Init();
            this.Text62.TextValue = "";
            this.Text62_Sum2.Init();
            this.Text62.TextValue = "";
            this.Text61_Sum.Init();
            this.Text61.TextValue = "";
            this.Text60_Sum.Init();
            this.Text60.TextValue = "";
        }
        public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
        {
            // Installs the counterparty footer's _End methods. Each one reads only its own Sum
            // objects, so the order of these calls does not matter.
            this.Text62.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text62_GetValue_End));
            this.Text60.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text60_GetValue_End));
            this.Text61.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text61_GetValue_End));
        }
        /// <summary>
        /// The account totals (GroupFooterBand3) start from zero with each account.
        /// </summary>
        public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
        {
            // Resets the four account sums when a new account begins, so each account footer
            // counts only its own rows.
            this.Text129_Sum.Init();
            this.Text129.TextValue = "";
            this.Text130_Sum.Init();
            this.Text130.TextValue = "";
            this.Text131_Sum1.Init();
            this.Text131.TextValue = "";
            this.Text131_Sum2.Init();
            this.Text131.TextValue = "";
        }
        public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
        {
            // The account footer's text is produced from the finished sums through these
            // delegates.
            this.Text129.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text129_GetValue_End));
            this.Text131.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text131_GetValue_End));
            this.Text130.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text130_GetValue_End));
        }
        /// <summary>
        /// The report totals (ReportSummaryBand1) cover every line of the data band.
        /// </summary>
        public void DataBand2__BeginRender(object sender, System.EventArgs e)
        {
            // Report-wide sums are reset once, when DataBand2 begins rendering.
            this.Text67_Sum.Init();
            this.Text67.TextValue = "";
            this.Text68_Sum.Init();
            this.Text68.TextValue = "";
            this.Text69_Sum1.Init();
            this.Text69.TextValue = "";
            this.Text69_Sum2.Init();
            this.Text69.TextValue = "";
        }
        public void DataBand2__EndRender(object sender, System.EventArgs e)
        {
            // Hands the report summary cells their _End methods, which format the completed
            // report-wide sums.
            this.Text67.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text67_GetValue_End));
            this.Text69.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text69_GetValue_End));
            this.Text68.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text68_GetValue_End));
        }
    }
}
