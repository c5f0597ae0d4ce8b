/*
 * Supplies a yearly results report with two SQL data sources: a stored-procedure call that fetches
 * a company record selected by RutEmpresa, and one that returns account results totalled per
 * month. Each data source class is built with an empty command text, and the matching
 * Get..._SqlCommand handler on the report fills in the execute statement from report variables,
 * plus the named parameter values for the totals query. After a source has run, its typed
 * properties read the current row by column name and convert the raw value to the declared type.
 * Report expressions can then use fields such as empresa or total directly.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using System.Runtime;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Preview;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Blocks;

    
    public partial class Informe : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Event handler that gives sp_Registro_Sel its command text. The data source constructor
        /// passes an empty command string, so this assignment is what supplies the statement that
        /// actually runs.
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
            // The company key is embedded as a quoted SQL literal rather than a bound parameter,
            // so each single quote in its text form is doubled to keep the literal intact. For
            // example, a value ab'c becomes execute sp_Registro_Sel 'ab''c'.
            this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel '" + this.ToString(this.RutEmpresa).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Event handler that builds the totals query. It sets the command text and then the six
        /// named parameter values that the text refers to, all read from the report's variables at
        /// the moment the handler runs.
        /// </summary>
        public void Getsp_conResultadoAnualTotalizado_SqlCommand(object sender, System.EventArgs e)
        {
            // The first six arguments are placeholders resolved from the Parameters collection
            // below, in the order the procedure declares them. The seventh argument is the text
            // form of monedaAdicional appended directly to the statement, so it is not covered by
            // the assignments that follow.
            this.sp_conResultadoAnualTotalizado.SqlCommand = "execute sp_conResultadoAnualTotalizado @fecini, @fecfin, @unineg, @ctaini, @ctafin, @factor, " +
                this.ToString(this.monedaAdicional);
            // Each parameter name here must match a placeholder in the command text above.
            // Renaming one side without the other leaves a placeholder without a value.
            this.sp_conResultadoAnualTotalizado.Parameters["@fecini"].ParameterValue = this.FECINI;
            this.sp_conResultadoAnualTotalizado.Parameters["@fecfin"].ParameterValue = this.FECFIN;
            this.sp_conResultadoAnualTotalizado.Parameters["@unineg"].ParameterValue = this.UNIDAD;
            this.sp_conResultadoAnualTotalizado.Parameters["@ctaini"].ParameterValue = this.CTAINI;
            this.sp_conResultadoAnualTotalizado.Parameters["@ctafin"].ParameterValue = this.CTAFIN;
            // FACTOR is passed to the procedure as a plain parameter value. Any scaling it implies
            // happens inside the procedure, since no arithmetic on it is done in this code.
            this.sp_conResultadoAnualTotalizado.Parameters["@factor"].ParameterValue = this.FACTOR;
        }

        
        /// <summary>
        /// Typed wrapper over the result of sp_Registro_Sel: one row of company data whose columns
        /// are exposed as read-only properties. The column names used in the indexers must match
        /// the names the procedure returns.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Binds the source to the named connection and uses the procedure name as both name
            /// and alias. The command text is empty here and is filled in later by
            /// Getsp_Registro_Sel_SqlCommand.
            /// </summary>
            public sp_Registro_SelDataSource() : 
                    base("ConexiónPrixusAlremex", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }

            /// <summary>
            /// Every property in this class follows the same pattern. It looks up the column by its
            /// exact name on the current row and converts the value with StiReport.ChangeType to
            /// the property type.
            /// </summary>
            public virtual int idcomuna
            {
                get
                {
                    // The conversion result is cast to int, so the column value must be something
                    // ChangeType can turn into an int. The same holds for rutemp, regemp,
                    // codigo_actividad, rut_rep and numero_resol.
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

            /// <summary>
            /// rut_rep and dv_rep are read as separate columns with different types, int and
            /// string. Code that shows them together has to combine them itself.
            /// </summary>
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
            /// Read as System.DateTime. Since DateTime is a value type, the cast needs ChangeType
            /// to produce an actual DateTime for this column.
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

            /// <summary>
            /// The column name Comuna starts with a capital letter, unlike the other columns. The
            /// indexer key must keep that exact spelling.
            /// </summary>
            public virtual string Comuna
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Comuna"], typeof(string), true)));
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
        /// Typed wrapper over the rows of sp_conResultadoAnualTotalizado. Each row carries
        /// classification codes with their descriptions, an account and its description, twelve
        /// monthly decimal amounts and a total.
        /// </summary>
        public class sp_conResultadoAnualTotalizadoDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Same connection as the company source, again with an empty command text.
            /// Getsp_conResultadoAnualTotalizado_SqlCommand supplies the statement and parameter
            /// values.
            /// </summary>
            public sp_conResultadoAnualTotalizadoDataSource() : 
                    base("ConexiónPrixusAlremex", "sp_conResultadoAnualTotalizado", "sp_conResultadoAnualTotalizado", "", true, false, 30)
            {
            }

            /// <summary>
            /// naturaleza, clase and subclase are integer codes. natdes and clades carry the
            /// matching descriptions as separate string columns.
            /// </summary>
            public virtual int naturaleza
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["naturaleza"], typeof(int), true)));
                }
            }

            public virtual string natdes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["natdes"], typeof(string), true)));
                }
            }

            public virtual int clase
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["clase"], typeof(int), true)));
                }
            }

            public virtual string clades
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["clades"], typeof(string), true)));
                }
            }

            public virtual int subclase
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["subclase"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The account is read as a string, so ordering or comparison by this field is textual.
            /// </summary>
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
            /// The monthly amounts, enero through diciembre, are each converted to decimal from a
            /// column of the same name.
            /// </summary>
            public virtual decimal enero
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["enero"], typeof(decimal), true)));
                }
            }

            public virtual decimal febrero
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["febrero"], typeof(decimal), true)));
                }
            }

            public virtual decimal marzo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["marzo"], typeof(decimal), true)));
                }
            }

            public virtual decimal abril
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["abril"], typeof(decimal), true)));
                }
            }

            public virtual decimal mayo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["mayo"], typeof(decimal), true)));
                }
            }

            public virtual decimal junio
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["junio"], typeof(decimal), true)));
                }
            }

            public virtual decimal julio
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["julio"], typeof(decimal), true)));
                }
            }

            public virtual decimal agosto
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["agosto"], typeof(decimal), true)));
                }
            }

            public virtual decimal septiembre
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["septiembre"], typeof(decimal), true)));
                }
            }

            public virtual decimal octubre
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["octubre"], typeof(decimal), true)));
                }
            }

            public virtual decimal noviembre
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["noviembre"], typeof(decimal), true)));
                }
            }

            public virtual decimal diciembre
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["diciembre"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// total is read from its own column and is not computed here from the twelve monthly
            /// properties.
            /// </summary>
            public virtual decimal total
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["total"], typeof(decimal), true)));
                }
            }
        }
    }
}
