// Stand-in for Stimulsoft Reports.Net (Stimulsoft.Report.StiReport): the base class of the reports,
// with the helpers their generated code calls and a small engine. Render() takes each data source's
// rows from the DataSet given to RegData, raises the report's events in the order the generated
// totals code assumes and keeps each printed text in RenderedPages. No layout, pagination (each
// enabled page renders as one page), drawing, export, expression interpreter or SQL.
namespace Stimulsoft.Report
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;

    public class StiPagesCollection : List<StiPage>
    {
    }

    /// <summary>One enabled page as rendered: its bands in the order they printed.</summary>
    public class StiRenderedPage
    {
        public string Name;
        public int Number;
        public List<StiRenderedBand> Bands = new List<StiRenderedBand>();
    }

    public class StiRenderedBand
    {
        public string Name;
        public List<StiRenderedText> Texts = new List<StiRenderedText>();
    }

    /// <summary>One printed copy of a text.</summary>
    public class StiRenderedText
    {
        public string Name;
        public StiSimpleText Component;
        public StiRenderedPage Page;
        public string Text;
        public object Tag;
        public object ToolTip;
        public string ExcelValue;
    }

    public class StiReport
    {
        private readonly Dictionary<string, DataTable> registered = new Dictionary<string, DataTable>();
        private StiRenderedPage currentPage;

        public StiDictionary Dictionary { get; } = new StiDictionary();
        public StiPagesCollection Pages { get; } = new StiPagesCollection();
        public List<StiRenderedPage> RenderedPages { get; } = new List<StiRenderedPage>();
        /// <summary>The dictionary's data sources.</summary>
        public StiDataSourcesCollection DataSources
        {
            get { return this.Dictionary.DataSources; }
        }
        /// <summary>The totals services the report lists; the stand-in does not read it.</summary>
        public object[] AggregateFunctions { get; set; }

        public event EventHandler EndRender;

        public static StiReport GetReportFromAssembly(string path)
        {
            var assembly = Assembly.LoadFrom(System.IO.Path.GetFullPath(path));
            var type = assembly.GetTypes().First(t => typeof(StiReport).IsAssignableFrom(t) && !t.IsAbstract);
            return (StiReport)Activator.CreateInstance(type);
        }

        /// <summary>A report variable: the public field of that name, converted to the field's type.</summary>
        public object this[string name]
        {
            get { return Variable(name).GetValue(this); }
            set
            {
                var field = Variable(name);
                field.SetValue(this, ChangeType(value, field.FieldType, true));
            }
        }

        private FieldInfo Variable(string name)
        {
            var field = this.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance);
            if (field == null)
                throw new ArgumentException("The report has no variable " + name, nameof(name));
            return field;
        }

        public void RegData(DataSet dataSet)
        {
            foreach (DataTable table in dataSet.Tables)
                this.registered[table.TableName] = table;
        }

        #region Helpers called by the generated code
        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            if (value == null || value is DBNull)
            {
                if (type == typeof(string))
                    return "";
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type.IsInstanceOfType(value))
                return value;
            if (type == typeof(bool) && value is string text && !bool.TryParse(text, out _))
                return decimal.Parse(text, CultureInfo.InvariantCulture) != 0;
            if (type == typeof(DateTime) && value is string date)
                return DateTime.Parse(date, CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public string ToString(object sender, object value, bool allowExcelCheck)
        {
            return ToString(value);
        }

        public string ToString(object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }

        public string Format(string format, params object[] args)
        {
            return string.Format(format, args);
        }

        public object IIF(bool condition, object trueValue, object falseValue)
        {
            return condition ? trueValue : falseValue;
        }

        public object CheckExcelValue(object sender, object value)
        {
            return value;
        }

        public DateTime Time
        {
            get { return DateTime.Now; }
        }

        public DateTime Today
        {
            get { return DateTime.Today; }
        }

        /// <summary>The number of the page being printed, or of the copy being filled by SetText.</summary>
        public int PageNumber
        {
            get { return this.currentPage == null ? 0 : this.currentPage.Number; }
        }

        public int TotalPageCount
        {
            get { return this.RenderedPages.Count; }
        }

        /// <summary>
        /// The wording is fixed in Spanish in this stub, whereas the library takes the page N of M
        /// wording from its localization.
        /// </summary>
        public string PageNofM
        {
            get { return "Página " + this.PageNumber + " de " + this.TotalPageCount; }
        }
        #endregion

        #region Engine
        public void Render()
        {
            this.RenderedPages.Clear();
            this.currentPage = null;
            foreach (var source in this.Dictionary.DataSources)
            {
                DataTable table;
                this.registered.TryGetValue(source.Name, out table);
                source.Connect(table);
            }
            foreach (var page in this.Pages)
            {
                var state = page.SaveState();
                page.Report = this;
                page.InvokeBeforePrint();
                if (page.Enabled)
                {
                    this.currentPage = new StiRenderedPage { Name = page.Name, Number = this.RenderedPages.Count + 1 };
                    this.RenderedPages.Add(this.currentPage);
                    RenderPage(page);
                }
                page.RestoreState(state);
            }
            this.EndRender?.Invoke(this, EventArgs.Empty);
            this.currentPage = null;
        }

        /// <summary>Page headers first and page footers last; a data band takes the group and header
        /// bands before it and the group footer, footer and report summary bands right after it.</summary>
        private void RenderPage(StiPage page)
        {
            var bands = page.Components.OfType<StiBand>().ToList();
            foreach (var band in bands.OfType<StiPageHeaderBand>())
                PrintBand(band);
            var before = new List<StiBand>();
            for (int index = 0; index < bands.Count; index++)
            {
                var band = bands[index];
                if (band is StiPageHeaderBand || band is StiPageFooterBand)
                    continue;
                if (band is StiGroupHeaderBand || band is StiHeaderBand)
                {
                    before.Add(band);
                    continue;
                }
                if (!(band is StiDataBand))
                {
                    PrintBand(band);
                    continue;
                }
                var after = new List<StiBand>();
                while (index + 1 < bands.Count && (bands[index + 1] is StiGroupFooterBand || bands[index + 1] is StiFooterBand || bands[index + 1] is StiReportSummaryBand))
                    after.Add(bands[++index]);
                RenderDataBand((StiDataBand)band, before, after);
                before.Clear();
            }
            foreach (var band in before)
                PrintBand(band);
            foreach (var band in bands.OfType<StiPageFooterBand>())
                PrintBand(band);
        }

        private void RenderDataBand(StiDataBand dataBand, List<StiBand> before, List<StiBand> after)
        {
            var groups = before.OfType<StiGroupHeaderBand>().ToList();
            var footers = after.OfType<StiGroupFooterBand>().ToList();
            var source = this.Dictionary.DataSources[dataBand.DataSourceName ?? ""];
            if (source == null && string.IsNullOrEmpty(dataBand.DataSourceName))
            {
                // No data source: the band prints once.
                foreach (var band in before)
                    PrintBand(band);
                dataBand.InvokeBeginRender();
                dataBand.InvokeRendering();
                PrintBand(dataBand);
                foreach (var band in after)
                    PrintBand(band);
                dataBand.InvokeEndRender();
                return;
            }
            int rows = source == null ? 0 : source.Rows.Length;
            var ranges = new List<Tuple<int, int>>();
            Action<int> endGroups = level =>
            {
                for (int inner = groups.Count - 1; inner >= level; inner--)
                {
                    int footer = groups.Count - 1 - inner;
                    if (footer < footers.Count)
                        PrintBand(footers[footer]);
                    groups[inner].InvokeEndRender();
                    ranges.RemoveAt(inner);
                    source.GroupRange = ranges.LastOrDefault();
                }
            };

            if (rows > 0)
                foreach (var band in before.OfType<StiHeaderBand>())
                    PrintBand(band);
            dataBand.InvokeBeginRender();
            object[] keys = null;
            for (int row = 0; row < rows; row++)
            {
                source.Position = row;
                var newKeys = groups.Select(group => group.InvokeGetValue()).ToArray();
                int changed = 0;
                if (keys != null)
                {
                    while (changed < groups.Count && Equals(keys[changed], newKeys[changed]))
                        changed++;
                    source.Position = row - 1;
                    endGroups(changed);
                    source.Position = row;
                }
                keys = newKeys;
                for (int level = changed; level < groups.Count; level++)
                {
                    ranges.Add(Tuple.Create(row, LastRowOfGroup(source, groups, level, row, keys)));
                    source.GroupRange = ranges[level];
                    groups[level].InvokeBeginRender();
                    PrintBand(groups[level]);
                }
                for (int level = 0; level < groups.Count; level++)
                {
                    source.GroupRange = ranges[level];
                    groups[level].InvokeRendering();
                }
                source.GroupRange = ranges.LastOrDefault();
                dataBand.InvokeRendering();
                PrintBand(dataBand);
            }
            if (rows > 0)
            {
                source.Position = rows - 1;
                endGroups(0);
                foreach (var band in after.OfType<StiFooterBand>())
                    PrintBand(band);
            }
            foreach (var band in after.OfType<StiReportSummaryBand>())
                PrintBand(band);
            dataBand.InvokeEndRender();
        }

        private static int LastRowOfGroup(StiDataSource source, List<StiGroupHeaderBand> groups, int level, int row, object[] keys)
        {
            int last = row;
            while (last + 1 < source.Rows.Length)
            {
                source.Position = last + 1;
                bool same = true;
                for (int outer = 0; outer <= level && same; outer++)
                    same = Equals(groups[outer].InvokeGetValue(), keys[outer]);
                if (!same)
                    break;
                last++;
            }
            source.Position = row;
            return last;
        }

        private void PrintBand(StiBand band)
        {
            if (!band.Printable)
                return;
            var state = band.SaveState();
            band.Report = this;
            band.InvokeBeforePrint();
            if (band.Enabled)
            {
                var printed = new StiRenderedBand { Name = band.Name };
                PrintComponents(band, printed);
                this.currentPage.Bands.Add(printed);
                band.InvokeAfterPrint();
            }
            band.RestoreState(state);
        }

        private void PrintComponents(StiContainer container, StiRenderedBand printed)
        {
            foreach (var component in container.Components.ToList())
            {
                var state = component.SaveState();
                component.Report = this;
                component.InvokeBeforePrint();
                if (component.Enabled)
                {
                    var text = component as StiSimpleText;
                    if (text != null)
                    {
                        var e = text.InvokeGetValue();
                        var copy = new StiRenderedText
                        {
                            Name = text.Name,
                            Component = text,
                            Page = this.currentPage,
                            Text = e.Value,
                            Tag = text.InvokeGetTag(),
                            ToolTip = text.InvokeGetToolTip(),
                            ExcelValue = (text as StiText)?.InvokeGetExcelValue()
                        };
                        if (e.StoreToPrinted && text.Pending != null)
                        {
                            copy.Text = FillCopy(copy, text.Pending);
                            text.Pending = null;
                        }
                        else if (e.StoreToPrinted)
                            text.Waiting.Add(copy);
                        printed.Texts.Add(copy);
                    }
                    else if (component is StiContainer inner)
                        PrintComponents(inner, printed);
                    component.InvokeAfterPrint();
                }
                component.RestoreState(state);
            }
        }

        /// <summary>SetText: the value of a waiting copy, with PageNumber answering for the copy's page.</summary>
        internal string FillCopy(StiRenderedText copy, StiGetValue getValue)
        {
            var page = this.currentPage;
            this.currentPage = copy.Page;
            try
            {
                return getValue(copy.Component);
            }
            finally
            {
                this.currentPage = page;
            }
        }
        #endregion
    }
}

namespace Stimulsoft.Report.Print
{
    /// <summary>
    /// This stub holds nothing, unlike the library's printer settings, which carry the printer
    /// name, the number of copies and similar options.
    /// </summary>
    public class StiPrinterSettings
    {
    }
}
