/*
 * Wires already-created report components into a two-page layout and connects that layout to its
 * data. It first sets the page and parent container of each band and text box. It then hooks the
 * band and report render events and registers the running sums. Next it fills every container's
 * child list and the report's page list in print order. Last it declares the columns of each data
 * source, the two parameters of the stored procedure, the SQL database entry and one Connecting
 * handler per source. Every component and data-source field must already hold an object before
 * this runs, because each line dereferences one.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Meant to run once per report instance. Every child list is cleared before it is
        /// refilled, so a second call would rebuild the layout without duplicates. Every `+=` would
        /// still attach its handler again, though, so each render and connect handler would then
        /// run twice per event.
        /// </summary>
        public void InitializeComponent2()
        {
            // Each component gets two links. Page names the page it renders on, and Parent names
            // the container it is placed in and moves with. Both must agree with the Components
            // lists filled further down, where the same objects are added to the same containers.
            this.Text12.Page = this.Detalle;
            this.Text12.Parent = this.PageHeaderBand1;
            this.Text322.Page = this.Detalle;
            this.Text322.Parent = this.PageHeaderBand1;
            this.Text333.Page = this.Detalle;
            this.Text333.Parent = this.PageHeaderBand1;
            this.Text33.Page = this.Detalle;
            this.Text33.Parent = this.PageHeaderBand1;
            // A band placed directly on a page uses that page as both Page and Parent. Its child
            // text boxes use the band as Parent and still point Page at the same page, as Text36
            // and Text26 do next.
            this.PageFooterBand1.Page = this.Detalle;
            this.PageFooterBand1.Parent = this.Detalle;
            this.Text36.Page = this.Detalle;
            this.Text36.Parent = this.PageFooterBand1;
            this.Text26.Page = this.Detalle;
            this.Text26.Parent = this.PageFooterBand1;
            // HeaderBand1 and its fourteen text boxes all belong to Detalle. In the page list
            // below, HeaderBand1 sits before the group headers and the row band, so it prints
            // ahead of the rows rather than inside each group.
            this.HeaderBand1.Page = this.Detalle;
            this.HeaderBand1.Parent = this.Detalle;
            this.Text11.Page = this.Detalle;
            this.Text11.Parent = this.HeaderBand1;
            this.Text4.Page = this.Detalle;
            this.Text4.Parent = this.HeaderBand1;
            this.Text7.Page = this.Detalle;
            this.Text7.Parent = this.HeaderBand1;
            this.Text25.Page = this.Detalle;
            this.Text25.Parent = this.HeaderBand1;
            this.Text2.Page = this.Detalle;
            this.Text2.Parent = this.HeaderBand1;
            this.Text28.Page = this.Detalle;
            this.Text28.Parent = this.HeaderBand1;
            this.Text3.Page = this.Detalle;
            this.Text3.Parent = this.HeaderBand1;
            this.Text6.Page = this.Detalle;
            this.Text6.Parent = this.HeaderBand1;
            this.Text8.Page = this.Detalle;
            this.Text8.Parent = this.HeaderBand1;
            this.Text10.Page = this.Detalle;
            this.Text10.Parent = this.HeaderBand1;
            this.Text22.Page = this.Detalle;
            this.Text22.Parent = this.HeaderBand1;
            this.Text23.Page = this.Detalle;
            this.Text23.Parent = this.HeaderBand1;
            this.Text47.Page = this.Detalle;
            this.Text47.Parent = this.HeaderBand1;
            this.TextMonedaColTit1.Page = this.Detalle;
            this.TextMonedaColTit1.Parent = this.HeaderBand1;
            // The three group headers get Page and Parent only, with no child components in this
            // method. Their order in the Detalle list below (3, 2, 1, then DataFuenteDeDatos1) is
            // the nesting order the engine uses, with GroupHeaderBand3 as the outermost grouping
            // and GroupHeaderBand1 as the innermost.
            this.GroupHeaderBand3.Page = this.Detalle;
            this.GroupHeaderBand3.Parent = this.Detalle;
            this.GroupHeaderBand2.Page = this.Detalle;
            this.GroupHeaderBand2.Parent = this.Detalle;
            this.GroupHeaderBand1.Page = this.Detalle;
            this.GroupHeaderBand1.Parent = this.Detalle;
            // DataFuenteDeDatos1 is the row band of the first page. Its ten text boxes,
            // DESCRIPCION through TextMonedaColDet1, are produced again for every record the band
            // iterates over.
            this.DataFuenteDeDatos1.Page = this.Detalle;
            this.DataFuenteDeDatos1.Parent = this.Detalle;
            this.DESCRIPCION.Page = this.Detalle;
            this.DESCRIPCION.Parent = this.DataFuenteDeDatos1;
            this.CODIGO.Page = this.Detalle;
            this.CODIGO.Parent = this.DataFuenteDeDatos1;
            this.FECHA.Page = this.Detalle;
            this.FECHA.Parent = this.DataFuenteDeDatos1;
            // NUMERO is the only component here that receives an Interaction object. That object
            // carries the viewer-side behaviour attached to the text box, such as drill-down,
            // sorting or bookmarks, depending on how it is configured.
            this.NUMERO.Interaction = this.NUMERO_Interaction;
            this.NUMERO.Page = this.Detalle;
            this.NUMERO.Parent = this.DataFuenteDeDatos1;
            this.TIPO_COMPROBANTE.Page = this.Detalle;
            this.TIPO_COMPROBANTE.Parent = this.DataFuenteDeDatos1;
            this.DEBE.Page = this.Detalle;
            this.DEBE.Parent = this.DataFuenteDeDatos1;
            this.HABER.Page = this.Detalle;
            this.HABER.Parent = this.DataFuenteDeDatos1;
            this.GLOSA.Page = this.Detalle;
            this.GLOSA.Parent = this.DataFuenteDeDatos1;
            this.NRO_COMPROBANTE.Page = this.Detalle;
            this.NRO_COMPROBANTE.Parent = this.DataFuenteDeDatos1;
            this.TextMonedaColDet1.Page = this.Detalle;
            this.TextMonedaColDet1.Parent = this.DataFuenteDeDatos1;
            // GroupFooterBand1 follows the row band in the page list, so it closes the innermost
            // group opened by GroupHeaderBand1. Two of its three text boxes, Text20 and Text21,
            // own sum objects that are registered in AggregateFunctions below.
            this.GroupFooterBand1.Page = this.Detalle;
            this.GroupFooterBand1.Parent = this.Detalle;
            this.Text18.Page = this.Detalle;
            this.Text18.Parent = this.GroupFooterBand1;
            this.Text20.Page = this.Detalle;
            this.Text20.Parent = this.GroupFooterBand1;
            this.Text21.Page = this.Detalle;
            this.Text21.Parent = this.GroupFooterBand1;
            // FooterBand1 holds nothing but HorizontalLinePrimitive1. DataBand1, placed after it,
            // is a separate row band on the same page, and its Text27 and Text29 own sums listed
            // in AggregateFunctions.
            this.FooterBand1.Page = this.Detalle;
            this.FooterBand1.Parent = this.Detalle;
            this.HorizontalLinePrimitive1.Page = this.Detalle;
            this.HorizontalLinePrimitive1.Parent = this.FooterBand1;
            this.DataBand1.Page = this.Detalle;
            this.DataBand1.Parent = this.Detalle;
            this._.Page = this.Detalle;
            this._.Parent = this.DataBand1;
            this.Text27.Page = this.Detalle;
            this.Text27.Parent = this.DataBand1;
            this.Text29.Page = this.Detalle;
            this.Text29.Parent = this.DataBand1;
            // Resumen gets its Report back-reference so its components can reach this report's
            // dictionary. Resumen_Watermark becomes the watermark drawn behind that page's
            // content.
            this.Resumen.Report = this;
            this.Resumen.Watermark = this.Resumen_Watermark;
            // PageHeaderBand2 repeats at the top of every printed Resumen page. It holds nineteen
            // text boxes, the same count as PageHeaderBand1 has on Detalle.
            this.PageHeaderBand2.Page = this.Resumen;
            this.PageHeaderBand2.Parent = this.Resumen;
            this.Text13.Page = this.Resumen;
            this.Text13.Parent = this.PageHeaderBand2;
            this.Text14.Page = this.Resumen;
            this.Text14.Parent = this.PageHeaderBand2;
            this.Text15.Page = this.Resumen;
            this.Text15.Parent = this.PageHeaderBand2;
            this.Text16.Page = this.Resumen;
            this.Text16.Parent = this.PageHeaderBand2;
            this.TextMonedaAdicional2.Page = this.Resumen;
            this.TextMonedaAdicional2.Parent = this.PageHeaderBand2;
            this.Text17.Page = this.Resumen;
            this.Text17.Parent = this.PageHeaderBand2;
            this.Text19.Page = this.Resumen;
            this.Text19.Parent = this.PageHeaderBand2;
            this.Text24.Page = this.Resumen;
            this.Text24.Parent = this.PageHeaderBand2;
            this.Text30.Page = this.Resumen;
            this.Text30.Parent = this.PageHeaderBand2;
            this.Text31.Page = this.Resumen;
            this.Text31.Parent = this.PageHeaderBand2;
            this.Text41.Page = this.Resumen;
            this.Text41.Parent = this.PageHeaderBand2;
            this.Text42.Page = this.Resumen;
            this.Text42.Parent = this.PageHeaderBand2;
            this.Text43.Page = this.Resumen;
            this.Text43.Parent = this.PageHeaderBand2;
            this.Text45.Page = this.Resumen;
            this.Text45.Parent = this.PageHeaderBand2;
            this.Text48.Page = this.Resumen;
            this.Text48.Parent = this.PageHeaderBand2;
            this.Text49.Page = this.Resumen;
            this.Text49.Parent = this.PageHeaderBand2;
            this.Text50.Page = this.Resumen;
            this.Text50.Parent = this.PageHeaderBand2;
            this.Text51.Page = this.Resumen;
            this.Text51.Parent = this.PageHeaderBand2;
            this.Text52.Page = this.Resumen;
            this.Text52.Parent = this.PageHeaderBand2;
            // PageFooterBand2 mirrors PageFooterBand1 with two text boxes, Text53 and Text54, and
            // repeats at the bottom of every Resumen page.
            this.PageFooterBand2.Page = this.Resumen;
            this.PageFooterBand2.Parent = this.Resumen;
            this.Text53.Page = this.Resumen;
            this.Text53.Parent = this.PageFooterBand2;
            this.Text54.Page = this.Resumen;
            this.Text54.Parent = this.PageFooterBand2;
            this.HeaderBand2.Page = this.Resumen;
            this.HeaderBand2.Parent = this.Resumen;
            this.Text56.Page = this.Resumen;
            this.Text56.Parent = this.HeaderBand2;
            this.Text59.Page = this.Resumen;
            this.Text59.Parent = this.HeaderBand2;
            this.Text64.Page = this.Resumen;
            this.Text64.Parent = this.HeaderBand2;
            this.Text58.Page = this.Resumen;
            this.Text58.Parent = this.HeaderBand2;
            // GroupHeaderBand4 is the single grouping level on Resumen and carries six text boxes.
            // Text61, Text62 and Text68 own sums. Text68 owns two, Text68_Sum1 and Text68_Sum2,
            // and each is registered as its own entry.
            this.GroupHeaderBand4.Page = this.Resumen;
            this.GroupHeaderBand4.Parent = this.Resumen;
            this.Text55.Page = this.Resumen;
            this.Text55.Parent = this.GroupHeaderBand4;
            this.Text57.Page = this.Resumen;
            this.Text57.Parent = this.GroupHeaderBand4;
            this.Text60.Page = this.Resumen;
            this.Text60.Parent = this.GroupHeaderBand4;
            this.Text61.Page = this.Resumen;
            this.Text61.Parent = this.GroupHeaderBand4;
            this.Text62.Page = this.Resumen;
            this.Text62.Parent = this.GroupHeaderBand4;
            this.Text68.Page = this.Resumen;
            this.Text68.Parent = this.GroupHeaderBand4;
            // DataBand2 is the row band of Resumen and sits between GroupHeaderBand4 and
            // FooterBand2 in the page list. Its render events are hooked below alongside those of
            // the first page's bands.
            this.DataBand2.Page = this.Resumen;
            this.DataBand2.Parent = this.Resumen;
            // FooterBand2 follows DataBand2, so it prints after that band's rows. Its Text65,
            // Text66 and Text67 own sums, with Text67 owning two, and HorizontalLinePrimitive2
            // draws the closing line.
            this.FooterBand2.Page = this.Resumen;
            this.FooterBand2.Parent = this.Resumen;
            this.Text63.Page = this.Resumen;
            this.Text63.Parent = this.FooterBand2;
            this.Text65.Page = this.Resumen;
            this.Text65.Parent = this.FooterBand2;
            this.Text66.Page = this.Resumen;
            this.Text66.Parent = this.FooterBand2;
            this.Text67.Page = this.Resumen;
            this.Text67.Parent = this.FooterBand2;
            this.HorizontalLinePrimitive2.Page = this.Resumen;
            this.HorizontalLinePrimitive2.Parent = this.FooterBand2;
            // Two group headers and two row bands, one pair per page, get the same three hooks.
            // BeginRender fires when the band starts rendering and EndRender when it finishes.
            // Rendering fires for each instance the band produces in between: each group for a
            // group header, each record for a row band. Any state a handler keeps across instances
            // is therefore prepared before the first Rendering and complete by EndRender.
            this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
            this.DataFuenteDeDatos1.BeginRender += new System.EventHandler(this.DataFuenteDeDatos1__BeginRender);
            this.GroupHeaderBand4.BeginRender += new System.EventHandler(this.GroupHeaderBand4__BeginRender);
            this.DataBand2.BeginRender += new System.EventHandler(this.DataBand2__BeginRender);
            this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
            this.DataFuenteDeDatos1.EndRender += new System.EventHandler(this.DataFuenteDeDatos1__EndRender);
            this.GroupHeaderBand4.EndRender += new System.EventHandler(this.GroupHeaderBand4__EndRender);
            this.DataBand2.EndRender += new System.EventHandler(this.DataBand2__EndRender);
            this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
            this.DataFuenteDeDatos1.Rendering += new System.EventHandler(this.DataFuenteDeDatos1__Rendering);
            this.GroupHeaderBand4.Rendering += new System.EventHandler(this.GroupHeaderBand4__Rendering);
            this.DataBand2.Rendering += new System.EventHandler(this.DataBand2__Rendering);
            // The report-level EndRender handler fires after both pages have finished rendering.
            // It is the last of the handlers attached here to run in a render pass.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // AggregateFunctions holds the twelve sum objects owned by text boxes. Four belong to
            // Detalle (Text20, Text21, Text27, Text29) and eight to Resumen, where Text68 and
            // Text67 each contribute two. A new total placed in a text box needs its sum object
            // added to this array as well.
            this.AggregateFunctions = new object[] {
                        this.Text20_Sum,
                        this.Text21_Sum,
                        this.Text27_Sum,
                        this.Text29_Sum,
                        this.Text61_Sum,
                        this.Text62_Sum,
                        this.Text68_Sum1,
                        this.Text68_Sum2,
                        this.Text65_Sum,
                        this.Text66_Sum,
                        this.Text67_Sum1,
                        this.Text67_Sum2};
            // Each container is cleared before its children are added, so it ends up holding
            // exactly these components in this order. Inside a band, components are drawn in list
            // order, so a later one paints over an earlier one where they overlap.
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text5,
                        this.Text1,
                        this.Text99,
                        this.Text999,
                        this.TextMonedaAdicional1,
                        this.Text37,
                        this.Text38,
                        this.Text39,
                        this.Text40,
                        this.Text35,
                        this.Text44,
                        this.Text46,
                        this.Text9,
                        this.Text32,
                        this.Text34,
                        this.Text12,
                        this.Text322,
                        this.Text333,
                        this.Text33});
            // PageFooterBand1 holds Text36 and Text26, matching the two components given it as
            // Parent above.
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text36,
                        this.Text26});
            // The fourteen header text boxes are listed in the same order as their Page and Parent
            // assignments above. TextMonedaColTit1 comes last, just as TextMonedaColDet1 comes
            // last in the row band.
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text11,
                        this.Text4,
                        this.Text7,
                        this.Text25,
                        this.Text2,
                        this.Text28,
                        this.Text3,
                        this.Text6,
                        this.Text8,
                        this.Text10,
                        this.Text22,
                        this.Text23,
                        this.Text47,
                        this.TextMonedaColTit1});
            // These ten components are the per-record cells of DataFuenteDeDatos1. Each record
            // renders all of them, in this order, from DESCRIPCION to TextMonedaColDet1.
            this.DataFuenteDeDatos1.Components.Clear();
            this.DataFuenteDeDatos1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DESCRIPCION,
                        this.CODIGO,
                        this.FECHA,
                        this.NUMERO,
                        this.TIPO_COMPROBANTE,
                        this.DEBE,
                        this.HABER,
                        this.GLOSA,
                        this.NRO_COMPROBANTE,
                        this.TextMonedaColDet1});
            // Text20 and Text21 are the group footer cells that own sums, and Text18 beside them
            // owns none.
            this.GroupFooterBand1.Components.Clear();
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text18,
                        this.Text20,
                        this.Text21});
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.HorizontalLinePrimitive1});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this._,
                        this.Text27,
                        this.Text29});
            // Band order here sets the vertical flow of Detalle. The page header and footer frame
            // every page, and HeaderBand1 comes before the rows. The three group headers nest
            // around DataFuenteDeDatos1, and GroupFooterBand1 closes the innermost group.
            // FooterBand1 follows the rows, and DataBand1 renders after all of that.
            this.Detalle.Components.Clear();
            this.Detalle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageFooterBand1,
                        this.HeaderBand1,
                        this.GroupHeaderBand3,
                        this.GroupHeaderBand2,
                        this.GroupHeaderBand1,
                        this.DataFuenteDeDatos1,
                        this.GroupFooterBand1,
                        this.FooterBand1,
                        this.DataBand1});
            // The Resumen header list repeats the nineteen components wired to PageHeaderBand2
            // above, in the same order.
            this.PageHeaderBand2.Components.Clear();
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text16,
                        this.TextMonedaAdicional2,
                        this.Text17,
                        this.Text19,
                        this.Text24,
                        this.Text30,
                        this.Text31,
                        this.Text41,
                        this.Text42,
                        this.Text43,
                        this.Text45,
                        this.Text48,
                        this.Text49,
                        this.Text50,
                        this.Text51,
                        this.Text52});
            this.PageFooterBand2.Components.Clear();
            this.PageFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text53,
                        this.Text54});
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text56,
                        this.Text59,
                        this.Text64,
                        this.Text58});
            // The six GroupHeaderBand4 children print once per group. Three of them, Text61,
            // Text62 and Text68, are the ones whose sums appear in AggregateFunctions.
            this.GroupHeaderBand4.Components.Clear();
            this.GroupHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text55,
                        this.Text57,
                        this.Text60,
                        this.Text61,
                        this.Text62,
                        this.Text68});
            this.FooterBand2.Components.Clear();
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text63,
                        this.Text65,
                        this.Text66,
                        this.Text67,
                        this.HorizontalLinePrimitive2});
            // Resumen has a simpler flow than Detalle. HeaderBand2 prints before the rows,
            // GroupHeaderBand4 groups DataBand2, and FooterBand2 follows, all framed by that
            // page's header and footer bands.
            this.Resumen.Components.Clear();
            this.Resumen.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand2,
                        this.PageFooterBand2,
                        this.HeaderBand2,
                        this.GroupHeaderBand4,
                        this.DataBand2,
                        this.FooterBand2});
            // Pages render in list order, so every band of Detalle is laid out before any band of
            // Resumen starts.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Detalle,
                        this.Resumen});
            // Each column gives a field its name and .NET type, and its three name strings (source
            // name, name and alias) are identical. Values are matched to result columns by name,
            // so a column renamed in SQL must be renamed here too. imagen1 holds raw image bytes,
            // and fecha_resol is the only date column in this source.
            this.sp_Registro_Sel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idcomuna", "idcomuna", "idcomuna", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("empresa", "empresa", "empresa", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("rutemp", "rutemp", "rutemp", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("digemp", "digemp", "digemp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("diremp", "diremp", "diremp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("regemp", "regemp", "regemp", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ciudad", "ciudad", "ciudad", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fonemp1", "fonemp1", "fonemp1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("faxemp1", "faxemp1", "faxemp1", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("emaemp", "emaemp", "emaemp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("giremp", "giremp", "giremp", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("imagen1", "imagen1", "imagen1", typeof(byte[])),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_postal", "codigo_postal", "codigo_postal", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_actividad", "codigo_actividad", "codigo_actividad", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_rep", "nombre_rep", "nombre_rep", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("rut_rep", "rut_rep", "rut_rep", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("dv_rep", "dv_rep", "dv_rep", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("giro", "giro", "giro", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("oficina_sii", "oficina_sii", "oficina_sii", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol", "fecha_resol", "fecha_resol", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol", "numero_resol", "numero_resol", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("observaciones", "observaciones", "observaciones", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string))});
			// Each source is added to DataSources right after its columns are declared. This way
			// it is already in the dictionary when its Connecting handler is attached at the end
			// of the method.
			this.DataSources.Add(this.sp_Registro_Sel);
            // DatosUnidadIni, DatosUnidadFin and venUnidad share one shape: an int idUniNeg and a
            // string descripcion.
            this.DatosUnidadIni.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
			this.DataSources.Add(this.DatosUnidadIni);
            this.DatosUnidadFin.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
			this.DataSources.Add(this.DatosUnidadFin);
            this.venUnidad.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
			this.DataSources.Add(this.venUnidad);
            // priSucursales and DatosSucursal share a second shape, a long codsuc and a string
            // nomsuc. A code above the int range still fits here.
            this.priSucursales.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codsuc", "codsuc", "codsuc", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomsuc", "nomsuc", "nomsuc", typeof(string))});
			this.DataSources.Add(this.priSucursales);
            this.DatosSucursal.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codsuc", "codsuc", "codsuc", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomsuc", "nomsuc", "nomsuc", typeof(string))});
			this.DataSources.Add(this.DatosSucursal);
            // sp_ConLibro_Diario yields thirteen columns. Debitos, Creditos, Saldo and tasa_cambio
            // are decimal, so amounts summed by the report's totals avoid binary floating-point
            // rounding. GLOSA and glosa_linea are separate columns with different names.
            this.sp_ConLibro_Diario.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha", "fecha", "fecha", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tipo", "tipo", "tipo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numero", "numero", "numero", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cuenta", "cuenta", "cuenta", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Debitos", "Debitos", "Debitos", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Creditos", "Creditos", "Creditos", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Saldo", "Saldo", "Saldo", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("glosa_linea", "glosa_linea", "glosa_linea", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("linea", "linea", "linea", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GLOSA", "GLOSA", "GLOSA", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("sigmon", "sigmon", "sigmon", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tasa_cambio", "tasa_cambio", "tasa_cambio", typeof(decimal))});
            // The two parameter names must match the stored procedure's own parameter names,
            // because SQL Server binds named arguments to a procedure by name. Both parameters are
            // declared with the same settings.
            this.sp_ConLibro_Diario.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fechai", 31, 0),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fechaf", 31, 0)});
			this.DataSources.Add(this.sp_ConLibro_Diario);
            // With Type set to StoredProcedure, the source's command text is executed as a
            // procedure name, and @fechai and @fechaf travel as that procedure's arguments.
            this.sp_ConLibro_Diario.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            // Logo1 exposes a single byte[] column, imagen1, with the same name and type as the
            // image column of sp_Registro_Sel.
            this.Logo1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("imagen1", "imagen1", "imagen1", typeof(byte[]))});
			this.DataSources.Add(this.Logo1);
            // The connection string uses integrated security. SQL Server therefore authenticates
            // the Windows account the report process runs under, and the string itself carries no
            // user name or password.
            this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("CONECCIONAPRIXUS", "CONECCIONAPRIXUS", @"Initial Catalog=PELDAREX_00000000;Integrated Security=True;Data Source=dbserver.example\SQLINSTANCE", false));
            // Each source's Connecting event fires as that source opens, before its rows are read,
            // so these eight handlers run once per source on every data load. They are attached
            // last, after every source and the database entry have been registered.
            this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            this.DatosUnidadIni.Connecting += new System.EventHandler(this.GetDatosUnidadIni_SqlCommand);
            this.DatosUnidadFin.Connecting += new System.EventHandler(this.GetDatosUnidadFin_SqlCommand);
            this.venUnidad.Connecting += new System.EventHandler(this.GetvenUnidad_SqlCommand);
            this.priSucursales.Connecting += new System.EventHandler(this.GetpriSucursales_SqlCommand);
            this.DatosSucursal.Connecting += new System.EventHandler(this.GetDatosSucursal_SqlCommand);
            this.sp_ConLibro_Diario.Connecting += new System.EventHandler(this.Getsp_ConLibro_Diario_SqlCommand);
            this.Logo1.Connecting += new System.EventHandler(this.GetLogo1_SqlCommand);
        }
    }
}
