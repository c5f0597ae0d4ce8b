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
        /// Each time a first-level group header renders, the current row's month amounts and yearly
        /// total are added into that group's thirteen accumulators. The order is January to
        /// December and then the total.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, EventArgs e)
        {
            Text44_Sum.CalcItem(sp_conResultadoAnualTotalizado.enero);
            Text45_Sum.CalcItem(sp_conResultadoAnualTotalizado.febrero);
            Text46_Sum.CalcItem(sp_conResultadoAnualTotalizado.marzo);
            Text48_Sum.CalcItem(sp_conResultadoAnualTotalizado.abril);
            Text49_Sum.CalcItem(sp_conResultadoAnualTotalizado.mayo);
            Text50_Sum.CalcItem(sp_conResultadoAnualTotalizado.junio);
            Text51_Sum.CalcItem(sp_conResultadoAnualTotalizado.julio);
            Text52_Sum.CalcItem(sp_conResultadoAnualTotalizado.agosto);
            Text53_Sum.CalcItem(sp_conResultadoAnualTotalizado.septiembre);
            Text54_Sum.CalcItem(sp_conResultadoAnualTotalizado.octubre);
            Text55_Sum.CalcItem(sp_conResultadoAnualTotalizado.noviembre);
            Text56_Sum.CalcItem(sp_conResultadoAnualTotalizado.diciembre);
            Text57_Sum.CalcItem(sp_conResultadoAnualTotalizado.total);
        }

        /// <summary>
        /// Same accumulation as the first group level, but into the Text59–Text77 accumulators, so
        /// each group level keeps its own sums. A month missing here leaves its column at zero for
        /// this level.
        /// </summary>
        public void GroupHeaderBand3__Rendering(object sender, EventArgs e)
        {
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
            Text77_Sum.CalcItem(sp_conResultadoAnualTotalizado.total);
        }

        /// <summary>
        /// Adds each detail row's twelve months and yearly total into the detail-level
        /// accumulators. These must stay aligned with the month columns of the group levels, or the
        /// columns will not add up across levels.
        /// </summary>
        public void Datasp_conAnalisisCtaCte__Rendering(object sender, EventArgs e)
        {
            Text8_Sum.CalcItem(sp_conResultadoAnualTotalizado.enero);
            Text17_Sum.CalcItem(sp_conResultadoAnualTotalizado.febrero);
            Text18_Sum.CalcItem(sp_conResultadoAnualTotalizado.marzo);
            Text22_Sum.CalcItem(sp_conResultadoAnualTotalizado.abril);
            Text23_Sum.CalcItem(sp_conResultadoAnualTotalizado.mayo);
            Text28_Sum.CalcItem(sp_conResultadoAnualTotalizado.junio);
            Text29_Sum.CalcItem(sp_conResultadoAnualTotalizado.julio);
            Text30_Sum.CalcItem(sp_conResultadoAnualTotalizado.agosto);
            Text38_Sum.CalcItem(sp_conResultadoAnualTotalizado.septiembre);
            Text39_Sum.CalcItem(sp_conResultadoAnualTotalizado.octubre);
            Text40_Sum.CalcItem(sp_conResultadoAnualTotalizado.noviembre);
            Text41_Sum.CalcItem(sp_conResultadoAnualTotalizado.diciembre);
            Text42_Sum.CalcItem(sp_conResultadoAnualTotalizado.total);
        }

        /// <summary>
        /// Runs only after the whole report has rendered, so Text89 can show a value that depends
        /// on every page, such as the total page count; setting it earlier would show an incomplete
        /// value.
        /// </summary>
        public void InformeWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // The delegate is evaluated at this point instead of during the band pass, which is
            // why Text89 is left to the end.
            Text89.SetText(new StiGetValue(Text89_GetValue_End));
        }
    }
}
