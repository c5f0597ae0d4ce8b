/*
 * Lays out a two-page Stimulsoft report that summarises a tax over a date range. The Detalle page
 * lists the rows of sp_conResumenIva, and the Resumen page shows per-group counts and sums in
 * place of per-row lines. Both pages take their company header from sp_Registro_Sel and from the
 * public fields the caller sets (FECINI, FECFIN, RUT, identificadorEmp, nombreImpuesto,
 * nomCliente), so those fields must be filled before rendering. Rows are grouped by the orden
 * column; tipo_ingreso 2 labels a group as sales and any other value labels it as purchases.
 * Totals and page numbers are written as "#%#{...}" placeholders with StoreToPrinted set, and the
 * matching _GetValue_End methods later fill them from the aggregate service fields.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Print;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Start of the reporting period. Text6 and Text48 print it with the dd/MM/yyyy pattern,
        /// where the slash becomes the current culture's date separator.
        /// </summary>
        public DateTime FECINI;
        /// <summary>
        /// End of the reporting period, printed after "Hasta" in the same pattern as FECINI.
        /// </summary>
        public DateTime FECFIN;
        public string RutEmpresa;
        /// <summary>
        /// Filter number shown in Text7 and Text49. A value of 0 blanks that header line; any other
        /// value is printed with plain ToString, so it has no thousands separators, unlike the
        /// company number in Text2.
        /// </summary>
        public int RUT;
        /// <summary>
        /// Label placed before identifier numbers in the headers and used as the column title in
        /// Text14, so the report prints whatever name the caller passes for that number.
        /// </summary>
        public string identificadorEmp;
        /// <summary>
        /// Tax name spliced into titles, column headers and footer labels. For example, "IVA" makes
        /// Text4 read "Resumen de IVA" and Text18 read "IVA Recup."; an empty value still leaves
        /// the fixed words around it.
        /// </summary>
        public string nombreImpuesto;
        /// <summary>
        /// Name printed after RUT in Text7 and Text49, and only when RUT is non-zero.
        /// </summary>
        public string nomCliente;
        /// <summary>
        /// Per-document page. Its header repeats the company block, its data band prints one line
        /// per sp_conResumenIva row, and its footers carry the group sums and the overall sums.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Detalle;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBandDetalle;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBandDetalle;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBandDetalle;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandDetalle;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text20;
        /// <summary>
        /// Band that prints one line per sp_conResumenIva row through Text21 to Text30. Text38,
        /// Text40 and Text42 name it as the scope of their sums.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBandDetalle;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBandDetalle;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        /// <summary>
        /// Aggregate service behind Text32; Text32_GetValue_End reads its accumulated value. Each
        /// *_Sum field below pairs in the same way with the text of the same number.
        /// </summary>
        public StiSumDecimalFunctionService Text32_Sum;
        public Stimulsoft.Report.Components.StiText Text33;
        public StiSumDecimalFunctionService Text33_Sum;
        public Stimulsoft.Report.Components.StiText Text34;
        public StiSumDecimalFunctionService Text34_Sum;
        public Stimulsoft.Report.Components.StiText Text35;
        public StiSumDecimalFunctionService Text35_Sum;
        public Stimulsoft.Report.Components.StiText Text36;
        public StiSumDecimalFunctionService Text36_Sum;
        public Stimulsoft.Report.Components.StiFooterBand FooterBandDetalle;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text38;
        public StiSumDecimalFunctionService Text38_Sum;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text40;
        public StiSumDecimalFunctionService Text40_Sum;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text42;
        public StiSumDecimalFunctionService Text42_Sum;
        public Stimulsoft.Report.Components.StiWatermark Detalle_Watermark;
        /// <summary>
        /// Summary page. It has the same header and footer texts as Detalle, with "Resumido" in
        /// place of "Detallado", and it shows per-group counts and sums instead of per-row lines.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Resumen;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBandResumen;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBandResumen;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBandResumen;
        /// <summary>
        /// Band that iterates the same sp_conResumenIva rows as DataBandDetalle, with no per-row
        /// text fields declared for it. Text67, Text69 and Text71 name it as the scope of their
        /// sums.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBandResumen;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBandResumen;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text60;
        /// <summary>
        /// Counts the rows (documents) of each summary group. Text60 reads it to show the document
        /// count in the summary footer.
        /// </summary>
        public StiCountFunctionService Text60_Count;
        public Stimulsoft.Report.Components.StiText Text61;
        public StiSumDecimalFunctionService Text61_Sum;
        public Stimulsoft.Report.Components.StiText Text62;
        public StiSumDecimalFunctionService Text62_Sum;
        public Stimulsoft.Report.Components.StiText Text63;
        public StiSumDecimalFunctionService Text63_Sum;
        public Stimulsoft.Report.Components.StiText Text64;
        public StiSumDecimalFunctionService Text64_Sum;
        public Stimulsoft.Report.Components.StiText Text65;
        public StiSumDecimalFunctionService Text65_Sum;
        public Stimulsoft.Report.Components.StiFooterBand FooterBandResumen;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiText Text67;
        public StiSumDecimalFunctionService Text67_Sum;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiText Text69;
        public StiSumDecimalFunctionService Text69_Sum;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiText Text71;
        public StiSumDecimalFunctionService Text71_Sum;
        public Stimulsoft.Report.Components.StiWatermark Resumen_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Company data source. The header texts read empresa, rutemp, digemp and nombre_fantasia
        /// from its current row.
        /// </summary>
        public Reports.Report.sp_Registro_SelDataSource sp_Registro_Sel;
        /// <summary>
        /// Document data source read by both pages. Each row carries the group key orden, the
        /// tipo_ingreso flag and the amount columns that the footers sum.
        /// </summary>
        public Reports.Report.sp_conResumenIvaDataSource sp_conResumenIva;

        #region Class Constructor
		/// <summary>
		/// The handlers below dereference component fields such as Text8 and aggregate fields such
		/// as Text32_Sum. InitializeComponent, the only call made here, has to run before the
		/// report is rendered.
		/// </summary>
		public Report() : 
                base()
        {
            this.InitializeComponent();
        }
		#endregion Class Constructor

        #region StiReport Event
		/// <summary>
		/// Company name from the current sp_Registro_Sel row. Text43 is its copy on the Resumen
		/// page, so a change here usually needs the same change there.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, sp_Registro_Sel.empresa, true);
        }
        
        /// <summary>
        /// Builds "label: number - check digit". The {0:N0} format adds group separators and drops
        /// decimals according to the current culture. For example, rutemp 12345678 with
        /// identificadorEmp "RUT" and digemp "9" gives "RUT: 12,345,678 - 9" under an English
        /// culture. Text44 repeats this on the Resumen page.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, this.identificadorEmp + ": " + Format("{0:N0}", sp_Registro_Sel.rutemp) + " - " + sp_Registro_Sel.digemp, true);
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, sp_Registro_Sel.nombre_fantasia, true);
        }
        
        /// <summary>
        /// Report title, shared word for word with Text46; only the tax name varies.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Resumen de " + ToString(sender, nombreImpuesto, true);
        }
        
        /// <summary>
        /// Fixed mode label that tells the Detalle page apart from the Resumen page, whose Text47
        /// says "Resumido".
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Detallado";
        }
        
        /// <summary>
        /// Period line. FECINI and FECFIN are turned into strings before ToString is called, so the
        /// dd/MM/yyyy pattern sets the date layout, not the component's TextFormat.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Desde " + ToString(sender, FECINI.ToString("dd/MM/yyyy"), true) + "   Hasta " + ToString(sender, FECFIN.ToString("dd/MM/yyyy"), true);
        }
        
        /// <summary>
        /// IIF is an ordinary function call, so both branches are built before the test runs. With
        /// RUT 0 the line is empty; with RUT 7654321 it reads identificadorEmp + ": 7654321   " +
        /// nomCliente.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, IIF(this.RUT == 0, "", this.identificadorEmp + ": " + this.RUT.ToString() + "   " + this.nomCliente), true);
        }
        
        /// <summary>
        /// Print time from the report's Time value, shaped by Text8's own TextFormat. Text57 does
        /// the same on the Resumen page.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = Text8.TextFormat.Format(CheckExcelValue(sender, Time));
        }
        
        /// <summary>
        /// The page count is not known while pages are still being laid out, so the text holds a
        /// placeholder that is filled later.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{PageNofM}";
            // Keeps the placeholder with the printed text so that the final value comes from
            // Text9_GetValue_End after rendering.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns the final page-of-total text for each printed copy of Text9, once the total page
        /// count is known.
        /// </summary>
        public string Text9_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return ToString(sender, PageNofM, true);
        }
        
        /// <summary>
        /// Group key. Rows that share one orden value form a group, and each group gets its own
        /// header label and subtotals.
        /// </summary>
        public void GroupHeaderBandDetalle__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Code of event handler
            e.Value = sp_conResumenIva.orden;
        }
        
        /// <summary>
        /// Only tipo_ingreso 2 counts as sales; 1, 0 or any other value prints the purchases label.
        /// With nombreImpuesto "IVA" and tipo_ingreso 2 the text is "VENTAS (IVA DÉBITO)". The
        /// value is read from the current row when the group header is printed.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, IIF(sp_conResumenIva.tipo_ingreso == 2, "VENTAS (" + nombreImpuesto + " DÉBITO)", "COMPRAS (" + nombreImpuesto + " CRÉDITO)"), true);
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "N° Doc";
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Fecha";
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Razón Social";
        }
        
        /// <summary>
        /// Column title for the counterpart's identifier. It reuses the caller's label instead of a
        /// fixed word.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, this.identificadorEmp, true);
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "T.Doc.";
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Monto Exento";
        }
        
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Monto Neto";
        }
        
        /// <summary>
        /// Text18 and Text19 split the tax into recoverable and non-recoverable parts. They match
        /// the iva_recuperado and iva_no_recuperado columns shown in Text28 and Text29.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, nombreImpuesto, true) + " Recup.";
        }
        
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, nombreImpuesto, true) + " No Recup.";
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Monto Total";
        }
        
        /// <summary>
        /// Row texts Text21 to Text30 read the current sp_conResumenIva row. Text columns go
        /// through ToString, while the date and the amounts go through each component's TextFormat.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, sp_conResumenIva.numero, true);
        }
        
        /// <summary>
        /// Document date shaped by Text22's TextFormat rather than a fixed pattern, unlike the
        /// period line in Text6.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = Text22.TextFormat.Format(CheckExcelValue(sender, sp_conResumenIva.fecha_ing));
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, sp_conResumenIva.nomcte, true);
        }
        
        /// <summary>
        /// Joins rut and the check digit with a hyphen and no thousands separators. For example,
        /// rut 7654321 and digcte "K" give "7654321-K".
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, sp_conResumenIva.rut, true) + "-" + ToString(sender, sp_conResumenIva.digcte, true);
        }
        
        /// <summary>
        /// Document type printed as the raw column value, with no lookup or mapping.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, sp_conResumenIva.tipo_documento, true);
        }
        
        /// <summary>
        /// Amount cells Text26 to Text30 share one pattern. The raw column value passes through
        /// CheckExcelValue and then the component's TextFormat, so the number layout is set on the
        /// component, not here.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, sp_conResumenIva.monto_exento));
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, sp_conResumenIva.monto_neto));
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = Text28.TextFormat.Format(CheckExcelValue(sender, sp_conResumenIva.iva_recuperado));
        }
        
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, sp_conResumenIva.iva_no_recuperado));
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = Text30.TextFormat.Format(CheckExcelValue(sender, sp_conResumenIva.monto_total));
        }
        
        /// <summary>
        /// Footer label chosen by the same tipo_ingreso == 2 test as Text10, read from the current
        /// row when the footer is printed.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, IIF(sp_conResumenIva.tipo_ingreso == 2, "Total Ventas:", "Total Compras:"), true);
        }
        
        /// <summary>
        /// Sums monto_exento without naming a band, unlike Text38, Text40 and Text42, which name
        /// DataBandDetalle. Text33 to Text36 do the same for the other amount columns.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(sp_conResumenIva.monto_exento)}";
            // Defers the text so that the final sum is taken from Text32_Sum in
            // Text32_GetValue_End.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// GetValue returns an object, so ChangeType converts it to decimal before the unboxing
        /// cast, and the decimal is then shaped by Text32's TextFormat. Each later _GetValue_End
        /// for a sum repeats this with its own service and component.
        /// </summary>
        public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text32.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text32_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(sp_conResumenIva.monto_neto)}";
            e.StoreToPrinted = true;
        }
        
        public string Text33_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text33.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text33_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(sp_conResumenIva.iva_recuperado)}";
            e.StoreToPrinted = true;
        }
        
        public string Text34_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text34.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text34_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(sp_conResumenIva.iva_no_recuperado)}";
            e.StoreToPrinted = true;
        }
        
        public string Text35_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text35.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text35_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(sp_conResumenIva.monto_total)}";
            e.StoreToPrinted = true;
        }
        
        public string Text36_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text36.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text36_Sum.GetValue(), typeof(decimal), true)));
        }
        
        /// <summary>
        /// Label for the overall debit total. The leading space is part of the string.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = " " + ToString(sender, nombreImpuesto, true) + " DÉBITO (VENTAS)";
        }
        
        /// <summary>
        /// Totals iva_debito over every row of DataBandDetalle rather than per group. iva_debito is
        /// a column of its own, not derived from the per-group amounts.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(DataBandDetalle,sp_conResumenIva.iva_debito)}";
            e.StoreToPrinted = true;
        }
        
        public string Text38_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text38.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text38_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = " " + ToString(sender, nombreImpuesto, true) + " CRÉDITO (COMPRAS)";
        }
        
        /// <summary>
        /// Overall credit total, built the same way as Text38 but over iva_credito.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(DataBandDetalle,sp_conResumenIva.iva_credito)}";
            e.StoreToPrinted = true;
        }
        
        public string Text40_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text40.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text40_Sum.GetValue(), typeof(decimal), true)));
        }
        
        /// <summary>
        /// Only a label: the figure beside it is not computed as Text38 minus Text40.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = " TOTAL (DÉBITO - CRÉDITO)";
        }
        
        /// <summary>
        /// Sums the iva_saldo column over DataBandDetalle. The result matches Text38 minus Text40
        /// when each row's iva_saldo equals its iva_debito minus iva_credito. For example, rows
        /// (debito 100, credito 0, saldo 100) and (0, 30, -30) give totals of 100, 30 and 70.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(DataBandDetalle,sp_conResumenIva.iva_saldo)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final text of the saldo total, converted to decimal and formatted by Text42's TextFormat
        /// like the other sums.
        /// </summary>
        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text42.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text42_Sum.GetValue(), typeof(decimal), true)));
        }
        
        /// <summary>
        /// Resumen header texts Text43 to Text49 repeat Text1 to Text7 except for Text47, so header
        /// changes must be made on both pages.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, sp_Registro_Sel.empresa, true);
        }
        
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, this.identificadorEmp + ": " + Format("{0:N0}", sp_Registro_Sel.rutemp) + " - " + sp_Registro_Sel.digemp, true);
        }
        
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, sp_Registro_Sel.nombre_fantasia, true);
        }
        
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Resumen de " + ToString(sender, nombreImpuesto, true);
        }
        
        /// <summary>
        /// Marks this page as the summary view.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Resumido";
        }
        
        /// <summary>
        /// Same period line as Text6, with the date pattern fixed in code.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Desde " + ToString(sender, FECINI.ToString("dd/MM/yyyy"), true) + "   Hasta " + ToString(sender, FECFIN.ToString("dd/MM/yyyy"), true);
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, IIF(this.RUT == 0, "", this.identificadorEmp + ": " + this.RUT.ToString() + "   " + this.nomCliente), true);
        }
        
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = " Descripción";
        }
        
        /// <summary>
        /// Header of the count column that Text60 fills.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Cant. Doc.";
        }
        
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Monto Exento";
        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Monto Neto";
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, nombreImpuesto, true) + " Recup.";
        }
        
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, nombreImpuesto, true) + " No Recup.";
        }
        
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "Monto Total";
        }
        
        /// <summary>
        /// Print time in the Resumen page footer, formatted by Text57's TextFormat.
        /// </summary>
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = Text57.TextFormat.Format(CheckExcelValue(sender, Time));
        }
        
        /// <summary>
        /// Deferred page number, resolved by Text58_GetValue_End in the same way as Text9.
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        public string Text58_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return ToString(sender, PageNofM, true);
        }
        
        /// <summary>
        /// Same orden key as GroupHeaderBandDetalle, so both pages group the rows the same way.
        /// </summary>
        public void GroupHeaderBandResumen__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Code of event handler
            e.Value = sp_conResumenIva.orden;
        }
        
        /// <summary>
        /// Group label chosen by the same tipo_ingreso == 2 test as Text10.
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = ToString(sender, IIF(sp_conResumenIva.tipo_ingreso == 2, "VENTAS (" + nombreImpuesto + " DÉBITO)", "COMPRAS (" + nombreImpuesto + " CRÉDITO)"), true);
        }
        
        /// <summary>
        /// Counts the rows of the current GroupHeaderBandResumen group, one per document. The
        /// result is shown as the document count for the group.
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Count(GroupHeaderBandResumen)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// The count is converted to long rather than decimal before formatting, so Text60's
        /// TextFormat receives an integer. For example, a group of 12 rows prints 12 in that
        /// format.
        /// </summary>
        public string Text60_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text60.TextFormat.Format(CheckExcelValue(sender, (long)ChangeType(Text60_Count.GetValue(), typeof(long), true)));
        }
        
        /// <summary>
        /// Text61 to Text65 sum the same columns as Text32 to Text36, again without naming a band.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(sp_conResumenIva.monto_exento)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final text of the exempt-amount sum on the Resumen page, following the decimal
        /// conversion used by Text32_GetValue_End.
        /// </summary>
        public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text61.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text61_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(sp_conResumenIva.monto_neto)}";
            e.StoreToPrinted = true;
        }
        
        public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text62.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text62_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(sp_conResumenIva.iva_recuperado)}";
            e.StoreToPrinted = true;
        }
        
        public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text63.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text63_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(sp_conResumenIva.iva_no_recuperado)}";
            e.StoreToPrinted = true;
        }
        
        public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text64.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text64_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(sp_conResumenIva.monto_total)}";
            e.StoreToPrinted = true;
        }
        
        public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text65.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text65_Sum.GetValue(), typeof(decimal), true)));
        }
        
        /// <summary>
        /// Label for the overall debit total on the Resumen page.
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = " " + ToString(sender, nombreImpuesto, true) + " DÉBITO (VENTAS)";
        }
        
        /// <summary>
        /// Totals iva_debito over DataBandResumen. Both data bands read sp_conResumenIva, so this
        /// equals Text38 when they iterate the same rows.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(DataBandResumen,sp_conResumenIva.iva_debito)}";
            e.StoreToPrinted = true;
        }
        
        public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text67.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text67_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = " " + ToString(sender, nombreImpuesto, true) + " CRÉDITO (COMPRAS)";
        }
        
        /// <summary>
        /// Credit total over DataBandResumen, the counterpart of Text40.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(DataBandResumen,sp_conResumenIva.iva_credito)}";
            e.StoreToPrinted = true;
        }
        
        public string Text69_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Code of event handler
            return Text69.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text69_Sum.GetValue(), typeof(decimal), true)));
        }
        
        /// <summary>
        /// Label only; the figure beside it is Text71's sum of iva_saldo.
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = " TOTAL (DÉBITO - CRÉDITO)";
        }
        
        /// <summary>
        /// Sums iva_saldo over DataBandResumen, mirroring Text42. It equals Text67 minus Text69
        /// only when each row's iva_saldo equals its iva_debito minus iva_credito.
        /// </summary>
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Code of event handler
            e.Value = "#%#{Sum(DataBandResumen,sp_conResumenIva.iva_saldo)}";
            e.StoreToPrinted = true;
        }
		#endregion StiReport Event
    }
}
