/*
 * Declares the report's typed SQL data sources and the handlers that build their query text. Each
 * nested class derives from StiSqlSource, points at the same named connection "CONECCIONAPRIXUS",
 * and exposes one read-only property per result column. Each property looks the value up by column
 * name in the current row and converts it with StiReport.ChangeType. The constructors pass an
 * empty command string, and the Get..._SqlCommand methods, shaped as event handlers, later fill
 * each source's SqlCommand from report values such as RutEmpresa, the unit and branch choices, and
 * the date, account and entry bounds. Those handlers must run before their source is queried, or
 * the source has no command text to run.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using System.Windows.Forms;
    using Stimulsoft.Report.Dialogs;


    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Row shape returned by the sp_Registro_Sel procedure; its command is built by
        /// Getsp_Registro_Sel_SqlCommand, which passes RutEmpresa as the procedure's only argument.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
        
            /// <summary>
            /// The same text is used as the name in source and as the alias, and the empty command
            /// string is replaced by the matching handler below.
            /// </summary>
            public sp_Registro_SelDataSource() : 
                    base("CONECCIONAPRIXUS", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// Each column property follows the same pattern: index the current row by column name,
            /// convert the raw value with ChangeType to the declared type, then cast. The string
            /// key must match the column name the query returns, so renaming a column in the
            /// procedure means changing the key here.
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
            /// The column comes back as raw bytes, so the conversion target is byte[] rather than a
            /// text or number type; Logo1 exposes the same column under the same name.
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
            
            public virtual string giro
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["giro"], typeof(string), true)));
                }
            }
            
            public virtual string oficina_sii
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["oficina_sii"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to System.DateTime, unlike the other columns of this source, which are int
            /// or string.
            /// </summary>
            public virtual System.DateTime fecha_resol
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int numero_resol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol"], typeof(int), true)));
                }
            }
            
            public virtual string observaciones
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["observaciones"], typeof(string), true)));
                }
            }
            
            public virtual string nombre_fantasia
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Row shape for the one unit selected by the UnidadIni value; DatosUnidadFin has the same
        /// two columns but is driven by UnidadFin.
        /// </summary>
        public class DatosUnidadIniDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
        
            public DatosUnidadIniDataSource() : 
                    base("CONECCIONAPRIXUS", "DatosUnidadIni", "DatosUnidadIni", "", true, false, 30)
            {
            }
            
            public virtual int idUniNeg
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idUniNeg"], typeof(int), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Twin of DatosUnidadIni with the same query text, differing only in reading the UnidadFin
        /// value.
        /// </summary>
        public class DatosUnidadFinDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
        
            public DatosUnidadFinDataSource() : 
                    base("CONECCIONAPRIXUS", "DatosUnidadFin", "DatosUnidadFin", "", true, false, 30)
            {
            }
            
            public virtual int idUniNeg
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idUniNeg"], typeof(int), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Row shape for the unit list that GetvenUnidad_SqlCommand builds, which includes an extra
        /// row with id 0.
        /// </summary>
        public class venUnidadDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
        
            public venUnidadDataSource() : 
                    base("CONECCIONAPRIXUS", "venUnidad", "venUnidad", "", true, false, 30)
            {
            }
            
            public virtual int idUniNeg
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idUniNeg"], typeof(int), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Row shape for the branch list built by GetpriSucursales_SqlCommand, which includes an
        /// extra row with code 0.
        /// </summary>
        public class priSucursalesDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
        
            public priSucursalesDataSource() : 
                    base("CONECCIONAPRIXUS", "priSucursales", "priSucursales", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// Branch codes are read as long, not int as the unit ids are, so both branch sources
            /// use long for codsuc.
            /// </summary>
            public virtual long codsuc
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["codsuc"], typeof(long), true)));
                }
            }
            
            public virtual string nomsuc
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nomsuc"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Row shape for the one branch whose code equals the Sucursales value.
        /// </summary>
        public class DatosSucursalDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
        
            public DatosSucursalDataSource() : 
                    base("CONECCIONAPRIXUS", "DatosSucursal", "DatosSucursal", "", true, false, 30)
            {
            }
            
            public virtual long codsuc
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["codsuc"], typeof(long), true)));
                }
            }
            
            public virtual string nomsuc
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nomsuc"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Row shape of the sp_ConLibro_Diario result, the main detail data of this report; its
        /// command is the only one here that uses named parameters.
        /// </summary>
        public class sp_ConLibro_DiarioDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
        
            public sp_ConLibro_DiarioDataSource() : 
                    base("CONECCIONAPRIXUS", "sp_ConLibro_Diario", "sp_ConLibro_Diario", "", true, false, 30)
            {
            }
            
            public virtual System.DateTime fecha
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int tipo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["tipo"], typeof(int), true)));
                }
            }
            
            public virtual int numero
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero"], typeof(int), true)));
                }
            }
            
            public virtual string cuenta
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["cuenta"], typeof(string), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Amount columns are converted to decimal, so values keep their decimal places instead
            /// of being rounded through a floating-point type.
            /// </summary>
            public virtual decimal Debitos
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Debitos"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Creditos
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Creditos"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Saldo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Saldo"], typeof(decimal), true)));
                }
            }
            
            public virtual string glosa_linea
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["glosa_linea"], typeof(string), true)));
                }
            }
            
            public virtual int linea
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["linea"], typeof(int), true)));
                }
            }
            
            public virtual string GLOSA
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GLOSA"], typeof(string), true)));
                }
            }
            
            public virtual string sigmon
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["sigmon"], typeof(string), true)));
                }
            }
            
            public virtual decimal tasa_cambio
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["tasa_cambio"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Single-column source holding the company image bytes, filled by GetLogo1_SqlCommand for
        /// the company given by RutEmpresa.
        /// </summary>
        public class Logo1DataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
        
            public Logo1DataSource() : 
                    base("CONECCIONAPRIXUS", "Logo1", "Logo1", "", true, false, 30)
            {
            }
            
            public virtual byte[] imagen1
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType(this["imagen1"], typeof(byte[]), true)));
                }
            }
        }

        /// <summary>
        /// The RUT value is turned into text and appended after the procedure name, so with
        /// RutEmpresa = 76543210 the command reads "execute sp_Registro_Sel 76543210".
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
            sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel " + ToString(RutEmpresa);
        }

        public void GetDatosUnidadIni_SqlCommand(object sender, System.EventArgs e)
        {
            // The unit id is appended as text right after "idUniNeg =", so UnidadIni = 3 gives
            // "...where idUniNeg =3" and at most the rows with that id.
            DatosUnidadIni.SqlCommand = "SELECT conUnidadNegocio.idUniNeg, conUnidadNegocio.descripcion\r\nFROM conUnidadNegocio where idUniNeg =" + ToString(UnidadIni);
        }

        public void GetDatosUnidadFin_SqlCommand(object sender, System.EventArgs e)
        {
            // Same query as DatosUnidadIni, built from UnidadFin instead, so with UnidadFin = 7
            // the query ends "where idUniNeg =7".
            DatosUnidadFin.SqlCommand = "SELECT conUnidadNegocio.idUniNeg, conUnidadNegocio.descripcion\r\nFROM conUnidadNegocio where idUniNeg =" + ToString(UnidadFin);
        }

        public void GetvenUnidad_SqlCommand(object sender, System.EventArgs e)
        {
            venUnidad.SqlCommand = "SELECT 0 as idUniNeg, \'TODOS\' as descripcion\r\nUNION\r\nSELECT idUniNeg, descripcion\r\nFROM conUnidadNegocio";
        }

        public void GetpriSucursales_SqlCommand(object sender, System.EventArgs e)
        {
            // Same pattern as the unit list: a fixed row with code 0 and 'TODAS' is joined by
            // UNION to all rows of priSucursales, so the list always has that extra row even when
            // the table is empty.
            priSucursales.SqlCommand = "SELECT 0 AS codsuc, \'TODAS\' as nomsuc\r\nUNION\r\nSELECT codsuc,nomsuc FROM priSucursales";
        }

        public void GetDatosSucursal_SqlCommand(object sender, System.EventArgs e)
        {
            // Looks up one branch by the Sucursales value appended as text; with Sucursales = 0,
            // the code of the added 'TODAS' row, the query only returns rows if priSucursales
            // itself holds code 0.
            DatosSucursal.SqlCommand = "select codsuc,nomsuc from priSucursales where codsuc = " + ToString(Sucursales);
        }

        public void Getsp_ConLibro_Diario_SqlCommand(object sender, System.EventArgs e)
        {
            // The two dates go in as named parameters, while the six other values are appended as
            // text in a fixed order that must match the procedure's argument order. With CTAINI =
            // 100, CTAFIN = 500, COMINI = 1, COMFIN = 50, clasificacion = 0 and monedaAdicional =
            // 2 the command reads "execute sp_ConLibro_Diario @fechai,@fechaf,100,500,1,50,0,2".
            sp_ConLibro_Diario.SqlCommand = "execute sp_ConLibro_Diario @fechai,@fechaf," + ToString(CTAINI) + "," + ToString(CTAFIN) + "," + ToString(COMINI) + "," + ToString(COMFIN) + "," + ToString(clasificacion) + "," + ToString(monedaAdicional);
            // The parameter names set here must match the @fechai and @fechaf placeholders written
            // into the command above, and the values come from FECINI and FECFIN on this report.
            sp_ConLibro_Diario.Parameters["@fechai"].ParameterValue = this.FECINI;
            sp_ConLibro_Diario.Parameters["@fechaf"].ParameterValue = this.FECFIN;
        }

        public void GetLogo1_SqlCommand(object sender, System.EventArgs e)
        {
            // Reads the image column of the company row whose RUT equals RutEmpresa, using a fully
            // qualified database.schema.table name; the trailing empty string adds nothing to the
            // query.
            Logo1.SqlCommand = "SELECT Peldarex.dbo.Empresas.imagen1\r\nFROM Peldarex.dbo.Empresas WHERE RUT = " + ToString(RutEmpresa) + "";
        }
    }
}
