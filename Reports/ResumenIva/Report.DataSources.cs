/*
 * Supplies the rows behind the report by calling two stored procedures over one shared named
 * connection and exposing each result column as a typed property. The two handler methods build
 * each source's command text at run time from report values. One selects the company record for
 * RutEmpresa, and the other runs the summary procedure for the FECINI to FECFIN range and the RUT
 * value. Both data-source classes are built with an empty command, so the matching handler has to
 * set SqlCommand before the source is read. The nested classes then convert a column of the
 * current row on every property access.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Builds a one-argument call to sp_Registro_Sel and stores it on the report's
        /// sp_Registro_Sel source. The company value goes in as a quoted string literal rather than
        /// as a command parameter.
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
            // Doubling each single quote keeps the value inside one string literal. For example, a
            // value of 12'3 becomes execute sp_Registro_Sel '12''3'. The replace runs on the
            // result of this.ToString, so it applies to whatever text that conversion yields.
            this.sp_Registro_Sel.SqlCommand = ("execute sp_Registro_Sel '" + this.ToString(this.RutEmpresa).Replace("'", "''") + "'");
        }
        
        /// <summary>
        /// Prepares sp_conResumenIva with the date range bound through named parameters and the RUT
        /// value embedded as a quoted literal. The command text and both parameter values are
        /// assigned together, so all three are current once this handler has run.
        /// </summary>
        public void Getsp_conResumenIva_SqlCommand(object sender, System.EventArgs e)
        {
            // Only the third argument is written into the text. @fecini and @fecfin stay as
            // placeholders and are resolved from the Parameters collection set below. Single
            // quotes in RUT are doubled, as in the company command above.
            this.sp_conResumenIva.SqlCommand = ("execute sp_conResumenIva @fecini,@fecfin,'" + this.ToString(this.RUT).Replace("'", "''") + "'");
            // Parameters are looked up by their exact names, including the @ prefix. These names
            // must match the placeholders written into the command text above for the values to
            // reach the procedure, so renaming one side means renaming the other.
            this.sp_conResumenIva.Parameters["@fecini"].ParameterValue = this.FECINI;
            // FECFIN is passed as given, and nothing here checks that it falls after FECINI. The
            // order of the range is left to the caller and the procedure.
            this.sp_conResumenIva.Parameters["@fecfin"].ParameterValue = this.FECFIN;
        }
        
        /// <summary>
        /// Typed view of the sp_Registro_Sel result set. Each property reads the column of the same
        /// name from the current row through the base indexer and converts it with
        /// StiReport.ChangeType to the declared type. Column names are plain string keys, so a
        /// misspelled name, or one absent from the procedure's output, is not caught when the code
        /// is built.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Uses connection CONECCIONPELVINEX with a 30 second command timeout. The command text
            /// given here is empty; Getsp_Registro_Sel_SqlCommand sets it before execution.
            /// </summary>
            public sp_Registro_SelDataSource() : 
                    base("CONECCIONPELVINEX", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// Read-only and virtual, like every column accessor here. The column is read and
            /// converted again on each access, with nothing cached between calls.
            /// </summary>
            public virtual int idcomuna
            {
                get
                {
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
            /// Returned as raw bytes through a byte[] cast. Any decoding is left to whatever
            /// component binds to this column.
            /// </summary>
            public virtual byte[] imagen1
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["imagen1"], typeof(byte[]), true)));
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
            /// DateTime is a value type, so the unboxing cast requires ChangeType to return an
            /// actual DateTime for this column.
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
            
            public virtual string nombre_fantasia
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the sp_conResumenIva result set, built the same way as
        /// sp_Registro_SelDataSource. It exposes one accessor per column over the current row, with
        /// conversion on each read.
        /// </summary>
        public class sp_conResumenIvaDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Uses the same connection and an empty command, like the company source, but with a
            /// 120 second command timeout instead of 30. Getsp_conResumenIva_SqlCommand supplies
            /// the text and the date parameters before execution.
            /// </summary>
            public sp_conResumenIvaDataSource() : 
                    base("CONECCIONPELVINEX", "sp_conResumenIva", "sp_conResumenIva", "", true, false, 120)
            {
            }
            
            /// <summary>
            /// orden, tipo_ingreso and tipo_documento come back as int, while num_documento and rut
            /// below use long. Changing a column's width in the procedure therefore means changing
            /// the matching declared type here.
            /// </summary>
            public virtual int orden
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["orden"], typeof(int), true)));
                }
            }
            
            public virtual int tipo_ingreso
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["tipo_ingreso"], typeof(int), true)));
                }
            }
            
            public virtual int tipo_documento
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["tipo_documento"], typeof(int), true)));
                }
            }
            
            public virtual string nomdoc
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nomdoc"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// numero is text, while num_documento is numeric. They are separate columns, and each
            /// is converted on its own.
            /// </summary>
            public virtual string numero
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["numero"], typeof(string), true)));
                }
            }
            
            public virtual long num_documento
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["num_documento"], typeof(long), true)));
                }
            }
            
            public virtual System.DateTime fecha_ing
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha_ing"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Read as long here, whereas the company source reads rutemp and rut_rep as int. The
            /// two sources keep their own types for similarly named values.
            /// </summary>
            public virtual long rut
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["rut"], typeof(long), true)));
                }
            }
            
            public virtual string digcte
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["digcte"], typeof(string), true)));
                }
            }
            
            public virtual string nomcte
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nomcte"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The amounts from monto_exento through iva_saldo are all read as decimal. This keeps
            /// exact base-10 values for report totals instead of binary floating point.
            /// </summary>
            public virtual decimal monto_exento
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["monto_exento"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal monto_neto
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["monto_neto"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal iva_recuperado
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["iva_recuperado"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal iva_no_recuperado
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["iva_no_recuperado"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal monto_total
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["monto_total"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal iva_debito
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["iva_debito"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal iva_credito
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["iva_credito"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The last accessor. Adding a column to the procedure's output needs a matching
            /// property in this class before a typed accessor exists for it.
            /// </summary>
            public virtual decimal iva_saldo
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["iva_saldo"], typeof(decimal), true)));
                }
            }
        }
    }
}
