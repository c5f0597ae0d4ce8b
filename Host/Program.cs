// Console host: does the host application's part. Loads a report class from its assembly, sets its
// variables, registers the data, renders, and prints each data source's command and each rendered
// page as text.
//   mono Host.exe <report.dll> <data.xml> [NAME=VALUE ...]
namespace Host
{
    using System;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using System.Threading;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;

    public static class Program
    {
        public static int Main(string[] args)
        {
            // Both the report assembly and the data file are required; any further arguments are
            // optional variable assignments.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Host.exe <report.dll> <data.xml> [NAME=VALUE ...]");
                // Exit code 2 signals a usage error, here and for a malformed assignment; 0 means
                // the report was rendered and printed.
                return 2;
            }
            // Spanish, as the reports' comments show: dots group thousands, slashes separate dates.
            Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("es-ES");
            var report = StiReport.GetReportFromAssembly(args[0]);
            foreach (var assignment in args.Skip(2))
            {
                int equals = assignment.IndexOf('=');
                // equals <= 0 rejects an argument with no '=' (IndexOf gives -1) and one starting
                // with '=' (empty name). For example, "=5" gives 0 and is refused, while "A=" sets
                // A to the empty string.
                if (equals <= 0)
                {
                    Console.Error.WriteLine("not NAME=VALUE: " + assignment);
                    return 2;
                }
                // Only the first '=' splits the argument, so "F=a=b" sets F to "a=b"; every value
                // is passed as a string.
                report[assignment.Substring(0, equals)] = assignment.Substring(equals + 1);
            }
            var data = new DataSet();
            // ReadSchema uses the schema inside the XML file, so the tables and column types come
            // from the file itself.
            data.ReadXml(args[1], XmlReadMode.ReadSchema);
            report.RegData(data);
            report.Render();
            Console.Write(Print(report));
            return 0;
        }

        public static string Print(StiReport report)
        {
            var text = new System.Text.StringBuilder();
            foreach (var source in report.Dictionary.DataSources.OfType<StiSqlSource>())
            {
                text.AppendLine("SQL " + source.Name + ": " + source.SqlCommand);
                // Date parameters print as yyyy-MM-dd and all others with the invariant culture,
                // so this part of the output does not follow the es-ES culture set above.
                foreach (var parameter in source.Parameters)
                    text.AppendLine("    " + parameter.Name + " = " + (parameter.ParameterValue is DateTime date ? date.ToString("yyyy-MM-dd") : Convert.ToString(parameter.ParameterValue, CultureInfo.InvariantCulture)));
            }
            foreach (var page in report.RenderedPages)
            {
                text.AppendLine();
                text.AppendLine("== " + page.Name);
                foreach (var band in page.Bands)
                {
                    // Blank and whitespace-only texts are dropped, and a band with none left
                    // prints no line.
                    var texts = band.Texts.Select(t => t.Text).Where(t => !string.IsNullOrWhiteSpace(t)).ToList();
                    if (texts.Count > 0)
                        text.AppendLine(band.Name + ": " + string.Join(" | ", texts));
                }
            }
            return text.ToString();
        }
    }
}
