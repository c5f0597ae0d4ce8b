/*
 * Builds the balance report's component tree, render events, sum totals and data dictionary, and
 * writes the SQL text for each data source just before it connects. InitializeComponent2 puts
 * components into bands, bands onto the Principal page and that page into the report. It then
 * registers handlers and the aggregate list, one SQL database, and seven SQL data sources, each
 * with declared columns and a Connecting handler. Each Get..._SqlCommand handler joins current
 * report values such as RutEmpresa, UnidadIni or mesi into its command text, so those values must
 * be set before rendering starts. sp_Registro_SelDataSource reads typed values from the current
 * row of the sp_Registro_Sel source.
 */
namespace Reports
{
    using System;
    #region Stimulsoft Reports.Net
    using Stimulsoft.Base;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.CrossTab;
    using Font = Stimulsoft.Base.Drawing.StiSerializeFont;
    using Color = System.Drawing.Color;
    using Brush = Stimulsoft.Base.Drawing.StiBrush;
    #endregion Stimulsoft Reports.Net
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Process Methods
            
        /// <summary>
        /// Works only on objects that already exist: every band, text, aggregate and data-source
        /// field it touches must be created before this runs, or the first access throws
        /// NullReferenceException. Steps run in layout order: component links, event handlers,
        /// aggregates, band contents, page contents, page list, then database and data sources.
        /// This order matters because a data source can only connect after its Connecting handler
        /// and columns are in place.
        /// </summary>
        public void InitializeComponent2()
        {
            // Page and Parent tell each component which page it is drawn on and which container it
            // sits in. DataBand1 hangs directly off Principal, while its nine text components hang
            // off DataBand1. Each Parent here must match the collection the component is added to
            // further down (DataBand1.Components), so the tree and the parent links agree.
            this.DataBand1.Page = this.Principal;
            this.DataBand1.Parent = this.Principal;
            this.Text72.Page = this.Principal;
            this.Text72.Parent = this.DataBand1;
            this.Text73.Page = this.Principal;
            this.Text73.Parent = this.DataBand1;
            this.Text74.Page = this.Principal;
            this.Text74.Parent = this.DataBand1;
            this.Text75.Page = this.Principal;
            this.Text75.Parent = this.DataBand1;
            this.Text76.Page = this.Principal;
            this.Text76.Parent = this.DataBand1;
            this.Text77.Page = this.Principal;
            this.Text77.Parent = this.DataBand1;
            this.Text78.Page = this.Principal;
            this.Text78.Parent = this.DataBand1;
            this.Text79.Page = this.Principal;
            this.Text79.Parent = this.DataBand1;
            // TOTALES is the ninth child of DataBand1 and gets the same Page and Parent pair as
            // Text72 to Text79. A component added to DataBand1.Components below without these two
            // lines would be listed in the band but have no page or parent link of its own.
            this.TOTALES.Page = this.Principal;
            this.TOTALES.Parent = this.DataBand1;
            #region Events
            // Both group header bands get BeginRender, EndRender and Rendering handlers, and the
            // report itself gets EndRender. Any state these handlers share has to be ready before
            // the first group starts rendering.
            this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
            this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
            this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
            this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
            this.GroupHeaderBand2.Rendering += new System.EventHandler(this.GroupHeaderBand2__Rendering);
            this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
            // This handler is attached to the report's own EndRender, not to a band, so it fires
            // once a whole render pass ends rather than per group.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);

            #endregion
            

            
            #region AggregateColumns
            // Sixteen sum aggregates, each paired by name with a text component in a group footer.
            // The first eight (Text9 to Text25) match the totals in GroupFooterBand2 and the last
            // eight (Text41 to Text30) match those in GroupFooterBand1. Adding a summed text to a
            // footer without listing its aggregate here leaves that total out of this array.
            this.AggregateFunctions = new object[] {
                						this.Text9_Sum, 
                						this.Text11_Sum, 
                						this.Text13_Sum, 
                						this.Text18_Sum, 
                						this.Text20_Sum, 
                						this.Text21_Sum, 
                						this.Text24_Sum, 
                						this.Text25_Sum, 
                						this.Text41_Sum, 
                						this.Text44_Sum, 
                						this.Text45_Sum, 
                						this.Text46_Sum, 
                						this.Text47_Sum, 
                						this.Text48_Sum, 
                						this.Text28_Sum, 
                						this.Text30_Sum};
            #endregion
            #region PageHeaderBand1.Components
            // Each band's collection is cleared before AddRange, so it ends up holding exactly the
            // listed components, with no duplicates even if it already had entries. The array
            // order is the order of the collection.
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            								this.Text1,
            								this.Text5,
            								this.Text10,
            								this.Text12,
            								this.Text14,
            								this.Text15,
            								this.Text17,
            								this.Text19,
            								this.Text22,
            								this.Text23,
            								this.Text27,
            								this.Text29,
            								this.Text39,
            								this.Text49,
            								this.Text31,
            								this.Text38,
            								this.Text32,
            								this.Text34,
            								this.Text35,
            								this.Text322,
            								this.Text333,
            								this.Text33});
            #endregion PageHeaderBand1.Components
            #region PageFooterBand1.Components
            // Two page footer bands are filled separately. PageFooterBand1 takes two texts and
            // PageFooterBand2 takes three, and both sit on Principal as siblings.
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            								this.Text36,
            								this.Text26});
            #endregion PageFooterBand1.Components
            #region PageFooterBand2.Components
            this.PageFooterBand2.Components.Clear();
            this.PageFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            								this.Text51,
            								this.Text16,
            								this.Text50});
            #endregion PageFooterBand2.Components
            #region HeaderBand1.Components
            // The header band holds fifteen column titles; the underscore-prefixed names sit
            // alongside the unprefixed data texts of the same names in DataFuenteDeDatos1.
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            								this._DEBITOS,
            								this.Text4,
            								this.Text7,
            								this._CREDITOS,
            								this.Text2,
            								this.Text3,
            								this.Text8,
            								this._DEUDOR,
            								this._ACREEDOR,
            								this._ACTIVO,
            								this._PASIVO,
            								this._PERDIDA,
            								this._GANANCIA,
            								this._CODIGO,
            								this._DESCRIPCION});
            #endregion HeaderBand1.Components
            #region DataFuenteDeDatos1.Components
            // DataFuenteDeDatos1 is the band that repeats per record, holding ten texts, one per
            // displayed balance column from code and description through Ganancia.
            this.DataFuenteDeDatos1.Components.Clear();
            this.DataFuenteDeDatos1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            								this.CODIGO,
            								this.DESCRIPCION,
            								this.DEBITOS,
            								this.CREDITOS,
            								this.DEUDOR,
            								this.ACREEDOR,
            								this.ACTIVO,
            								this.PASIVO,
            								this.PERDIDA,
            								this.GANANCIA});
            #endregion DataFuenteDeDatos1.Components
            #region GroupFooterBand2.Components
            // GroupFooterBand2 carries Text6 plus eight texts whose sum aggregates head the
            // AggregateFunctions list above.
            this.GroupFooterBand2.Components.Clear();
            this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            								this.Text6,
            								this.Text9,
            								this.Text11,
            								this.Text13,
            								this.Text18,
            								this.Text20,
            								this.Text21,
            								this.Text24,
            								this.Text25});
            #endregion GroupFooterBand2.Components
            #region GroupFooterBand1.Components
            // GroupFooterBand1 carries Text40 plus the eight texts tied to the last eight entries
            // of AggregateFunctions.
            this.GroupFooterBand1.Components.Clear();
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            								this.Text40,
            								this.Text41,
            								this.Text44,
            								this.Text45,
            								this.Text46,
            								this.Text47,
            								this.Text48,
            								this.Text28,
            								this.Text30});
            #endregion GroupFooterBand1.Components
            #region FooterBand1.Components
            // FooterBand1 holds only a horizontal line primitive.
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            								this.HorizontalLinePrimitive1});
            #endregion FooterBand1.Components
            #region DataBand1.Components
            // DataBand1's children here are the same nine components whose Parent was set to
            // DataBand1 at the top of this method.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            								this.Text72,
            								this.Text73,
            								this.Text74,
            								this.Text75,
            								this.Text76,
            								this.Text77,
            								this.Text78,
            								this.Text79,
            								this.TOTALES});
            #endregion DataBand1.Components
            #region Principal.Components
            // Band order on the page matters for nesting: group headers appear as 1, 3, 2 and
            // group footers as 2, 3, 1. Each footer therefore mirrors its header around
            // HeaderBand1 and DataFuenteDeDatos1. Reordering one side without the other changes
            // which footer closes which group.
            this.Principal.Components.Clear();
            this.Principal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            								this.PageHeaderBand1,
            								this.PageFooterBand1,
            								this.PageFooterBand2,
            								this.GroupHeaderBand1,
            								this.GroupHeaderBand3,
            								this.GroupHeaderBand2,
            								this.HeaderBand1,
            								this.DataFuenteDeDatos1,
            								this.GroupFooterBand2,
            								this.GroupFooterBand3,
            								this.GroupFooterBand1,
            								this.FooterBand1,
            								this.DataBand1});
            #endregion Principal.Components
            #region StiPagesCollection
            // The report ends with a single page; Principal is the only StiPage in the collection.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            								this.Principal});
            #endregion StiPagesCollection

            #region Database
            // Registers the one SQL connection under the name CONECCIONAPRIXUS.
            // sp_Registro_SelDataSource passes that same name to its base constructor to bind to
            // this connection.
            this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("CONECCIONAPRIXUS", "CONECCIONAPRIXUS", "Integrated Security=False;Data Source=sqlserver.example,49172;Initial Catalog=CONTABILIDAD;Persist Security Info=False", true));
            #endregion

            #region DataSource
            // Each source follows the same pattern: hook Connecting so the SQL text is built from
            // current report values just before connecting, declare the expected columns with
            // their .NET types, then add the source to the dictionary.
            this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            // Column names must match the names returned by sp_Registro_Sel, and each declared
            // type is the target type for reading that column, for example imagen1 as byte[] and
            // fecha_resol as DateTime.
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
            this.Dictionary.DataSources.Add(this.sp_Registro_Sel);
            // DatosUnidadIni and DatosUnidadFin declare the same two columns and differ only in
            // which report value filters their query.
            this.DatosUnidadIni.Connecting += new System.EventHandler(this.GetDatosUnidadIni_SqlCommand);
            this.DatosUnidadIni.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            			new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(int)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
            this.Dictionary.DataSources.Add(this.DatosUnidadIni);
            this.DatosUnidadFin.Connecting += new System.EventHandler(this.GetDatosUnidadFin_SqlCommand);
            this.DatosUnidadFin.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            			new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(int)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
            this.Dictionary.DataSources.Add(this.DatosUnidadFin);
            this.venUnidad.Connecting += new System.EventHandler(this.GetvenUnidad_SqlCommand);
            this.venUnidad.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            			new Stimulsoft.Report.Dictionary.StiDataColumn("idUniNeg", "idUniNeg", "idUniNeg", typeof(int)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string))});
            this.Dictionary.DataSources.Add(this.venUnidad);
            // codsuc is declared as long here and in DatosSucursal, unlike the int identifiers of
            // the business-unit sources.
            this.priSucursales.Connecting += new System.EventHandler(this.GetpriSucursales_SqlCommand);
            this.priSucursales.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            			new Stimulsoft.Report.Dictionary.StiDataColumn("codsuc", "codsuc", "codsuc", typeof(long)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("nomsuc", "nomsuc", "nomsuc", typeof(string))});
            this.Dictionary.DataSources.Add(this.priSucursales);
            this.DatosSucursal.Connecting += new System.EventHandler(this.GetDatosSucursal_SqlCommand);
            this.DatosSucursal.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            			new Stimulsoft.Report.Dictionary.StiDataColumn("codsuc", "codsuc", "codsuc", typeof(long)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("nomsuc", "nomsuc", "nomsuc", typeof(string))});
            this.Dictionary.DataSources.Add(this.DatosSucursal);
            // sp_ConBalanceGeneral is the only source whose type is set to StoredProcedure in this
            // method; the others keep their default type.
            this.sp_ConBalanceGeneral.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            this.sp_ConBalanceGeneral.Connecting += new System.EventHandler(this.Getsp_ConBalanceGeneral_SqlCommand);
            // The procedure returns ten amounts as decimal, five integer classification levels
            // from TipoNaturaleza through imputacion, and two name strings. These names and types
            // must stay in step with the procedure's result set.
            this.sp_ConBalanceGeneral.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            			new Stimulsoft.Report.Dictionary.StiDataColumn("cuenta", "cuenta", "cuenta", typeof(string)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("Debitos", "Debitos", "Debitos", typeof(decimal)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("Creditos", "Creditos", "Creditos", typeof(decimal)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("Deudor", "Deudor", "Deudor", typeof(decimal)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("Acreedor", "Acreedor", "Acreedor", typeof(decimal)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("Activo", "Activo", "Activo", typeof(decimal)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("Pasivo", "Pasivo", "Pasivo", typeof(decimal)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("Perdida", "Perdida", "Perdida", typeof(decimal)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("Ganancia", "Ganancia", "Ganancia", typeof(decimal)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("TipoNaturaleza", "TipoNaturaleza", "TipoNaturaleza", typeof(int)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("naturaleza", "naturaleza", "naturaleza", typeof(int)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("clase", "clase", "clase", typeof(int)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("subclase", "subclase", "subclase", typeof(int)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("imputacion", "imputacion", "imputacion", typeof(int)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("NombreNaturaleza", "NombreNaturaleza", "NombreNaturaleza", typeof(string)),
            			new Stimulsoft.Report.Dictionary.StiDataColumn("NombreSubClase", "NombreSubClase", "NombreSubClase", typeof(string))});
            this.Dictionary.DataSources.Add(this.sp_ConBalanceGeneral);
            #endregion
        }

                #region Methods
        
        /// <summary>
        /// Runs on the Connecting event of sp_Registro_Sel and replaces its command text with a
        /// call that passes RutEmpresa as the only argument. For RutEmpresa = 5, the text becomes
        /// "execute sp_Registro_Sel 5".
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
                                    this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel " + this.ToString(this.RutEmpresa);		}
        
        /// <summary>
        /// Builds a single-row lookup of the starting business unit: the text ends with "where
        /// idUniNeg =" followed by UnidadIni as a string, so UnidadIni = 3 selects the row with
        /// idUniNeg 3.
        /// </summary>
        public void GetDatosUnidadIni_SqlCommand(object sender, System.EventArgs e)
        {
                                    this.DatosUnidadIni.SqlCommand = "SELECT conUnidadNegocio.idUniNeg, conUnidadNegocio.descripcion\r\nFROM conUnidadNegocio where idUniNeg =" + this.ToString(this.UnidadIni);		}
        
        /// <summary>
        /// Same query as GetDatosUnidadIni_SqlCommand, but filtered by UnidadFin, giving the ending
        /// business unit.
        /// </summary>
        public void GetDatosUnidadFin_SqlCommand(object sender, System.EventArgs e)
        {
                                    this.DatosUnidadFin.SqlCommand = "SELECT conUnidadNegocio.idUniNeg, conUnidadNegocio.descripcion\r\nFROM conUnidadNegocio where idUniNeg =" + this.ToString(this.UnidadFin);		}
        
        public void GetvenUnidad_SqlCommand(object sender, System.EventArgs e)
        {
                                    this.venUnidad.SqlCommand = "SELECT 0 as idUniNeg, 'TODOS' as descripcion\r\nUNION\r\nSELECT idUniNeg, descripcion\r\nFROM conUnidadNegocio";		}
        
        /// <summary>
        /// Same shape as GetvenUnidad_SqlCommand: an added row with codsuc 0 and nomsuc 'TODAS' is
        /// joined by UNION to every row of priSucursales.
        /// </summary>
        public void GetpriSucursales_SqlCommand(object sender, System.EventArgs e)
        {
                                    this.priSucursales.SqlCommand = "SELECT 0 AS codsuc, 'TODAS' as nomsuc\r\nUNION\r\nSELECT codsuc,nomsuc FROM priSucursales";		}
        
        /// <summary>
        /// Looks up one branch by codsuc using the current value of Sucursales.
        /// </summary>
        public void GetDatosSucursal_SqlCommand(object sender, System.EventArgs e)
        {
                                    this.DatosSucursal.SqlCommand = "select codsuc,nomsuc from priSucursales where codsuc = " + this.ToString(this.Sucursales);		}
        
        /// <summary>
        /// Passes eleven positional arguments, separated by commas, in the fixed order mesi, mesf,
        /// periodo, soloconsaldo, soloconmov, CTAINI, CTAFIN, unineg, clasificacion,
        /// guardaresultado, monedaAdicional. Each value goes through this.ToString and is joined
        /// into the text with nothing around it, so adding or reordering a value shifts every
        /// argument after it. For example, mesi = 1 and mesf = 3 start the text as "execute
        /// sp_ConBalanceGeneral 1,3,".
        /// </summary>
        public void Getsp_ConBalanceGeneral_SqlCommand(object sender, System.EventArgs e)
        {
                                    this.sp_ConBalanceGeneral.SqlCommand = "execute sp_ConBalanceGeneral " + this.ToString(this.mesi) + "," + this.ToString(this.mesf) + "," + this.ToString(this.periodo) + "," + this.ToString(this.soloconsaldo) + "," + this.ToString(this.soloconmov) + "," + this.ToString(this.CTAINI) + "," + this.ToString(this.CTAFIN) + "," + this.ToString(this.unineg) + "," + this.ToString(this.clasificacion) + "," + this.ToString(this.guardaresultado) + "," + this.ToString(this.monedaAdicional);		}
        #endregion
        #region DataSources
        
        public partial class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// The first argument names the database registered in InitializeComponent2. The
            /// command text starts empty here, and Getsp_Registro_Sel_SqlCommand sets it on
            /// Connecting.
            /// </summary>
            public sp_Registro_SelDataSource() : 
					base("CONECCIONAPRIXUS", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            #region Columns
            /// <summary>
            /// Every property follows this pattern: index the current row by column name, convert
            /// with StiReport.ChangeType to the target type, then cast. The string passed to the
            /// indexer must match a column declared in InitializeComponent2.
            /// </summary>
            public virtual int idcomuna
            {
            	get
            	{
				        return ((int)(StiReport.ChangeType(this["idcomuna"], typeof(int), true)));
			        }
            }
            public virtual string empresa
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["empresa"], typeof(string), true)));
			        }
            }
            public virtual int rutemp
            {
            	get
            	{
				        return ((int)(StiReport.ChangeType(this["rutemp"], typeof(int), true)));
			        }
            }
            public virtual string digemp
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["digemp"], typeof(string), true)));
			        }
            }
            public virtual string diremp
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["diremp"], typeof(string), true)));
			        }
            }
            public virtual int regemp
            {
            	get
            	{
				        return ((int)(StiReport.ChangeType(this["regemp"], typeof(int), true)));
			        }
            }
            public virtual string ciudad
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["ciudad"], typeof(string), true)));
			        }
            }
            public virtual string fonemp1
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["fonemp1"], typeof(string), true)));
			        }
            }
            public virtual string faxemp1
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["faxemp1"], typeof(string), true)));
			        }
            }
            public virtual string emaemp
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["emaemp"], typeof(string), true)));
			        }
            }
            public virtual string giremp
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["giremp"], typeof(string), true)));
			        }
            }
            public virtual string Comuna
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["Comuna"], typeof(string), true)));
			        }
            }
            /// <summary>
            /// Returns the raw bytes of imagen1 converted to byte[], matching the byte[] type
            /// declared for this column.
            /// </summary>
            public virtual byte[] imagen1
            {
            	get
            	{
				        return ((byte[])(StiReport.ChangeType(this["imagen1"], typeof(byte[]), true)));
			        }
            }
            public virtual string codigo_postal
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["codigo_postal"], typeof(string), true)));
			        }
            }
            /// <summary>
            /// Read as int, like idcomuna, rutemp, regemp and rut_rep; the cast expects ChangeType
            /// to yield an int for this column.
            /// </summary>
            public virtual int codigo_actividad
            {
            	get
            	{
				        return ((int)(StiReport.ChangeType(this["codigo_actividad"], typeof(int), true)));
			        }
            }
            public virtual string nombre_rep
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["nombre_rep"], typeof(string), true)));
			        }
            }
            public virtual int rut_rep
            {
            	get
            	{
				        return ((int)(StiReport.ChangeType(this["rut_rep"], typeof(int), true)));
			        }
            }
            public virtual string dv_rep
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["dv_rep"], typeof(string), true)));
			        }
            }
            /// <summary>
            /// Last typed accessor on this class; giro follows the same indexer, ChangeType and
            /// cast pattern as the properties above.
            /// </summary>
            public virtual string giro
            {
            	get
            	{
				        return ((string)(StiReport.ChangeType(this["giro"], typeof(string), true)));
			        }
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
