/*
 * One line of the job processing lines report. It extends the inherited processing line with
 * design and item pictures, a file path, colour-scheme lines and notes. Because its parent holds
 * all lines in one flat list, each line also carries its own job number and customer.
 */
using System.Collections.Generic;
using System.Drawing;

namespace BrataTo.Entities.App_Code
{
    public class RJobProcessingLinesDetailLine : RBaseJobProcessingLine
    {
        /// <summary>
        /// Each instance creates this list empty, so ColourSchemLineCount can be read before any
        /// list is assigned.
        /// </summary>
        private List<RJobProcessingLinesDesignColourSchemeLine> _colourSchemeLines = new List<RJobProcessingLinesDesignColourSchemeLine>();
        private string _filePath;
        private Image _designImage;
        private Image _itemImage;
        private string _colourSchemeNotes;
        private int _lineNo;
        /// <summary>
        /// Stored on every line so a line in the flat Lines list of RJobProcessingLinesDetail can
        /// be shown with its job without looking anything up.
        /// </summary>
        private int _jobNumber;
        private string _customer;

        #region properties

        public List<RJobProcessingLinesDesignColourSchemeLine> ColourSchemeLines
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

        public string FilePath
        {
            get
            {
                return _filePath;
            }
            set
            {
                _filePath = value;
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

        public Image ItemImage
        {
            get 
            {
                return _itemImage; 
            }
            set 
            {
                _itemImage = value; 
            }
        }

        public int ColourSchemLineCount
        {
            get
            {
                // Counted from the current list on every read; assigning null to ColourSchemeLines
                // makes this throw.
                return ColourSchemeLines.Count;
            }
        }

        public string ColourSchemeNotes
        {
            get
            {
                return _colourSchemeNotes;
            }
            set
            {
                _colourSchemeNotes = value;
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

        public int JobNumber
        {
            get
            {
                return _jobNumber;
            }
            set
            {
                _jobNumber = value;
            }
        }

        public string Customer
        {
            get
            {
                return _customer;
            }
            set
            {
                _customer = value;
            }
        }

        #endregion

    }

}
