/*
 * Loads a named sample DataSet from the solution's stubs/data folder, registers it on a report,
 * renders it under the es-ES culture and returns the printed text that the tests search.
 */
namespace Reports.Tests
{
    using System;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.Threading;
    using Stimulsoft.Report;

    /// <summary>Renders a report over its sample data as the Host does and gives the Host's text.</summary>
    public static class Rendered
    {
        public static string Root
        {
            get
            {
                var folder = AppDomain.CurrentDomain.BaseDirectory;
                // Climbs the parent folders of the build output until one of them holds
                // Reports.sln.
                while (!File.Exists(Path.Combine(folder, "Reports.sln")))
                    folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
                return folder;
            }
        }

        public static DataSet Data(string name)
        {
            var data = new DataSet();
            data.ReadXml(Path.Combine(Root, "stubs", "data", name + ".xml"), XmlReadMode.ReadSchema);
            return data;
        }

        public static string Render(StiReport report, string name)
        {
            return Render(report, Data(name));
        }

        public static string Render(StiReport report, DataSet data)
        {
            // Set before rendering, so amounts print as 4.150.000,00. The culture stays on the
            // thread after the call.
            Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("es-ES");
            report.RegData(data);
            report.Render();
            return Host.Program.Print(report);
        }
    }
}
