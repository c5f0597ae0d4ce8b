/*
 * Typed accessors for the rows that the Balance General report reads from its SQL sources. Each
 * nested class is a Stimulsoft SQL source, and each property reads one column of the row the
 * source is currently on. It reads the column by name through the source indexer and converts the
 * value with StiReport.ChangeType, with the null-converting flag set to true. The balance source
 * supplies account lines, decimal amounts and the integer codes that drive grouping. The other
 * sources supply business-unit, branch and registration columns. The classes keep no state of
 * their own, so each property read returns whatever the current row holds.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Tax-office resolution data; this report does not print it.
            /// </summary>
            public virtual System.String oficina_sii
            {
                get
                {
                    // Nothing is cached here: each read goes back to the current row, so the value
                    // follows the source as it advances. The string key must match the column name
                    // the source returns.
                    return ((System.String)(StiReport.ChangeType(this["oficina_sii"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The resolution date is typed as a non-nullable DateTime, so callers cannot tell a
            /// missing date from one that is really the default value.
            /// </summary>
            public virtual System.DateTime fecha_resol
            {
                get
                {
                    // A null resolution date comes back as the DateTime default rather than null.
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The resolution number is converted with the same null-converting call as the date,
            /// so a null in this column reads as 0.
            /// </summary>
            public virtual int numero_resol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Free-text observations, read as a string through the same conversion as the other
            /// text columns.
            /// </summary>
            public virtual System.String observaciones
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["observaciones"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The trade name is a separate text column from the registration fields above and is
            /// converted the same way.
            /// </summary>
            public virtual System.String nombre_fantasia
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["nombre_fantasia"], typeof(System.String), true)));
                }
            }
        }
        
        /// <summary>
        /// Business unit looked up for the heading. DatosUnidadFin and venUnidad expose the same
        /// two columns.
        /// </summary>
        public class DatosUnidadIniDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// The arguments are the connection name, the source name, its alias (the same text as
            /// the name), an empty command text, connect on start, no reconnect on each row, and a
            /// 30-second command timeout. Every constructor in this file repeats this pattern with
            /// only the name changed.
            /// </summary>
            public DatosUnidadIniDataSource() : 
                    base("CONECCIONPELVINEX", "DatosUnidadIni", "DatosUnidadIni", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// The unit key is converted to int, unlike the branch code further down, which is read
            /// as long.
            /// </summary>
            public virtual int idUniNeg
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idUniNeg"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The unit's description text sits beside its key, so a heading can show the name
            /// while code matches on idUniNeg.
            /// </summary>
            public virtual System.String descripcion
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["descripcion"], typeof(System.String), true)));
                }
            }
        }
        
        public class DatosUnidadFinDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// This constructor passes the same connection literal and settings as DatosUnidadIni.
            /// A change of connection or timeout has to be made in each constructor separately.
            /// </summary>
            public DatosUnidadFinDataSource() : 
                    base("CONECCIONPELVINEX", "DatosUnidadFin", "DatosUnidadFin", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// The key type matches DatosUnidadIni, so values from the two sources compare directly
            /// as int.
            /// </summary>
            public virtual int idUniNeg
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idUniNeg"], typeof(int), true)));
                }
            }
            
            public virtual System.String descripcion
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["descripcion"], typeof(System.String), true)));
                }
            }
        }
        
        /// <summary>
        /// venUnidad has the same two-column shape as the other unit sources but is a separate
        /// source.
        /// </summary>
        public class venUnidadDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// It uses the same connection, 30-second timeout and connect-on-start settings as the
            /// other unit sources.
            /// </summary>
            public venUnidadDataSource() : 
                    base("CONECCIONPELVINEX", "venUnidad", "venUnidad", "", true, false, 30)
            {
            }
            
            public virtual int idUniNeg
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idUniNeg"], typeof(int), true)));
                }
            }
            
            public virtual System.String descripcion
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["descripcion"], typeof(System.String), true)));
                }
            }
        }
        
        /// <summary>
        /// The branch source uses the same connection settings as the unit sources.
        /// </summary>
        public class priSucursalesDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            public priSucursalesDataSource() : 
                    base("CONECCIONPELVINEX", "priSucursales", "priSucursales", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// The branch code is converted to long. Comparing it with an int value widens the int,
            /// so a code above int range still matches correctly.
            /// </summary>
            public virtual long codsuc
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["codsuc"], typeof(long), true)));
                }
            }
            
            /// <summary>
            /// The branch name is read as text, next to its numeric code.
            /// </summary>
            public virtual System.String nomsuc
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["nomsuc"], typeof(System.String), true)));
                }
            }
        }
        
        /// <summary>
        /// Same columns as priSucursales. This one looks up the chosen branch for the heading.
        /// </summary>
        public class DatosSucursalDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// This constructor has the same settings as priSucursales; only the source name and
            /// alias differ.
            /// </summary>
            public DatosSucursalDataSource() : 
                    base("CONECCIONPELVINEX", "DatosSucursal", "DatosSucursal", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// The code is long here too, so it matches priSucursales.codsuc without conversion.
            /// </summary>
            public virtual long codsuc
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["codsuc"], typeof(long), true)));
                }
            }
            
            public virtual System.String nomsuc
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["nomsuc"], typeof(System.String), true)));
                }
            }
        }
        
        /// <summary>
        /// Rows for the balance body: the account, its description, the movement and balance
        /// amounts, and the integer codes the report groups on.
        /// </summary>
        public class sp_ConBalanceGeneralDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// The command timeout is 30 seconds, the same as the lookup sources, even though this
            /// source returns the report's main detail.
            /// </summary>
            public sp_ConBalanceGeneralDataSource() : 
                    base("CONECCIONPELVINEX", "sp_ConBalanceGeneral", "sp_ConBalanceGeneral", "", true, false, 30)
            {
            }
            
            /// <summary>
            /// The account is text, so any ordering or comparison on it is a string ordering; for
            /// example, "10" sorts before "9".
            /// </summary>
            public virtual System.String cuenta
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["cuenta"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This description belongs to the account line. It is a separate column from the
            /// description of the unit sources.
            /// </summary>
            public virtual System.String descripcion
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["descripcion"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// All eight amount columns are decimal, so totals keep exact base-10 values with no
            /// binary rounding. They go through the same null-converting call as the integer codes.
            /// </summary>
            public virtual decimal Debitos
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Debitos"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Credit movements are read exactly like the debit column.
            /// </summary>
            public virtual decimal Creditos
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Creditos"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Debit balance column; its value comes straight from the source row.
            /// </summary>
            public virtual decimal Deudor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Deudor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Credit balance column, read the same way as Deudor.
            /// </summary>
            public virtual decimal Acreedor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Acreedor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The asset column is read as decimal like the others; the value arrives ready-made
            /// from the source.
            /// </summary>
            public virtual decimal Activo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Activo"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The liability column is converted like Activo.
            /// </summary>
            public virtual decimal Pasivo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Pasivo"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The loss column is read as decimal.
            /// </summary>
            public virtual decimal Perdida
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Perdida"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The gain column is the last of the decimal amounts and is read the same way.
            /// </summary>
            public virtual decimal Ganancia
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Ganancia"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Of these integer codes, naturaleza, clase and subclase are the keys the report
            /// groups on. A null code reads as 0 and lands in the same group as a real 0.
            /// </summary>
            public virtual int TipoNaturaleza
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TipoNaturaleza"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The nature code is one of the grouping keys; rows with equal values fall into the
            /// same group.
            /// </summary>
            public virtual int naturaleza
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["naturaleza"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The class code is the second grouping key and is read as int like naturaleza.
            /// </summary>
            public virtual int clase
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["clase"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The subclass code is the third grouping key; it is the code that NombreSubClase
            /// labels.
            /// </summary>
            public virtual int subclase
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["subclase"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// imputacion is converted like the grouping codes, but the summary above does not name
            /// it as a key.
            /// </summary>
            public virtual int imputacion
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["imputacion"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Names shown on the nature and subclass total lines, kept beside the numeric codes
            /// they label.
            /// </summary>
            public virtual System.String NombreNaturaleza
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["NombreNaturaleza"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The subclass name is read as plain text from the same row as subclase. Each row
            /// carries its own copy of the label, so the report needs no lookup for it.
            /// </summary>
            public virtual System.String NombreSubClase
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["NombreSubClase"], typeof(System.String), true)));
                }
            }
        }
    }
}
