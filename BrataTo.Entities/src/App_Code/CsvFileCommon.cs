namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Holds the CSV special characters in one array: delimiter, quote, carriage return and line
    /// feed.
    /// </summary>
    public abstract class CsvFileCommon
    {
        /// <summary>
        /// Fixed slots in SpecialChars that Delimiter and Quote read and write.
        /// </summary>
        private const int DelimiterIndex = 0;
        private const int QuoteIndex = 1;

        /// <summary>
        /// Delimiter to use for separating entries
        /// </summary>
        public char Delimiter
        {
            get { return SpecialChars[DelimiterIndex]; }
            set { SpecialChars[DelimiterIndex] = value; }
        }

        /// <summary>
        /// Character to quote all text with
        /// </summary>
        public char Quote
        {
            get { return SpecialChars[QuoteIndex]; }
            set { SpecialChars[QuoteIndex] = value; }
        }

        /// <summary>
        /// Each instance gets its own array. The two properties change it in place.
        /// </summary>
        protected char[] SpecialChars = new char[] { ',', '"', '\r', '\n' };
    }
}
