/*
 * One design line of a job on the processing-detail report. It adds progress, the design artwork
 * and its file, the design's size and its stitch count to the inherited design line fields. It
 * owns two child lists, the item lines under the design and its colour-scheme lines, and each
 * instance creates both lists empty. QtyOutstanding and the two count properties are worked out on
 * every read from the current Quantity, QtyComplete and lists, so they need no refresh after
 * changes.
 */
using System.Collections.Generic;
using System.Drawing;

namespace BrataTo.Entities.App_Code
{
    public class RJobProcessingDetailDesignLine : RBaseJobDecLineNoFinancials
    {
        private List<RJobProcessingDetailItemLine> _itemLines = new List<RJobProcessingDetailItemLine>();
        private List<RJobProcessingDetailDesignColourSchemeLine> _colourSchemeLines = new List<RJobProcessingDetailDesignColourSchemeLine>();
        /// <summary>
        /// The part of the inherited Quantity already done; nothing here limits it to the range 0
        /// to Quantity.
        /// </summary>
        private decimal _qtyComplete;
        private Image _designImage;
        private string _designFile;
        private string _designFilePath;
        private int _lineNo;
        /// <summary>
        /// Height, width and stitch count are nullable, so a design with none of them given keeps
        /// null rather than zero.
        /// </summary>
        private decimal? _designHeight;
        private decimal? _designWidth;
        private int? _designStichCount;

        #region properties

        public decimal QtyComplete
        {
            get
            {
                return _qtyComplete;
            }
            set
            {
                _qtyComplete = value;
            }
        }

        public decimal QtyOutstanding
        {
            get
            {
                // Worked out on each read as Quantity minus QtyComplete. For example, 12 ordered
                // with 5 done gives 7, and a QtyComplete above Quantity gives a negative result.
                return Quantity - QtyComplete;
            }
        }

        public List<RJobProcessingDetailItemLine> ItemLines
        {
            get
            {
                return _itemLines;
            }
            set
            {
                _itemLines = value;
            }
        }

        public List<RJobProcessingDetailDesignColourSchemeLine> ColourSchemeLines
        {
            get
            {
                return _colourSchemeLines;
            }
            set
            {
                _colourSchemeLines = value;
            }
        }

        /// <summary>
        /// Both counts read the live lists, so they change as lines are added, and they throw if a
        /// list has been set to null.
        /// </summary>
        public int ItemLineCount
        {
            get
            {
                return ItemLines.Count;
            }
        }

        public int ColourSchemeLineCount
        {
            get
            {
                return ColourSchemeLines.Count;
            }
        }

        public Image DesignImage
        {
            get 
            {
                return _designImage; 
            }
            set 
            {
                _designImage = value; 
            }
        }

        public string DesignFile
        {
            get
            {
                return _designFile;
            }
            set
            {
                _designFile = value;
            }
        }

        public string DesignFilePath
        {
            get
            {
                return _designFilePath;
            }
            set
            {
                _designFilePath = value;
            }
        }

        public int LineNo
        {
            get 
            {
                return _lineNo;
            }
            set 
            {
                _lineNo = value;
            }
        }

        public decimal? DesignHeight
        {
            get
            {
                return _designHeight;
            }
            set
            {
                _designHeight = value;
            }
        }

        public decimal? DesignWidth
        {
            get
            {
                return _designWidth;
            }
            set
            {
                _designWidth = value;
            }
        }

        public int? DesignStichCount
        {
            get
            {
                return _designStichCount;
            }
            set
            {
                _designStichCount = value;
            }
        }

        #endregion

    }

}
