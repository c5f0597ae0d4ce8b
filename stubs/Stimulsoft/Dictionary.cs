// Stand-in for Stimulsoft Reports.Net (Stimulsoft.Report.Dictionary): data sources that read their
// rows from the DataTable registered under their name (no SQL is run), columns, parameters and the
// totals services, doing plain arithmetic.
namespace Stimulsoft.Report.Dictionary
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    public class StiDictionary
    {
        public StiDataSourcesCollection DataSources { get; } = new StiDataSourcesCollection();
        public List<StiDatabase> Databases { get; } = new List<StiDatabase>();
    }

    public class StiDataSourcesCollection : List<StiDataSource>
    {
        public StiDataSource this[string name]
        {
            get { return this.FirstOrDefault(source => source.Name == name); }
        }
    }

    public class StiDatabase
    {
    }

    public class StiSqlDatabase : StiDatabase
    {
        /// <summary>
        /// The name, alias and connection string are dropped in this stub, whereas the library's
        /// StiSqlDatabase keeps them as properties of the database.
        /// </summary>
        public StiSqlDatabase(string name, string alias, string connectionString, bool promptUserNameAndPassword)
        {
        }
    }

    public enum StiSqlSourceType
    {
        Table,
        StoredProcedure
    }

    /// <summary>Named by a using alias of the reports; nothing reads it.</summary>
    public enum StiDataType
    {
    }

    public class StiDataSource
    {
        public string Name { get; set; }
        public StiDataColumnsCollection Columns { get; }

        /// <summary>The rows taken at render time and the current one.</summary>
        internal DataRow[] Rows = new DataRow[0];
        internal int Position;
        /// <summary>Rows of the group whose event runs (else the innermost open group), for the column
        /// totals; null: all rows.</summary>
        internal Tuple<int, int> GroupRange;

        public event EventHandler Connecting;

        public StiDataSource()
        {
            this.Columns = new StiDataColumnsCollection(this);
        }

        public object this[string column]
        {
            get { return GetValue(this.Position, column); }
        }

        internal object GetValue(int row, string column)
        {
            if (row < 0 || row >= this.Rows.Length || !this.Rows[row].Table.Columns.Contains(column))
                return null;
            return this.Rows[row][column];
        }

        internal void Connect(DataTable table)
        {
            this.Connecting?.Invoke(this, EventArgs.Empty);
            this.Rows = table == null ? new DataRow[0] : table.Select();
            this.Position = 0;
            this.GroupRange = null;
        }
    }

    public class StiSqlSource : StiDataSource
    {
        public string SqlCommand { get; set; }
        public StiSqlSourceType Type { get; set; }
        public StiDataParametersCollection Parameters { get; } = new StiDataParametersCollection();

        /// <summary>
        /// Only the name and command are kept here; the library's StiSqlSource also keeps the
        /// connection name, alias, and the connect, reconnect and timeout settings.
        /// </summary>
        public StiSqlSource(string connectionName, string name, string alias, string sqlCommand, bool connectOnStart, bool reconnectOnEachRow, int commandTimeout)
        {
            this.Name = name;
            this.SqlCommand = sqlCommand;
        }
    }

    public class StiDataColumn
    {
        public string NameInSource { get; set; }
        public string Name { get; set; }
        public StiDataSource DataSource { get; internal set; }

        /// <summary>
        /// The alias and type are dropped in this stub, unlike the library's StiDataColumn, which
        /// keeps them as Alias and Type.
        /// </summary>
        public StiDataColumn(string nameInSource, string name, string alias, Type type)
        {
            this.NameInSource = nameInSource;
            this.Name = name;
        }

        /// <summary>Sum of the column over the rows of the group whose event runs, else of the innermost
        /// open group (all rows outside a group).</summary>
        public StiColumnTotal GetTotal(string interactionGroupName = null)
        {
            decimal total = 0;
            var source = this.DataSource;
            if (source != null)
            {
                int first = source.GroupRange == null ? 0 : source.GroupRange.Item1;
                int last = source.GroupRange == null ? source.Rows.Length - 1 : source.GroupRange.Item2;
                for (int row = first; row <= last; row++)
                    total += (decimal)StiReport.ChangeType(source.GetValue(row, this.NameInSource), typeof(decimal), true);
            }
            return new StiColumnTotal(total);
        }
    }

    public class StiColumnTotal
    {
        private readonly decimal value;

        public StiColumnTotal(decimal value)
        {
            this.value = value;
        }

        public decimal ToDecimal()
        {
            return this.value;
        }
    }

    public class StiDataColumnsCollection : List<StiDataColumn>
    {
        private readonly StiDataSource owner;

        public StiDataColumnsCollection(StiDataSource owner)
        {
            this.owner = owner;
        }

        public new void Add(StiDataColumn column)
        {
            column.DataSource = this.owner;
            base.Add(column);
        }

        public new void AddRange(IEnumerable<StiDataColumn> columns)
        {
            foreach (var column in columns)
                this.Add(column);
        }

        public StiDataColumn GetByName(string name)
        {
            return this.FirstOrDefault(column => column.Name == name);
        }
    }

    public class StiDataParameter
    {
        public string Name { get; set; }
        public object ParameterValue { get; set; }

        /// <summary>
        /// The type and size are dropped in this stub; the library's StiDataParameter keeps them.
        /// </summary>
        public StiDataParameter(string name, int type, int size)
        {
            this.Name = name;
        }
    }

    public class StiDataParametersCollection : List<StiDataParameter>
    {
        public StiDataParameter this[string name]
        {
            get { return this.FirstOrDefault(parameter => parameter.Name == name); }
        }
    }

    public abstract class StiAggregateFunctionService
    {
        public abstract void Init();
        public abstract void CalcItem(object value);
        public abstract object GetValue();
    }

    public class StiSumDecimalFunctionService : StiAggregateFunctionService
    {
        private decimal sum;

        public override void Init()
        {
            this.sum = 0;
        }

        public override void CalcItem(object value)
        {
            this.sum += (decimal)StiReport.ChangeType(value, typeof(decimal), true);
        }

        public override object GetValue()
        {
            return this.sum;
        }
    }

    public class StiCountFunctionService : StiAggregateFunctionService
    {
        private long count;

        public override void Init()
        {
            this.count = 0;
        }

        public override void CalcItem(object value)
        {
            this.count++;
        }

        public override object GetValue()
        {
            return this.count;
        }
    }

    public static class StiFunctionsProgrammingShortcut
    {
        /// <summary>Pairs of condition and value: the value of the first true condition, else null.</summary>
        public static object Switch(params object[] conditionsAndValues)
        {
            for (int index = 0; index + 1 < conditionsAndValues.Length; index += 2)
                if (conditionsAndValues[index] is bool condition && condition)
                    return conditionsAndValues[index + 1];
            return null;
        }
    }
}
