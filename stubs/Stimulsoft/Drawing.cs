// Stand-in for Stimulsoft Reports.Net (Stimulsoft.Base.Drawing): plain value holders for what the
// reports set; nothing is drawn.
namespace Stimulsoft.Base.Drawing
{
    using System.Drawing;

    public class StiBrush
    {
    }

    public class StiSolidBrush : StiBrush
    {
        /// <summary>
        /// The color is dropped here, unlike the library's brush, which keeps it.
        /// </summary>
        public StiSolidBrush(Color color)
        {
        }
    }

    [System.Flags]
    public enum StiBorderSides
    {
        None = 0,
        Top = 1,
        Left = 2,
        Right = 4,
        Bottom = 8,
        All = 15
    }

    public enum StiPenStyle
    {
        Solid,
        Dash,
        DashDot,
        DashDotDot,
        Dot,
        Double,
        None
    }

    public enum StiTextHorAlignment
    {
        Left,
        Center,
        Right,
        Width
    }

    public enum StiVertAlignment
    {
        Top,
        Center,
        Bottom
    }

    public enum StiCapStyle
    {
        None,
        Arrow,
        Open,
        Stealth,
        Diamond,
        Square,
        Oval
    }

    public class StiBorder
    {
        public StiBorderSides Side;

        /// <summary>
        /// Only the side is kept here; the library's StiBorder also keeps the color, size, style
        /// and shadow settings.
        /// </summary>
        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush)
        {
            this.Side = side;
        }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    public class StiCap
    {
        public StiCap(int width, StiCapStyle style, int height, bool fill, Color color)
        {
        }
    }

    public class StiTextOptions
    {
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, System.Drawing.Text.HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
        }
    }

    public struct RectangleD
    {
        public RectangleD(double x, double y, double width, double height)
        {
        }
    }

    /// <summary>Named by a using alias of the reports; nothing reads it.</summary>
    public class StiSerializeFont
    {
    }
}
