/*
 * Holds the state of a general-balance report built on StiReport: the variables that shape a run,
 * the designer components that lay out the page, and the data sources that the expressions read.
 * The variables are plain public fields, so each int starts at 0 and each string at null until
 * something assigns it. The page-header expressions in this class print periodo, mesi, mesf,
 * CTAINI and CTAFIN directly. They take company, business-unit and branch text from
 * sp_Registro_Sel, DatosUnidadIni, DatosUnidadFin and DatosSucursal. The constructor leaves all
 * layout set-up to InitializeComponent.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Variables
        /// <summary>
        /// 1 prints the letterhead lines; any other value hides them.
        /// </summary>
        public int membrete;
        /// <summary>
        /// 1 shows the naturaleza totals (and the clase and naturaleza headers).
        /// </summary>
        public int TotalporNat;
        /// <summary>
        /// 1 shows the subclase totals (and the subclase and naturaleza headers).
        /// </summary>
        public int TotalporSubNat;
        /// <summary>
        /// periodo, mesi and mesf reach the header unchanged through Text12, Text15 and Text19,
        /// beside the labels "Periodo :", "Meses :" and "al". For example, mesi 1 and mesf 12 give
        /// the pieces "Meses :", "1", "al" and "12".
        /// </summary>
        public int periodo;
        public int mesi;
        public int mesf;
        public string RutEmpresa;
        /// <summary>
        /// These are plain ints; the unit range printed by Text39 comes from the descripcion of
        /// DatosUnidadIni and DatosUnidadFin, not from the numbers stored here.
        /// </summary>
        public int UnidadIni;
        public int UnidadFin;
        public int Sucursales;
        public int soloconsaldo;
        public int soloconmov;
        /// <summary>
        /// CTAINI and CTAFIN are strings, so Text23 and Text29 print the account bounds exactly as
        /// given, with no numeric reformatting, and an unset bound reaches ToString as null.
        /// </summary>
        public string CTAINI;
        public string CTAFIN;
        public int unineg;
        public int clasificacion;
        public int guardaresultado;
        public int monedaAdicional;
        #endregion Variables
        #region Components
        /// <summary>
        /// Several texts below take their values from same-named __GetValue handlers in this class,
        /// such as Text1 from Text1__GetValue, so renaming a component also means renaming its
        /// handler.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Principal;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text322;
        public Stimulsoft.Report.Components.StiText Text333;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand2;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand3;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
        public Stimulsoft.Report.Components.StiText _DEBITOS;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText _CREDITOS;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText _DEUDOR;
        public Stimulsoft.Report.Components.StiText _ACREEDOR;
        public Stimulsoft.Report.Components.StiText _ACTIVO;
        public Stimulsoft.Report.Components.StiText _PASIVO;
        public Stimulsoft.Report.Components.StiText _PERDIDA;
        public Stimulsoft.Report.Components.StiText _GANANCIA;
        public Stimulsoft.Report.Components.StiText _CODIGO;
        public Stimulsoft.Report.Components.StiText _DESCRIPCION;
        public Stimulsoft.Report.Components.StiDataBand DataFuenteDeDatos1;
        public Stimulsoft.Report.Components.StiText CODIGO;
        public Stimulsoft.Report.Components.StiText DESCRIPCION;
        public Stimulsoft.Report.Components.StiText DEBITOS;
        public Stimulsoft.Report.Components.StiText CREDITOS;
        public Stimulsoft.Report.Components.StiText DEUDOR;
        public Stimulsoft.Report.Components.StiText ACREEDOR;
        public Stimulsoft.Report.Components.StiText ACTIVO;
        public Stimulsoft.Report.Components.StiText PASIVO;
        public Stimulsoft.Report.Components.StiText PERDIDA;
        public Stimulsoft.Report.Components.StiText GANANCIA;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand2;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text9;
        /// <summary>
        /// Each StiSumDecimalFunctionService keeps a running decimal total, and each sits right
        /// after the StiText with the same name prefix, as Text9 with Text9_Sum. There are sixteen:
        /// eight declared after GroupFooterBand2 and eight after GroupFooterBand1. Decimal
        /// arithmetic keeps money totals free of binary floating-point rounding.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text9_Sum;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text11_Sum;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text13_Sum;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text18_Sum;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text20_Sum;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text24_Sum;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text25_Sum;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand3;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand1;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text28_Sum;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Components.StiText Text78;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiText TOTALES;
        #endregion Components
        #region DataSources
        /// <summary>
        /// sp_Registro_Sel supplies the nombre_fantasia printed by Text5. DatosUnidadIni,
        /// DatosUnidadFin and DatosSucursal supply the unit and branch descriptions that Text39 and
        /// Text49 print.
        /// </summary>
        public Reports.Report.sp_Registro_SelDataSource sp_Registro_Sel;
        public Reports.Report.DatosUnidadIniDataSource DatosUnidadIni;
        public Reports.Report.DatosUnidadFinDataSource DatosUnidadFin;
        public Reports.Report.venUnidadDataSource venUnidad;
        public Reports.Report.priSucursalesDataSource priSucursales;
        public Reports.Report.DatosSucursalDataSource DatosSucursal;
        public Reports.Report.sp_ConBalanceGeneralDataSource sp_ConBalanceGeneral;
        #endregion DataSources

        #region Class Constructor
        public Report() : 
                base()
        {
            // base() runs before this body, so StiReport's own set-up is complete before
            // InitializeComponent builds the components and data sources declared above, and a
            // caller receives a report with its layout already in place.
            this.InitializeComponent();
        }
        #endregion Class Constructor
    }
}
