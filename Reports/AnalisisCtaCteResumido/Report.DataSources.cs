/*
 * Defines the report's two SQL data sources as typed row readers over the stored procedures
 * sp_conAnalisisCtaCte and sp_Registro_Sel. Each source's properties read the current row's column
 * by a fixed string key and convert it to a declared type through StiReport.ChangeType. Both
 * constructors leave the command text empty. The two handler methods build each execute statement
 * at run time from report variables. Both handlers splice values in through QuoteSqlValue, and the
 * first also binds named parameters.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report;

namespace Reports
{
    /// <summary>
    /// Informe Clase.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Clases
        /// <summary>
        /// Reads rows returned by sp_conAnalisisCtaCte on the ConexiónPrixusAlremex connection. The
        /// indexer looks each value up by the string key inside the getter, not by the property
        /// name. A property can be renamed freely, but the key must keep matching a column the
        /// procedure returns.
        /// </summary>
        public class sp_conAnalisisCtaCteDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// The empty fourth argument leaves the command text blank here;
            /// Getsp_conAnalisisCtaCte_SqlCommand below is where the real execute statement is
            /// assigned.
            /// </summary>
            public sp_conAnalisisCtaCteDataSource()
                : base("ConexiónPrixusAlremex", "sp_conAnalisisCtaCte", "sp_conAnalisisCtaCte", "", true, false, 100)
            {
            }
            /// <summary>
            /// Every accessor in both sources has this shape: fetch the raw value by column key,
            /// let StiReport.ChangeType convert it to the target type, then cast the result to that
            /// type.
            /// </summary>
            public virtual string TipoComprobante
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["TipoComprobante"], typeof(string), true));
                }
            }
            /// <summary>
            /// Read as int, like the other integer keys, so a wider numeric column is narrowed by
            /// ChangeType before the cast.
            /// </summary>
            public virtual int numero
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["numero"], typeof(int), true));
                }
            }
            public virtual string cuenta
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["cuenta"], typeof(string), true));
                }
            }
            public virtual string NombreCuenta
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["NombreCuenta"], typeof(string), true));
                }
            }
            public virtual int clasificacion
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["clasificacion"], typeof(int), true));
                }
            }
            /// <summary>
            /// fecha and vencimiento both come back as DateTime, so the report can compare or
            /// format them as dates rather than text.
            /// </summary>
            public virtual System.DateTime fecha
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha"], typeof(System.DateTime), true));
                }
            }
            /// <summary>
            /// Amounts such as debe, haber and saldo_docto use decimal, so sums keep exact
            /// fractional values; for example, 0.10 added ten times gives exactly 1.00.
            /// </summary>
            public virtual decimal debe
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["debe"], typeof(decimal), true));
                }
            }
            public virtual decimal haber
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["haber"], typeof(decimal), true));
                }
            }
            public virtual int ctacte
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["ctacte"], typeof(int), true));
                }
            }
            public virtual string digcte
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["digcte"], typeof(string), true));
                }
            }
            public virtual string nomcte
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["nomcte"], typeof(string), true));
                }
            }
            public virtual int tipo_docto
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["tipo_docto"], typeof(int), true));
                }
            }
            public virtual string NombreDocto
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["NombreDocto"], typeof(string), true));
                }
            }
            /// <summary>
            /// Unlike the other numeric fields, num_docto is read as long, so document numbers
            /// above int.MaxValue (2,147,483,647) still fit without overflow.
            /// </summary>
            public virtual long num_docto
            {
                get
                {
                    return (long)(Stimulsoft.Report.StiReport.ChangeType(this["num_docto"], typeof(long), true));
                }
            }
            public virtual System.DateTime vencimiento
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["vencimiento"], typeof(System.DateTime), true));
                }
            }
            public virtual string glosa_linea
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["glosa_linea"], typeof(string), true));
                }
            }
            public virtual int uni_negocio
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["uni_negocio"], typeof(int), true));
                }
            }
            public virtual string UnidadNegocio
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["UnidadNegocio"], typeof(string), true));
                }
            }
            public virtual int linea
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["linea"], typeof(int), true));
                }
            }
            /// <summary>
            /// Read as decimal, like debe and haber, so balances and movements can be combined
            /// without mixing numeric types.
            /// </summary>
            public virtual decimal saldo_docto
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["saldo_docto"], typeof(decimal), true));
                }
            }
            public virtual int Tipo
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Tipo"], typeof(int), true));
                }
            }
            public virtual string alias_doc
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["alias_doc"], typeof(string), true));
                }
            }
            public virtual string sistema
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["sistema"], typeof(string), true));
                }
            }
            public virtual string tooltipdoc
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["tooltipdoc"], typeof(string), true));
                }
            }
            public virtual string descripcion
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["descripcion"], typeof(string), true));
                }
            }
            public virtual string sigmon
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["sigmon"], typeof(string), true));
                }
            }
            /// <summary>
            /// Kept as decimal like the amounts, so multiplying an amount by the rate stays in
            /// decimal arithmetic.
            /// </summary>
            public virtual decimal tasa_cambio
            {
                get
                {
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(this["tasa_cambio"], typeof(decimal), true));
                }
            }
        }
        /// <summary>
        /// Reads rows of sp_Registro_Sel on the same connection name, using the same
        /// key-and-convert accessor pattern as the source above.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// Built like the first source, with empty command text that
            /// Getsp_Registro_Sel_SqlCommand fills in; only the final argument differs, 30 here
            /// against 100 there.
            /// </summary>
            public sp_Registro_SelDataSource()
                : base("ConexiónPrixusAlremex", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            public virtual int idcomuna
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["idcomuna"], typeof(int), true));
                }
            }
            public virtual string empresa
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["empresa"], typeof(string), true));
                }
            }
            /// <summary>
            /// rutemp is read as int and digemp as string, so the two come back as separate values
            /// of different types.
            /// </summary>
            public virtual int rutemp
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["rutemp"], typeof(int), true));
                }
            }
            public virtual string digemp
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["digemp"], typeof(string), true));
                }
            }
            public virtual string diremp
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["diremp"], typeof(string), true));
                }
            }
            public virtual int regemp
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["regemp"], typeof(int), true));
                }
            }
            public virtual string ciudad
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["ciudad"], typeof(string), true));
                }
            }
            public virtual string fonemp1
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["fonemp1"], typeof(string), true));
                }
            }
            public virtual string faxemp1
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["faxemp1"], typeof(string), true));
                }
            }
            public virtual string emaemp
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["emaemp"], typeof(string), true));
                }
            }
            public virtual string giremp
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["giremp"], typeof(string), true));
                }
            }
            public virtual string codigo_postal
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["codigo_postal"], typeof(string), true));
                }
            }
            public virtual int codigo_actividad
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["codigo_actividad"], typeof(int), true));
                }
            }
            public virtual string nombre_rep
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_rep"], typeof(string), true));
                }
            }
            public virtual int rut_rep
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["rut_rep"], typeof(int), true));
                }
            }
            public virtual string dv_rep
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["dv_rep"], typeof(string), true));
                }
            }
            public virtual string giro
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["giro"], typeof(string), true));
                }
            }
            public virtual string oficina_sii
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["oficina_sii"], typeof(string), true));
                }
            }
            /// <summary>
            /// fecha_resol is the only DateTime in this source; numero_resol beside it is an int.
            /// </summary>
            public virtual System.DateTime fecha_resol
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true));
                }
            }
            public virtual int numero_resol
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["numero_resol"], typeof(int), true));
                }
            }
            public virtual string observaciones
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["observaciones"], typeof(string), true));
                }
            }
            public virtual string Comuna
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Comuna"], typeof(string), true));
                }
            }
            public virtual string nombre_fantasia
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true));
                }
            }
        }
        #endregion Clases

        #region InitializeDataSource
        public void Getsp_conAnalisisCtaCte_SqlCommand(object sender, System.EventArgs e)
        {   
            // The command text mixes two styles: dates, account ranges and betaCtaCte go as named
            // parameters filled in below, while SoloSaldo, UNINEGINI, clasificacion and
            // monedaAdicional are spliced in as quoted literals. The first three are therefore
            // positional and must stay in the order the procedure declares them, except
            // monedaAdicional, which is passed by name.
            this.sp_conAnalisisCtaCte.SqlCommand = "execute sp_conAnalisisCtaCte @fecini, @fecfin, @ctacteini, @ctactefin, @ctaini, @ctafin," + QuoteSqlValue(ToString(this.SoloSaldo)) + "," + QuoteSqlValue(ToString(this.UNINEGINI)) + "," + QuoteSqlValue(ToString(this.clasificacion)) + ", @betaCtaCte, @monedaAdicional = " + QuoteSqlValue(ToString(this.monedaAdicional));
            // These assignments pass the report variables as parameter values with their own
            // types. They do not go through ToString and QuoteSqlValue, as the spliced values in
            // the command text do.
            this.sp_conAnalisisCtaCte.Parameters["@fecini"].ParameterValue = this.FECINI;
            this.sp_conAnalisisCtaCte.Parameters["@fecfin"].ParameterValue = this.FECFIN;
            // The @ctacteini/@ctactefin range is fed from RUTINI and RUTFIN; the variable names
            // differ from the parameter names, so a change to either pair must be made on both
            // sides.
            this.sp_conAnalisisCtaCte.Parameters["@ctacteini"].ParameterValue = this.RUTINI;
            this.sp_conAnalisisCtaCte.Parameters["@ctactefin"].ParameterValue = this.RUTFIN;
            // CTAINI and CTAFIN bound the account range, separate from the range set on the two
            // lines above.
            this.sp_conAnalisisCtaCte.Parameters["@ctaini"].ParameterValue = this.CTAINI;
            this.sp_conAnalisisCtaCte.Parameters["@ctafin"].ParameterValue = this.CTAFIN;
            // betaCtaCte is the only value after the spliced literals that is bound as a
            // parameter. It must line up with the @betaCtaCte placeholder that follows the
            // clasificacion literal.
            this.sp_conAnalisisCtaCte.Parameters["@betaCtaCte"].ParameterValue = this.betaCtaCte;
        }
        /// <summary>
        /// Builds the whole statement as text with one spliced argument and binds no parameters,
        /// unlike the handler above.
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {   
            // For example, if RutEmpresa converts to "123", the command becomes execute
            // sp_Registro_Sel N'123'. If ToString gives null, it becomes execute sp_Registro_Sel
            // NULL.
            this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel " + QuoteSqlValue(ToString(this.RutEmpresa));
        }
        /// <summary>
        /// Turns a string into a SQL literal for splicing into command text; both handlers use it
        /// for every value that is not bound as a parameter.
        /// </summary>
        private static string QuoteSqlValue(string value)
        {
            // A null value becomes the bare keyword NULL with no quotes, so the procedure receives
            // SQL NULL rather than the four-letter text "NULL".
            if (value == null) return "NULL";
            // The N prefix makes a Unicode literal, and each single quote is doubled so it stays
            // inside the literal. For example, O'Brien becomes N'O''Brien', and an empty string
            // becomes N''.
            return "N'" + value.Replace("'", "''") + "'";
        }
        #endregion InitializeDataSource
    }
}
