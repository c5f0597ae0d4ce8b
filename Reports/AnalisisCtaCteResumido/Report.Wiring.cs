/*
 * Builds the runtime layout of a Stimulsoft report with four pages. Each page holds page header
 * and footer bands, nested group headers and footers, a column header band, one data band and a
 * summary band. The method parents the PorRut page's components explicitly, then subscribes render
 * handlers, registers the sum aggregates, fills every band's and page's component list, and orders
 * the pages. It finishes by declaring two SQL data sources and a database, and hooks each source's
 * Connecting event to a method that supplies its command. It dereferences every field it touches,
 * so those components must already exist when it runs.
 */
namespace Reports
{
public partial class Report : Stimulsoft.Report.StiReport
{
/// <summary>
/// Must run once per report instance, after the component fields are created. The event
/// subscriptions below use +=, so a second call would attach every handler twice and each would
/// then fire twice per render.
/// </summary>
public void InitializeComponent2()
{
	// Page names the owning page and Parent names the immediate container. Together they place
	// GroupHeaderBand2's three text boxes on the PorRut page inside that band. The same three
	// boxes are also listed in GroupHeaderBand2.Components further down, so a moved box must be
	// changed in both places.
	Text24.Page = PorRut;
	Text24.Parent = GroupHeaderBand2;
	Text25.Page = PorRut;
	Text25.Parent = GroupHeaderBand2;
	Text52.Page = PorRut;
	Text52.Parent = GroupHeaderBand2;
	// HeaderBand1 hangs directly off the page, while its text boxes hang off the band. That gives
	// the tree its two levels: page, then band, then cell.
	HeaderBand1.Page = PorRut;
	HeaderBand1.Parent = PorRut;
	Text11.Page = PorRut;
	Text11.Parent = HeaderBand1;
	Text10.Page = PorRut;
	Text10.Parent = HeaderBand1;
	Text12.Page = PorRut;
	Text12.Parent = HeaderBand1;
	Text13.Page = PorRut;
	Text13.Parent = HeaderBand1;
	Text9.Page = PorRut;
	Text9.Parent = HeaderBand1;
	TextMonTit2.Page = PorRut;
	TextMonTit2.Parent = HeaderBand1;
	Text14.Page = PorRut;
	Text14.Parent = HeaderBand1;
	Text15.Page = PorRut;
	Text15.Parent = HeaderBand1;
	Text8.Page = PorRut;
	Text8.Parent = HeaderBand1;
	Text17.Page = PorRut;
	Text17.Parent = HeaderBand1;
	Text18.Page = PorRut;
	Text18.Parent = HeaderBand1;
	Text20.Page = PorRut;
	Text20.Parent = HeaderBand1;
	Text46.Page = PorRut;
	Text46.Parent = HeaderBand1;
	Text47.Page = PorRut;
	Text47.Parent = HeaderBand1;
	// These two group headers are parented to the page but receive no child components in this
	// method.
	GroupHeaderBand5.Page = PorRut;
	GroupHeaderBand5.Parent = PorRut;
	GroupHeaderBand6.Page = PorRut;
	GroupHeaderBand6.Parent = PorRut;
	// The data band repeats once per row of its data source. Each cell assigned below names it as
	// Parent, so the cells move with each printed row.
	Datasp_conAnalisisCtaCte.Page = PorRut;
	Datasp_conAnalisisCtaCte.Parent = PorRut;
	Datasp_conAnalisisCtaCte_fecha.Page = PorRut;
	Datasp_conAnalisisCtaCte_fecha.Parent = Datasp_conAnalisisCtaCte;
	// Only three detail cells receive an Interaction object: numero, NombreDocto and num_docto.
	// The other detail cells have none assigned here.
	Datasp_conAnalisisCtaCte_numero.Interaction = Datasp_conAnalisisCtaCte_numero_Interaction;
	Datasp_conAnalisisCtaCte_numero.Page = PorRut;
	Datasp_conAnalisisCtaCte_numero.Parent = Datasp_conAnalisisCtaCte;
	Datasp_conAnalisisCtaCte_TipoComprobante.Page = PorRut;
	Datasp_conAnalisisCtaCte_TipoComprobante.Parent = Datasp_conAnalisisCtaCte;
	Datasp_conAnalisisCtaCte_glosa_linea.Page = PorRut;
	Datasp_conAnalisisCtaCte_glosa_linea.Parent = Datasp_conAnalisisCtaCte;
	TextMonDet2.Page = PorRut;
	TextMonDet2.Parent = Datasp_conAnalisisCtaCte;
	Datasp_conAnalisisCtaCte_debe.Page = PorRut;
	Datasp_conAnalisisCtaCte_debe.Parent = Datasp_conAnalisisCtaCte;
	Datasp_conAnalisisCtaCte_haber.Page = PorRut;
	Datasp_conAnalisisCtaCte_haber.Parent = Datasp_conAnalisisCtaCte;
	Datasp_conAnalisisCtaCte_NombreDocto.Interaction = Datasp_conAnalisisCtaCte_NombreDocto_Interaction;
	Datasp_conAnalisisCtaCte_NombreDocto.Page = PorRut;
	Datasp_conAnalisisCtaCte_NombreDocto.Parent = Datasp_conAnalisisCtaCte;
	Datasp_conAnalisisCtaCte_num_docto.Interaction = Datasp_conAnalisisCtaCte_num_docto_Interaction;
	Datasp_conAnalisisCtaCte_num_docto.Page = PorRut;
	Datasp_conAnalisisCtaCte_num_docto.Parent = Datasp_conAnalisisCtaCte;
	Datasp_conAnalisisCtaCte_vencimiento.Page = PorRut;
	Datasp_conAnalisisCtaCte_vencimiento.Parent = Datasp_conAnalisisCtaCte;
	Text16.Page = PorRut;
	Text16.Parent = Datasp_conAnalisisCtaCte;
	Text21.Page = PorRut;
	Text21.Parent = Datasp_conAnalisisCtaCte;
	Text48.Page = PorRut;
	Text48.Parent = Datasp_conAnalisisCtaCte;
	Text49.Page = PorRut;
	Text49.Parent = Datasp_conAnalisisCtaCte;
	// The footers are parented in the order 6, 5, 2, 1. That mirrors the headers 1, 2, 5, 6, so
	// the innermost group footer comes first.
	GroupFooterBand6.Page = PorRut;
	GroupFooterBand6.Parent = PorRut;
	GroupFooterBand5.Page = PorRut;
	GroupFooterBand5.Parent = PorRut;
	GroupFooterBand2.Page = PorRut;
	GroupFooterBand2.Parent = PorRut;
	// GroupFooterBand2's four text boxes are the group-level total cells. Text53, Text54 and
	// Text55 appear in AggregateFunctions below.
	Text56.Page = PorRut;
	Text56.Parent = GroupFooterBand2;
	Text53.Page = PorRut;
	Text53.Parent = GroupFooterBand2;
	Text54.Page = PorRut;
	Text54.Parent = GroupFooterBand2;
	Text55.Page = PorRut;
	Text55.Parent = GroupFooterBand2;
	GroupFooterBand1.Page = PorRut;
	GroupFooterBand1.Parent = PorRut;
	Text34.Page = PorRut;
	Text34.Parent = GroupFooterBand1;
	Text31.Page = PorRut;
	Text31.Parent = GroupFooterBand1;
	Text32.Page = PorRut;
	Text32.Parent = GroupFooterBand1;
	Text33.Page = PorRut;
	Text33.Parent = GroupFooterBand1;
	// The summary band prints once after the data. Its text boxes Text71, Text72 and Text74 are
	// tied to the report-wide sums listed in AggregateFunctions.
	ReportSummaryBand2.Page = PorRut;
	ReportSummaryBand2.Parent = PorRut;
	Text70.Page = PorRut;
	Text70.Parent = ReportSummaryBand2;
	Text71.Page = PorRut;
	Text71.Parent = ReportSummaryBand2;
	Text72.Page = PorRut;
	Text72.Parent = ReportSummaryBand2;
	Text74.Page = PorRut;
	Text74.Parent = ReportSummaryBand2;

	// Thirteen bands each get BeginRender, EndRender and Rendering handlers. These are the three
	// detail data bands, Datasp_conAnalisisCtaCte, and the group headers 1, 2, 3, 4, 9, 10, 17, 18
	// and 20. No handlers are attached here to GroupHeaderBand5, 6, 7, 8, 11, 12 or 19.
	// BeginRender and EndRender bracket a band's rendering, so any per-band state set in one
	// handler is expected to be read in the others in that order.
	GroupHeaderBand20.BeginRender += new System.EventHandler(GroupHeaderBand20__BeginRender);
	GroupHeaderBand18.BeginRender += new System.EventHandler(GroupHeaderBand18__BeginRender);
	GroupHeaderBand17.BeginRender += new System.EventHandler(GroupHeaderBand17__BeginRender);
	DataBand5.BeginRender += new System.EventHandler(DataBand5__BeginRender);
	GroupHeaderBand10.BeginRender += new System.EventHandler(GroupHeaderBand10__BeginRender);
	GroupHeaderBand9.BeginRender += new System.EventHandler(GroupHeaderBand9__BeginRender);
	DataBand1.BeginRender += new System.EventHandler(DataBand1__BeginRender);
	GroupHeaderBand4.BeginRender += new System.EventHandler(GroupHeaderBand4__BeginRender);
	GroupHeaderBand3.BeginRender += new System.EventHandler(GroupHeaderBand3__BeginRender);
	DataBand2.BeginRender += new System.EventHandler(DataBand2__BeginRender);
	GroupHeaderBand2.BeginRender += new System.EventHandler(GroupHeaderBand2__BeginRender);
	GroupHeaderBand1.BeginRender += new System.EventHandler(GroupHeaderBand1__BeginRender);
	Datasp_conAnalisisCtaCte.BeginRender += new System.EventHandler(Datasp_conAnalisisCtaCte__BeginRender);
	GroupHeaderBand20.EndRender += new System.EventHandler(GroupHeaderBand20__EndRender);
	GroupHeaderBand18.EndRender += new System.EventHandler(GroupHeaderBand18__EndRender);
	GroupHeaderBand17.EndRender += new System.EventHandler(GroupHeaderBand17__EndRender);
	DataBand5.EndRender += new System.EventHandler(DataBand5__EndRender);
	GroupHeaderBand10.EndRender += new System.EventHandler(GroupHeaderBand10__EndRender);
	GroupHeaderBand9.EndRender += new System.EventHandler(GroupHeaderBand9__EndRender);
	DataBand1.EndRender += new System.EventHandler(DataBand1__EndRender);
	GroupHeaderBand4.EndRender += new System.EventHandler(GroupHeaderBand4__EndRender);
	GroupHeaderBand3.EndRender += new System.EventHandler(GroupHeaderBand3__EndRender);
	DataBand2.EndRender += new System.EventHandler(DataBand2__EndRender);
	GroupHeaderBand2.EndRender += new System.EventHandler(GroupHeaderBand2__EndRender);
	GroupHeaderBand1.EndRender += new System.EventHandler(GroupHeaderBand1__EndRender);
	Datasp_conAnalisisCtaCte.EndRender += new System.EventHandler(Datasp_conAnalisisCtaCte__EndRender);
	// Rendering handlers are attached in a slightly different order from BeginRender and
	// EndRender: 18 before 20, and 1 before 2. Each band still gets exactly one Rendering handler.
	GroupHeaderBand18.Rendering += new System.EventHandler(GroupHeaderBand18__Rendering);
	GroupHeaderBand20.Rendering += new System.EventHandler(GroupHeaderBand20__Rendering);
	GroupHeaderBand17.Rendering += new System.EventHandler(GroupHeaderBand17__Rendering);
	DataBand5.Rendering += new System.EventHandler(DataBand5__Rendering);
	GroupHeaderBand10.Rendering += new System.EventHandler(GroupHeaderBand10__Rendering);
	GroupHeaderBand9.Rendering += new System.EventHandler(GroupHeaderBand9__Rendering);
	DataBand1.Rendering += new System.EventHandler(DataBand1__Rendering);
	GroupHeaderBand4.Rendering += new System.EventHandler(GroupHeaderBand4__Rendering);
	GroupHeaderBand3.Rendering += new System.EventHandler(GroupHeaderBand3__Rendering);
	DataBand2.Rendering += new System.EventHandler(DataBand2__Rendering);
	GroupHeaderBand1.Rendering += new System.EventHandler(GroupHeaderBand1__Rendering);
	GroupHeaderBand2.Rendering += new System.EventHandler(GroupHeaderBand2__Rendering);
	Datasp_conAnalisisCtaCte.Rendering += new System.EventHandler(Datasp_conAnalisisCtaCte__Rendering);
	// This handler is on the report itself rather than on a band, so it runs when the whole report
	// finishes rendering.
	EndRender += new System.EventHandler(ReportWordsToEnd__EndRender);

	// Fifty-two aggregate objects, thirteen rows of four. They back the total text boxes in the
	// group footers and summary bands of all four pages. Names ending in Sum1 and Sum2 pair two
	// aggregates with one text box; for example, Text55_Sum1 and Text55_Sum2 both belong to Text55
	// in GroupFooterBand2. A new total that is left out of this array is not registered with the
	// report.
	AggregateFunctions = new object[] {
		Text118_Sum, Text119_Sum, Text170_Sum, Text179_Sum,
		Text180_Sum1, Text180_Sum2, Text117_Sum1, Text117_Sum2,
		Text125_Sum, Text126_Sum, Text127_Sum1, Text127_Sum2,
		Text140_Sum, Text141_Sum, Text150_Sum1, Text150_Sum2,
		Text160_Sum, Text161_Sum, Text176_Sum1, Text176_Sum2,
		Text164_Sum, Text165_Sum, Text177_Sum1, Text177_Sum2,
		Text168_Sum, Text169_Sum, Text178_Sum1, Text178_Sum2,
		Text62_Sum1, Text62_Sum2, Text61_Sum, Text60_Sum,
		Text129_Sum, Text130_Sum, Text131_Sum1, Text131_Sum2,
		Text67_Sum, Text68_Sum, Text69_Sum1, Text69_Sum2,
		Text53_Sum, Text54_Sum, Text31_Sum, Text32_Sum,
		Text33_Sum1, Text33_Sum2, Text55_Sum1, Text55_Sum2,
		Text71_Sum, Text72_Sum, Text74_Sum1, Text74_Sum2 };

	// Every component list is cleared before it is filled. Each band then holds exactly the listed
	// components whatever it held before, and the array order becomes the collection order.
	PageHeaderBand5.Components.Clear();
	PageHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text39, Text40, Text42, Text43, Text57, Text58, Text59, Text63 });
	// Added with Add after the AddRange call, so RepTipoTitulo ends up last in PageHeaderBand5's
	// collection, after the eight text boxes.
	PageHeaderBand5.Components.Add(RepTipoTitulo);
	PageFooterBand5.Components.Clear();
	PageFooterBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text84, Text85, Text86 });
	GroupHeaderBand17.Components.Clear();
	GroupHeaderBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text87, Text88, Text89 });
	HeaderBand7.Components.Clear();
	HeaderBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text90, Text91, Text93, Text94, Text95, Text92, Text124, Text138, Text156 });
	// GroupFooterBand20 carries Text117, Text118 and Text119, the cells behind the first entries
	// of AggregateFunctions (Text118_Sum, Text119_Sum, Text117_Sum1 and Text117_Sum2).
	GroupFooterBand20.Components.Clear();
	GroupFooterBand20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text118, Text117, Text119, Text121, Text123, Text139, Text152, Text162, Text120, Text122 });
	GroupFooterBand18.Components.Clear();
	GroupFooterBand18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text166, Text170, Text179, Text180 });
	GroupFooterBand17.Components.Clear();
	GroupFooterBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text125, Text126, Text128, Text127 });
	ReportSummaryBand5.Components.Clear();
	ReportSummaryBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text140, Text141, Text151, Text150 });
	// A page's bands are listed top to bottom. On this page the group headers run 17, 18, 19, 20
	// and the footers close in reverse order, 20, 19, 18, 17, so the innermost group ends first.
	// HeaderBand7 sits after all four group headers and directly before DataBand5.
	Por_Cuenta_Vertical_Resumida.Components.Clear();
	Por_Cuenta_Vertical_Resumida.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		PageHeaderBand5, PageFooterBand5, GroupHeaderBand17, GroupHeaderBand18, GroupHeaderBand19, GroupHeaderBand20, HeaderBand7,
		DataBand5, GroupFooterBand20, GroupFooterBand19, GroupFooterBand18, GroupFooterBand17, ReportSummaryBand5 });

	// The second page repeats the first page's structure with its own set of text boxes and with
	// DataBand1 as its detail band.
	PageHeaderBand3.Components.Clear();
	PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text3, Text81, Text82, Text96, Text97, Text98, Text73, Text80 });
	PageFooterBand3.Components.Clear();
	PageFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text99, Text100, Text101 });
	GroupHeaderBand9.Components.Clear();
	GroupHeaderBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text105, Text106, Text107 });
	GroupHeaderBand10.Components.Clear();
	GroupHeaderBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text109, Text111, Text112 });
	HeaderBand4.Components.Clear();
	// TextMonTit1 here and TextMonDet1 in DataBand1 have counterparts on the PorRut page, named
	// TextMonTit2 and TextMonDet2.
	HeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text113, Text114, Text133, Text134, Text135, TextMonTit1, Text136, Text137, Text142, Text143, Text157, Text158, Text172 });
	DataBand1.Components.Clear();
	DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text144, Text145, Text146, Text147, TextMonDet1, Text153, Text148, Text149, Text171, Text173, Text174, Text175 });
	GroupFooterBand11.Components.Clear();
	GroupFooterBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text160, Text161, Text176, Text159 });
	GroupFooterBand12.Components.Clear();
	GroupFooterBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text163, Text164, Text165, Text177 });
	ReportSummaryBand3.Components.Clear();
	ReportSummaryBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text167, Text168, Text169, Text178 });
	// On this page HeaderBand4 sits between GroupHeaderBand10 and GroupHeaderBand11, rather than
	// after all four group headers. The footers are listed as 9, 10, 11, 12.
	PorRutVertical.Components.Clear();
	PorRutVertical.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		PageHeaderBand3, PageFooterBand3, GroupHeaderBand9, GroupHeaderBand10, HeaderBand4, GroupHeaderBand11, GroupHeaderBand12,
		DataBand1, GroupFooterBand9, GroupFooterBand10, GroupFooterBand11, GroupFooterBand12, ReportSummaryBand3 });

	// The third page has the same shape as the first, with DataBand2 as its detail band.
	PageHeaderBand2.Components.Clear();
	PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text2, Text5, Text6, Text7, Text29, Text35, Text36, Text38 });
	PageFooterBand2.Components.Clear();
	PageFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text65, Text155, Text154 });
	GroupHeaderBand3.Components.Clear();
	GroupHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text102, Text103, Text104 });
	HeaderBand3.Components.Clear();
	HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text108, Text110, Text115, Text116, Text50, Text51 });
	GroupFooterBand4.Components.Clear();
	GroupFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text62, Text61, Text60, Text79, Text83, Text75, Text76 });
	GroupFooterBand3.Components.Clear();
	GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text132, Text129, Text130, Text131, Text44 });
	ReportSummaryBand1.Components.Clear();
	ReportSummaryBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text66, Text67, Text68, Text69 });
	// The group headers are 3, 4, 7, 8 and the footers are listed in reverse, 8, 7, 4, 3.
	// HeaderBand3 sits directly before DataBand2.
	Por_Cuenta_Resumida.Components.Clear();
	Por_Cuenta_Resumida.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		PageHeaderBand2, PageFooterBand2, GroupHeaderBand3, GroupHeaderBand4, GroupHeaderBand7, GroupHeaderBand8, HeaderBand3,
		DataBand2, GroupFooterBand8, GroupFooterBand7, GroupFooterBand4, GroupFooterBand3, ReportSummaryBand1 });

	// The PorRut page is the only one whose components also received explicit Page and Parent
	// links at the top of this method. Its component lists here must stay consistent with those
	// links.
	PageHeaderBand1.Components.Clear();
	PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text1, Text4, Text19, Text22, Text23, Text27, Text41, Text37 });
	PageFooterBand1.Components.Clear();
	PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text64, Text77, Text78 });
	GroupHeaderBand1.Components.Clear();
	GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text30, Text26, Text28 });
	GroupHeaderBand2.Components.Clear();
	GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text24, Text25, Text52 });
	HeaderBand1.Components.Clear();
	HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text11, Text10, Text12, Text13, Text9, TextMonTit2, Text14, Text15, Text8, Text17, Text18, Text20, Text46, Text47 });
	// These are the same fourteen cells that were parented to Datasp_conAnalisisCtaCte above, in
	// the same order.
	Datasp_conAnalisisCtaCte.Components.Clear();
	Datasp_conAnalisisCtaCte.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Datasp_conAnalisisCtaCte_fecha, Datasp_conAnalisisCtaCte_numero, Datasp_conAnalisisCtaCte_TipoComprobante,
		Datasp_conAnalisisCtaCte_glosa_linea, TextMonDet2, Datasp_conAnalisisCtaCte_debe, Datasp_conAnalisisCtaCte_haber,
		Datasp_conAnalisisCtaCte_NombreDocto, Datasp_conAnalisisCtaCte_num_docto, Datasp_conAnalisisCtaCte_vencimiento,
		Text16, Text21, Text48, Text49 });
	GroupFooterBand2.Components.Clear();
	GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text56, Text53, Text54, Text55 });
	GroupFooterBand1.Components.Clear();
	GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text34, Text31, Text32, Text33 });
	ReportSummaryBand2.Components.Clear();
	ReportSummaryBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Text70, Text71, Text72, Text74 });
	// HeaderBand1 sits between the outer group headers 1 and 2 and the inner group headers 5 and
	// 6. The footers close as 6, 5, 2, 1.
	PorRut.Components.Clear();
	PorRut.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		PageHeaderBand1, PageFooterBand1, GroupHeaderBand1, GroupHeaderBand2, HeaderBand1, GroupHeaderBand5, GroupHeaderBand6,
		Datasp_conAnalisisCtaCte, GroupFooterBand6, GroupFooterBand5, GroupFooterBand2, GroupFooterBand1, ReportSummaryBand2 });

	// This array sets the order of the four page templates in the report: the two vertical layouts
	// first, then Por_Cuenta_Resumida, then PorRut.
	Pages.Clear();
	Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
		Por_Cuenta_Vertical_Resumida, PorRutVertical, Por_Cuenta_Resumida, PorRut });

	// Each StiDataColumn is given the column name three times and a .NET type. The name has to
	// match a column in the stored procedure's result set. The type has to fit the returned
	// values; for example, num_docto is declared long while numero is int.
	sp_conAnalisisCtaCte.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
		new Stimulsoft.Report.Dictionary.StiDataColumn("TipoComprobante", "TipoComprobante", "TipoComprobante", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("numero", "numero", "numero", typeof(int)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("cuenta", "cuenta", "cuenta", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("NombreCuenta", "NombreCuenta", "NombreCuenta", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("clasificacion", "clasificacion", "clasificacion", typeof(int)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("fecha", "fecha", "fecha", typeof(System.DateTime)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("debe", "debe", "debe", typeof(decimal)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("haber", "haber", "haber", typeof(decimal)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("ctacte", "ctacte", "ctacte", typeof(int)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("digcte", "digcte", "digcte", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("nomcte", "nomcte", "nomcte", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("tipo_docto", "tipo_docto", "tipo_docto", typeof(int)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("NombreDocto", "NombreDocto", "NombreDocto", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("num_docto", "num_docto", "num_docto", typeof(long)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("vencimiento", "vencimiento", "vencimiento", typeof(System.DateTime)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("glosa_linea", "glosa_linea", "glosa_linea", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("uni_negocio", "uni_negocio", "uni_negocio", typeof(int)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("UnidadNegocio", "UnidadNegocio", "UnidadNegocio", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("linea", "linea", "linea", typeof(int)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("saldo_docto", "saldo_docto", "saldo_docto", typeof(decimal)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("Tipo", "Tipo", "Tipo", typeof(int)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("alias_doc", "alias_doc", "alias_doc", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("sistema", "sistema", "sistema", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("tooltipdoc", "tooltipdoc", "tooltipdoc", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("sigmon", "sigmon", "sigmon", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("tasa_cambio", "tasa_cambio", "tasa_cambio", typeof(decimal)) });
	// The seven parameter names carry the @ prefix and must match the parameters the stored
	// procedure declares. They cover a start/end pair for fecha, ctacte and cuenta, plus
	// @betaCtaCte.
	sp_conAnalisisCtaCte.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
		new Stimulsoft.Report.Dictionary.StiDataParameter("@fecini", 31, 0),
		new Stimulsoft.Report.Dictionary.StiDataParameter("@fecfin", 31, 0),
		new Stimulsoft.Report.Dictionary.StiDataParameter("@ctacteini", 22, 10),
		new Stimulsoft.Report.Dictionary.StiDataParameter("@ctactefin", 22, 10),
		new Stimulsoft.Report.Dictionary.StiDataParameter("@ctaini", 22, 10),
		new Stimulsoft.Report.Dictionary.StiDataParameter("@ctafin", 22, 10),
		new Stimulsoft.Report.Dictionary.StiDataParameter("@betaCtaCte", 22, 5) });
	// Setting Type to StoredProcedure makes the source's command be executed as a procedure call
	// rather than as plain SQL text.
	DataSources.Add(sp_conAnalisisCtaCte);
	sp_conAnalisisCtaCte.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;

	// This second source's columns describe a single registry record, whose name, identification
	// and address fields feed the page headers. No parameters are declared for it here, and its
	// Type is not changed.
	sp_Registro_Sel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
		new Stimulsoft.Report.Dictionary.StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
		new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string)) });
	DataSources.Add(sp_Registro_Sel);

	// The database is registered in the dictionary's Databases collection after both data sources
	// have been added to DataSources.
	Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("ConexiónPeldarexAlremex", "ConexiónPeldarexAlremex", "Initial Catalog=PELDAREX_111;Integrated Security=False;Data Source=203.0.113.10,1433;Persist Security Info=False", true));
	// The Connecting handlers are attached last, once each source is fully described. They run
	// when the source opens its connection, before any rows are read, which is the point at which
	// each source's command is supplied.
	sp_conAnalisisCtaCte.Connecting += new System.EventHandler(Getsp_conAnalisisCtaCte_SqlCommand);
	sp_Registro_Sel.Connecting += new System.EventHandler(Getsp_Registro_Sel_SqlCommand);
}
}
}
