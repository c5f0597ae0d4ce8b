// Stand-in for Stimulsoft Reports.Net (Stimulsoft.Report.Components.TextFormats): turns a value
// into the printed text by the pattern the report set.
namespace Stimulsoft.Report.Components.TextFormats
{
    using System;
    using System.Globalization;

    /// <summary>No format set: the value's plain ToString().</summary>
    public class StiFormatService
    {
        public virtual string Format(object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }
    }

    public class StiNumberFormatService : StiFormatService
    {
        private readonly int negativePattern;
        private readonly string decimalSeparator;
        private readonly int decimalDigits;
        private readonly string groupSeparator;
        private readonly int groupSize;
        private readonly string nullDisplay;

        /// <summary>
        /// useLocalSetting is ignored in this stub, so the given separators, digits and group size
        /// apply in every case, whereas the library's number format takes the current culture's
        /// settings when it is true.
        /// </summary>
        public StiNumberFormatService(int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator, int groupSize, bool useGroupSeparator, bool useLocalSetting, string nullDisplay)
        {
            this.negativePattern = negativePattern;
            this.decimalSeparator = decimalSeparator;
            this.decimalDigits = decimalDigits;
            this.groupSeparator = useGroupSeparator ? groupSeparator : "";
            this.groupSize = groupSize;
            this.nullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            if (value == null || value is DBNull)
                return this.nullDisplay;
            // A string was formatted by the report in the current culture, and keeps the decimals
            // the report gave it.
            decimal number;
            int digits = this.decimalDigits;
            if (value is string s)
            {
                if (!decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out number))
                    return s;
                int point = s.LastIndexOf(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, StringComparison.Ordinal);
                digits = point < 0 ? 0 : s.TrimEnd().Length - point - 1;
            }
            else
                number = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            var info = new NumberFormatInfo
            {
                NumberDecimalSeparator = this.decimalSeparator,
                NumberGroupSeparator = this.groupSeparator,
                NumberGroupSizes = new[] { this.groupSize },
                NumberNegativePattern = this.negativePattern,
                NegativeSign = "-"
            };
            return number.ToString("N" + digits, info);
        }
    }

    public class StiDateFormatService : StiFormatService
    {
        private readonly string pattern;
        private readonly string nullDisplay;

        public StiDateFormatService(string pattern, string nullDisplay)
        {
            this.pattern = pattern;
            this.nullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            if (value == null || value is DBNull)
                return this.nullDisplay;
            return value is DateTime date ? date.ToString(this.pattern) : value.ToString();
        }
    }

    public class StiTimeFormatService : StiFormatService
    {
        private readonly string pattern;

        public StiTimeFormatService(string pattern)
        {
            this.pattern = pattern;
        }

        public override string Format(object value)
        {
            return value is DateTime time ? time.ToString(this.pattern) : base.Format(value);
        }
    }
}
