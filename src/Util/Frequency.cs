using System.Globalization;

namespace QUALALIA.Util
{
    /// <summary>
    /// The rules for frequency text that the channel list and the VFO window share.
    /// </summary>
    public static class Frequency
    {
        /// <summary>
        /// How a frequency ("440.62500") and an offset ("000.0000") are kept as text.
        /// </summary>
        public const string FreqFormat = "0.00000";
        public const string OffsetFormat = "000.0000";

        /// <summary>
        /// The VHF and UHF bounds in MHz of the ranges that FormMain.listFreqRange names, in the
        /// same order.
        /// </summary>
        private static readonly decimal[][] ranges = new decimal[][] {
            new decimal[] { 136, 174, 400, 480 },
            new decimal[] { 144, 148, 430, 440 },
            new decimal[] { 144, 146, 430, 440 },
            new decimal[] { 144, 148, 420, 450 },
            new decimal[] { 144, 148, 430, 450 } };

        /// <summary>
        /// The range in force, an index into the ranges above. It starts at the first, as
        /// FormMain's indexFreqRange does.
        /// </summary>
        private static int rangeIndex = 0;
        public static int RangeIndex
        {
            get { return rangeIndex; }
            set { rangeIndex = value; }
        }

        /// <summary>
        /// Text that is a number of MHz inside the range in force gives that number with five
        /// decimals ("440.62500"). Anything else gives null.
        /// </summary>
        public static string Format(string text)
        {
            decimal mhz;
            decimal[] r = ranges[rangeIndex];
            if (!decimal.TryParse(text, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out mhz)
                || ((mhz < r[0] || mhz > r[1]) && (mhz < r[2] || mhz > r[3])))
                return null;
            return mhz.ToString(FreqFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// What a user is told when text is refused as a frequency.
        /// </summary>
        public static string Refusal(string text)
        {
            return "\"" + text + "\" is not a frequency in MHz inside the range in force.";
        }

        /// <summary>
        /// Text that is a number of MHz below 1000 gives an offset with four decimals
        /// ("000.0000"). Anything else gives null.
        /// </summary>
        public static string FormatOffset(string text)
        {
            decimal mhz;
            if (!decimal.TryParse(text, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out mhz) || mhz >= 1000)
                return null;
            return mhz.ToString(OffsetFormat, CultureInfo.InvariantCulture);
        }
    }
}
