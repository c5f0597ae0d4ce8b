// Stand-in for Stimulsoft Reports.Net (Stimulsoft.Report.Components): the page, band, text and
// primitive classes that the reports build, holding what they set and raising their events for the
// stand-in engine in StiReport.Render(). No layout and no drawing.
namespace Stimulsoft.Report
{
    public class StiBase
    {
        public string Name { get; set; }
    }
}

namespace Stimulsoft.Report.Components
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Events;

    public delegate string StiGetValue(StiComponent sender);

    public enum StiSystemTextType
    {
        None,
        Totals,
        DataColumn,
        Expression,
        SystemVariables
    }

    [Flags]
    public enum StiConditionPermissions
    {
        None = 0,
        Font = 1,
        TextColor = 2,
        BackColor = 4,
        Borders = 8,
        All = 15
    }

    public interface IStiBrush
    {
        StiBrush Brush { get; set; }
    }

    public interface IStiTextBrush
    {
        StiBrush TextBrush { get; set; }
    }

    public interface IStiBorder
    {
        StiBorder Border { get; set; }
    }

    public interface IStiFont
    {
        Font Font { get; set; }
    }

    public static class StiConditionHelper
    {
        public static void ApplyFont(object sender, Font font, StiConditionPermissions permissions)
        {
            if (sender is IStiFont component && (permissions & StiConditionPermissions.Font) != 0)
                component.Font = font;
        }
    }

    public class StiMargins
    {
        /// <summary>
        /// The four values are dropped in this stub, and no margin is kept afterwards, unlike the
        /// library's StiMargins, which stores them as its Left, Right, Top and Bottom sides.
        /// </summary>
        public StiMargins(double left, double right, double top, double bottom)
        {
        }
    }

    public class StiInteraction
    {
        public bool DrillDownEnabled { get; set; }
        public string DrillDownPageGuid { get; set; }
    }

    /// <summary>
    /// Carries no settings in this stub, unlike the library's watermark, which holds the text and
    /// style printed behind a page.
    /// </summary>
    public class StiWatermark
    {
    }

    public class StiComponentsCollection : List<StiComponent>
    {
    }

    public class StiComponent : StiBase
    {
        public StiPage Page { get; set; }
        public StiContainer Parent { get; set; }
        public StiReport Report { get; set; }
        public RectangleD ClientRectangle { get; set; }
        public string Guid { get; set; }
        public StiInteraction Interaction { get; set; }
        public bool Enabled { get; set; } = true;
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }

        public event EventHandler BeforePrint;
        public event EventHandler AfterPrint;
        public event StiValueEventHandler GetTag;
        public event StiValueEventHandler GetToolTip;

        internal void InvokeBeforePrint()
        {
            this.BeforePrint?.Invoke(this, EventArgs.Empty);
        }

        internal void InvokeAfterPrint()
        {
            this.AfterPrint?.Invoke(this, EventArgs.Empty);
        }

        internal object InvokeGetTag()
        {
            return Invoke(this.GetTag);
        }

        internal object InvokeGetToolTip()
        {
            return Invoke(this.GetToolTip);
        }

        private object Invoke(StiValueEventHandler handler)
        {
            if (handler == null)
                return null;
            var e = new StiValueEventArgs();
            handler(this, e);
            return e.Value;
        }

        /// <summary>What a BeforePrint handler may change for one printed copy; the engine puts it back after.</summary>
        internal virtual object SaveState()
        {
            return this.Enabled;
        }

        internal virtual void RestoreState(object state)
        {
            this.Enabled = (bool)state;
        }
    }

    public class StiContainer : StiComponent, IStiBrush, IStiBorder
    {
        public StiBrush Brush { get; set; }
        public StiBorder Border { get; set; } = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
        public StiComponentsCollection Components { get; } = new StiComponentsCollection();
    }

    public class StiPage : StiContainer
    {
        public StiWatermark Watermark { get; set; }
    }

    public class StiBand : StiContainer
    {
        /// <summary>Kept as given; the stand-in does not evaluate it.</summary>
        public string Condition { get; set; } = "";

        internal bool Printable = true;

        public event EventHandler BeginRender;
        public event EventHandler Rendering;
        public event EventHandler EndRender;

        /// <summary>Whether the band prints from now on.</summary>
        public void Print(bool print)
        {
            this.Printable = print;
        }

        internal void InvokeBeginRender()
        {
            this.BeginRender?.Invoke(this, EventArgs.Empty);
        }

        internal void InvokeRendering()
        {
            this.Rendering?.Invoke(this, EventArgs.Empty);
        }

        internal void InvokeEndRender()
        {
            this.EndRender?.Invoke(this, EventArgs.Empty);
        }
    }

    public class StiPageHeaderBand : StiBand
    {
    }

    public class StiPageFooterBand : StiBand
    {
    }

    public class StiHeaderBand : StiBand
    {
    }

    public class StiFooterBand : StiBand
    {
    }

    public class StiReportSummaryBand : StiBand
    {
    }

    public class StiGroupFooterBand : StiBand
    {
    }

    public class StiGroupHeaderBand : StiBand
    {
        public event StiValueEventHandler GetValue;

        internal object InvokeGetValue()
        {
            var e = new StiValueEventArgs();
            this.GetValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiDataBand : StiBand
    {
        public string DataSourceName { get; set; }
        public bool FilterOn { get; set; }
        public string[] Sort { get; set; }
        public string BusinessObjectGuid { get; set; }
        public string DataRelationName { get; set; }
        public StiComponent MasterComponent { get; set; }
    }

    public class StiSimpleText : StiComponent
    {
        /// <summary>The text when no GetValue handler gives one.</summary>
        public string TextValue { get; set; } = "";

        internal readonly List<StiRenderedText> Waiting = new List<StiRenderedText>();
        /// <summary>Set by SetText when no copy waits yet: the next copy that waits for its value takes it.</summary>
        internal StiGetValue Pending;

        public event StiGetValueEventHandler GetValue;

        internal StiGetValueEventArgs InvokeGetValue()
        {
            var e = new StiGetValueEventArgs { Value = this.TextValue };
            this.GetValue?.Invoke(this, e);
            return e;
        }

        /// <summary>Fills every printed copy of this text that waits for its value; with none waiting,
        /// the next copy that waits.</summary>
        public void SetText(StiGetValue getValue)
        {
            this.Pending = this.Waiting.Count == 0 ? getValue : null;
            foreach (var copy in this.Waiting)
                copy.Text = this.Report.FillCopy(copy, getValue);
            this.Waiting.Clear();
        }
    }

    public class StiText : StiSimpleText, IStiBrush, IStiTextBrush, IStiBorder, IStiFont
    {
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public StiBrush Brush { get; set; }
        public StiBrush TextBrush { get; set; }
        public StiBorder Border { get; set; } = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
        public Font Font { get; set; }
        public StiFormatService TextFormat { get; set; } = new StiFormatService();
        public StiTextOptions TextOptions { get; set; }
        public StiMargins Margins { get; set; }
        public StiSystemTextType Type { get; set; }
        public object Indicator { get; set; }

        public event StiGetExcelValueEventHandler GetExcelValue;

        internal string InvokeGetExcelValue()
        {
            if (this.GetExcelValue == null)
                return null;
            var e = new StiGetExcelValueEventArgs();
            this.GetExcelValue(this, e);
            return e.Value;
        }

        internal override object SaveState()
        {
            return new object[] { this.Enabled, this.Brush, this.TextBrush, this.Border, this.Font };
        }

        internal override void RestoreState(object state)
        {
            var values = (object[])state;
            this.Enabled = (bool)values[0];
            this.Brush = (StiBrush)values[1];
            this.TextBrush = (StiBrush)values[2];
            this.Border = (StiBorder)values[3];
            this.Font = (Font)values[4];
        }
    }

    public class StiLinePrimitive : StiComponent
    {
        public Color Color { get; set; }
    }

    public class StiHorizontalLinePrimitive : StiLinePrimitive
    {
        public StiCap StartCap { get; set; }
        public StiCap EndCap { get; set; }
    }
}
