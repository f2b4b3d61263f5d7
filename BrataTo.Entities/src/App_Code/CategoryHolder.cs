/*
 * Holds one category entry: a key, a display text and two decimal figures, with column accessors
 * that never return null or empty but fall back to MLText.None.
 */
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for CategoryHolder
    /// </summary>
    public class CategoryHolder
    {
        #region Property Fields

        private string _key;
        private string _text;
        private decimal _finfigure1;
        private decimal _finfigure2;

        /// <summary>
        /// Fallback values used by ColumnKey and ColumnText; both read MLText.None once, when the
        /// instance is built.
        /// </summary>
        private readonly string _blankColumnKey = MLText.None;
        private readonly string _blankColumnText = MLText.None;

        #endregion Property Fields

        #region Properties

        public string Key
        {
            get{ return _key;}
            set{ _key = value;}
        }

        public string Text
        {
            get{ return _text;}
            set{ _text = value;}
        }

        public decimal Finfigure1
        {
            get { return _finfigure1; }
            set { _finfigure1 = value; }
        }

        public decimal Finfigure2
        {
            get { return _finfigure2; }
            set { _finfigure2 = value; }
        }

        /// <summary>
        /// A null or empty Key gives the fallback; e.g. Key "" returns MLText.None, while Key "A1"
        /// returns "A1".
        /// </summary>
        public string ColumnKey => string.IsNullOrEmpty(_key) ? _blankColumnKey : _key;

        public string ColumnText
        {
            get
            {
                string str = !string.IsNullOrEmpty(_text) ? _text : _blankColumnText;
                return str;
            }
        }

        #endregion Properties
    }
}
