/*
 * When the third group header band renders, the current row's twelve monthly values and its total
 * from sp_conResultadoAnualTotalizado are each passed to CalcItem on its own summary text
 * component.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using System;
using System.IO.Compression;
using Stimulsoft.Report.Export;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Design;
using Stimulsoft.Base.Json.Converters;
using Stimulsoft.Base.Json.Linq;
using System.Resources;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Json;
using Stimulsoft.Report.Painters;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    /// <summary>
    /// Summary description for Reports.Informe.
    /// </summary>
    public partial class Informe : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs each time GroupHeaderBand3 renders, so every call adds that row's values to the
        /// running aggregates.
        /// </summary>
        public void GroupHeaderBand3__Rendering(object sender, EventArgs e)
        {
            // Each _Sum component keeps its own aggregate, so this month-to-component pairing
            // decides which column a figure lands in.
            Text59_Sum.CalcItem(sp_conResultadoAnualTotalizado.enero);
            Text60_Sum.CalcItem(sp_conResultadoAnualTotalizado.febrero);
            Text61_Sum.CalcItem(sp_conResultadoAnualTotalizado.marzo);
            Text63_Sum.CalcItem(sp_conResultadoAnualTotalizado.abril);
            Text64_Sum.CalcItem(sp_conResultadoAnualTotalizado.mayo);
            Text65_Sum.CalcItem(sp_conResultadoAnualTotalizado.junio);
            Text66_Sum.CalcItem(sp_conResultadoAnualTotalizado.julio);
            Text67_Sum.CalcItem(sp_conResultadoAnualTotalizado.agosto);
            Text68_Sum.CalcItem(sp_conResultadoAnualTotalizado.septiembre);
            Text69_Sum.CalcItem(sp_conResultadoAnualTotalizado.octubre);
            Text70_Sum.CalcItem(sp_conResultadoAnualTotalizado.noviembre);
            Text76_Sum.CalcItem(sp_conResultadoAnualTotalizado.diciembre);
            // The total field is accumulated directly rather than derived from the twelve monthly
            // sums.
            Text77_Sum.CalcItem(sp_conResultadoAnualTotalizado.total);
        }
    }
}
