/*
 * Declares three SQL-backed data sources for the report, each a nested class whose typed
 * properties read one named column of the current row and convert it with StiReport.ChangeType.
 * Three handler methods set each source's SqlCommand text. Two of them build a stored-procedure
 * call from report members such as RutEmpresa, CTAINI and FECINI, and the third uses a fixed
 * select. Those report members are state shared with the rest of the partial Report class, so they
 * must hold their final values before a handler runs, or the command is built from whatever they
 * held at that moment.
 */
#region StiReport Designer generated code - do not modify
#region Using directives

using System;
using System.Resources;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.ComponentModel;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
#endregion

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Row accessor for the sp_Registro_Sel procedure. Every property follows one pattern: the
        /// indexer fetches the column by name, ChangeType converts it to the declared type, and the
        /// result is cast. A property name must therefore match its column name exactly, including
        /// case, as with Comuna and nombre_Acepta.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// No query text is passed here; Getsp_Registro_Sel_SqlCommand assigns SqlCommand. The
            /// first argument names the connection, and the next two give the procedure name as
            /// both source name and alias.
            /// </summary>
            public sp_Registro_SelDataSource() : 
                    base("CONECCIONPELVINEX", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            
            public virtual int idcomuna
            {
                get
                {
                    // ChangeType returns object, so the cast to int unboxes the converted value.
                    // The property is virtual and has no setter, so values only flow from the
                    // query result into the report.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["idcomuna"], typeof(int), true)));
                }
            }
            
            public virtual string empresa
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["empresa"], typeof(string), true)));
                }
            }
            
            public virtual int rutemp
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["rutemp"], typeof(int), true)));
                }
            }
            
            public virtual string digemp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["digemp"], typeof(string), true)));
                }
            }
            
            public virtual string diremp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["diremp"], typeof(string), true)));
                }
            }
            
            public virtual int regemp
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["regemp"], typeof(int), true)));
                }
            }
            
            public virtual string ciudad
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ciudad"], typeof(string), true)));
                }
            }
            
            public virtual string fonemp1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["fonemp1"], typeof(string), true)));
                }
            }
            
            public virtual string faxemp1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["faxemp1"], typeof(string), true)));
                }
            }
            
            public virtual string emaemp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["emaemp"], typeof(string), true)));
                }
            }
            
            public virtual string giremp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["giremp"], typeof(string), true)));
                }
            }
            
            public virtual string Comuna
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Comuna"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Binary column exposed as a byte array, for example image data. It goes through the
            /// same ChangeType call as the scalar columns.
            /// </summary>
            public virtual byte[] imagen1
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["imagen1"], typeof(byte[]), true)));
                }
            }
            
            public virtual string nombre_fantasia
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true)));
                }
            }
            
            public virtual string codigo_postal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["codigo_postal"], typeof(string), true)));
                }
            }
            
            public virtual int codigo_actividad
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["codigo_actividad"], typeof(int), true)));
                }
            }
            
            public virtual string nombre_rep
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_rep"], typeof(string), true)));
                }
            }
            
            public virtual int rut_rep
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["rut_rep"], typeof(int), true)));
                }
            }
            
            public virtual string dv_rep
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["dv_rep"], typeof(string), true)));
                }
            }
            
            public virtual string giro
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["giro"], typeof(string), true)));
                }
            }
            
            public virtual string oficina_sii
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["oficina_sii"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Dates come back as System.DateTime. Formatting is left to the report components that
            /// bind to this property.
            /// </summary>
            public virtual System.DateTime fecha_resol
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int numero_resol
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["numero_resol"], typeof(int), true)));
                }
            }
            
            public virtual string observaciones
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["observaciones"], typeof(string), true)));
                }
            }
            
            public virtual string rut_firmante
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["rut_firmante"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime fecha_resol_bol
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha_resol_bol"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int numero_resol_bol
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["numero_resol_bol"], typeof(int), true)));
                }
            }
            
            public virtual string nombre_Acepta
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_Acepta"], typeof(string), true)));
                }
            }
            
            public virtual string pais
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["pais"], typeof(string), true)));
                }
            }

            /// <summary>
            /// num_legal is typed as string, not int, so any leading zeros or separators in the
            /// stored value are kept as they are.
            /// </summary>
            public virtual string num_legal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["num_legal"], typeof(string), true)));
                }
            }

        }
        /// <summary>
        /// Row accessor for the ledger procedure. Each row carries a date, type, number, account
        /// and descriptions, plus decimal debit, credit and balance amounts, and currency data in
        /// sigmon and tasa_cambio.
        /// </summary>
        public class sp_ConLibro_MayorDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// The same connection name as sp_Registro_SelDataSource is used, so both procedures
            /// run against one database connection definition. Getsp_ConLibro_Mayor_SqlCommand
            /// replaces the empty command text.
            /// </summary>
            public sp_ConLibro_MayorDataSource() : 
                    base("CONECCIONPELVINEX", "sp_ConLibro_Mayor", "sp_ConLibro_Mayor", "", true, false, 30)
            {
            }
            
            public virtual System.DateTime fecha
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int tipo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["tipo"], typeof(int), true)));
                }
            }
            
            public virtual int numero
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["numero"], typeof(int), true)));
                }
            }
            
            public virtual string cuenta
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["cuenta"], typeof(string), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Debitos, Creditos and Saldo are read as decimal rather than double, so the amounts
            /// keep exact decimal digits when the report sums them.
            /// </summary>
            public virtual decimal Debitos
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Debitos"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Creditos
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Creditos"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Saldo
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Saldo"], typeof(decimal), true)));
                }
            }
            
            public virtual string GLOSA
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GLOSA"], typeof(string), true)));
                }
            }
            
            public virtual string glosa_linea
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["glosa_linea"], typeof(string), true)));
                }
            }
            
            public virtual int linea
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["linea"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// sigmon and tasa_cambio sit on every row, so each line can carry its own currency
            /// text and rate next to the amounts.
            /// </summary>
            public virtual string sigmon
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["sigmon"], typeof(string), true)));
                }
            }
            
            public virtual decimal tasa_cambio
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["tasa_cambio"], typeof(decimal), true)));
                }
            }

        }
        /// <summary>
        /// Lookup source for business units. Its two columns line up with the select built in
        /// GetconUnidadNegocio_SqlCommand.
        /// </summary>
        public class conUnidadNegocioDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public conUnidadNegocioDataSource() : 
                    base("CONECCIONPELVINEX", "conUnidadNegocio", "conUnidadNegocio", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// Read as long. The query's literal 0 and the table column may differ in SQL type, and
            /// ChangeType brings both to long.
            /// </summary>
            public virtual long idUniNeg
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["idUniNeg"], typeof(long), true)));
                }
            }
            
            public virtual string descripcion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }

        }

        /// <summary>
        /// Handler with the standard event signature. It rewrites the command text each time it
        /// runs, so the result reflects the current RutEmpresa.
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, EventArgs e)
        {
            // RutEmpresa is turned into text by StiReport.ToString and appended as the only
            // argument. The procedure receives whatever text form that value takes.
            this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel " + base.ToString(this.RutEmpresa);
         }
        /// <summary>
        /// Builds the ledger call from nine positional arguments. The two dates and the unit id go
        /// in as named parameters; the other six report members are written into the text.
        /// </summary>
        public void Getsp_ConLibro_Mayor_SqlCommand(object sender, EventArgs e)
        {
            // Argument order must match the procedure's parameter list, because the values are
            // positional. For example, CTAINI 1101, CTAFIN 1199, soloconmov 1, soloconsaldo 0,
            // clasificacion 2 and monedaAdicional 0 give "execute sp_ConLibro_Mayor
            // @fechai,@fechaf,1101,1199,1,0,2,@idUniNeg,0". Note the ",@idUniNeg," between
            // clasificacion and monedaAdicional, which keeps the unit id in eighth place.
            this.sp_ConLibro_Mayor.SqlCommand = "execute sp_ConLibro_Mayor @fechai,@fechaf," + base.ToString(this.CTAINI) + "," +
                base.ToString(this.CTAFIN) + "," + base.ToString(this.soloconmov) + "," + base.ToString(this.soloconsaldo) + "," +
                 base.ToString(this.clasificacion) + ",@idUniNeg," + 
                 base.ToString(this.monedaAdicional);
            // Each named parameter must already exist in the source's Parameters collection,
            // because it is looked up by name and only its value is assigned. The names must also
            // match the placeholders written into the command text above.
            this.sp_ConLibro_Mayor.Parameters["@fechai"].ParameterValue = this.FECINI;
            this.sp_ConLibro_Mayor.Parameters["@fechaf"].ParameterValue = this.FECFIN;
            // idUniNeg is sent as a parameter like the dates. A value of 0 matches the TODAS row
            // produced by the conUnidadNegocio query.
            this.sp_ConLibro_Mayor.Parameters["@idUniNeg"].ParameterValue = this.idUniNeg;
        }
        /// <summary>
        /// Sets a fixed query that does not depend on any report variable, so it yields the same
        /// text on every run.
        /// </summary>
        public void GetconUnidadNegocio_SqlCommand(object sender, EventArgs e)
        {
            // A synthetic row with id 0 and description TODAS is placed ahead of the active units
            // (activo = 1). UNION ALL does no duplicate removal, so if the table also holds an
            // active row with id 0, both rows appear.
            this.conUnidadNegocio.SqlCommand = @"select 0 as idUniNeg, 'TODAS' as descripcion
union all
select idUniNeg,descripcion from conUnidadNegocio where activo = 1";
        }
	}
}
#endregion StiReport Designer generated code - do not modify
