/*
 * One row of a generic item cost import, with every field kept as text. It also holds the actions
 * chosen for the item, its sizes and its colours, the costs to update, and a skip flag. Text is
 * turned into numbers only on request: ReturnNewPageNoAsInt handles the page number and
 * ReturnCostBreakAsDecimal any of the six cost break strings. Both return null instead of failing.
 */
namespace BrataTo.Entities.App_Code {
    using System;

    public class ItemCostImportGeneric {
        private string _code;
        private string _description;
        private string _newPageNo;
        private string _colours;
        private string _sizeRange;
        private string _catalogue;
        private string _costBreak1;
        private string _costBreak2;
        private string _costBreak3;
        private string _costBreak4;
        private string _costBreak5;
        private string _costBreak6;
        private ImportAction _itemImportAction;
        private ImportAction _sizeImportAction;
        private ColourImportAction _colourImportAction;
        private CostsToUpdate _costsToUpdate;
        private bool _skip;

        public string Code {
            get { return _code; }
            set { _code = value; }
        }

        public string Description {
            get { return _description; }
            set { _description = value; }
        }

        public string NewPageNo {
            get { return _newPageNo; }
            set { _newPageNo = value; }
        }

        public string Colours {
            get { return _colours; }
            set { _colours = value; }
        }

        public string SizeRange {
            get { return _sizeRange; }
            set { _sizeRange = value; }
        }

        public string Catalogue {
            get { return _catalogue; }
            set { _catalogue = value; }
        }

        public string CostBreak1 {
            get { return _costBreak1; }
            set { _costBreak1 = value; }
        }

        public string CostBreak2 {
            get { return _costBreak2; }
            set { _costBreak2 = value; }
        }

        public string CostBreak3 {
            get { return _costBreak3; }
            set { _costBreak3 = value; }
        }

        public string CostBreak4 {
            get { return _costBreak4; }
            set { _costBreak4 = value; }
        }

        public string CostBreak5 {
            get { return _costBreak5; }
            set { _costBreak5 = value; }
        }

        public string CostBreak6 {
            get { return _costBreak6; }
            set { _costBreak6 = value; }
        }

        public ImportAction ItemImportAction {
            get { return _itemImportAction; }
            set { _itemImportAction = value; }
        }

        public ImportAction SizeImportAction {
            get { return _sizeImportAction; }
            set { _sizeImportAction = value; }
        }

        public ColourImportAction ColourImportAction {
            get { return _colourImportAction; }
            set { _colourImportAction = value; }
        }

        public CostsToUpdate CostsToUpdate {
            get { return _costsToUpdate; }
            set { _costsToUpdate = value; } 
        }

        public bool Skip {
            get { return _skip; }
            set { _skip = value; }
        }

        /// <summary>
        /// Null or empty gives null without parsing; otherwise Convert.ToInt32 parses with the
        /// current culture, so "12" and " 12 " both give 12, while "12a" or a value beyond Int32
        /// range throws and the catch turns it into null.
        /// </summary>
        public int? ReturnNewPageNoAsInt() {
            try {
                if (string.IsNullOrEmpty(NewPageNo)) {
                    return null;
                }

                return Convert.ToInt32(NewPageNo);
            }
            catch (Exception) {
                return null;
            }
        }

        /// <summary>
        /// Same pattern for a decimal: Convert.ToDecimal uses the current culture's separators, so
        /// "1,234.50" gives 1234.50 under an English culture, text that does not parse becomes null
        /// rather than an error, and "0" still returns 0, not null.
        /// </summary>
        public decimal? ReturnCostBreakAsDecimal(string costBreakString) {
            try {
                if (string.IsNullOrEmpty(costBreakString)) {
                    return null;
                }

                return Convert.ToDecimal(costBreakString);
            }
            catch (Exception) {
                return null;
            }
        }
    }
}
