/*
 * One outstanding design on the outstanding-designs-by-type report. It adds a job number, an
 * optional required date and a list of item lines to the inherited RJobDecLineProc data.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{

    public class ROutstandingDesignsDetailByTypeDesign : RJobDecLineProc
    {
        private int _jobNumber;
        /// <summary>
        /// Nullable, so a design with no required date keeps null.
        /// </summary>
        private DateTime? _requiredDate;
        private List<ROutstandingDesignsDetailByTypeItem> _itemLines = new List<ROutstandingDesignsDetailByTypeItem>();

        #region properties

        public List<ROutstandingDesignsDetailByTypeItem> ItemLines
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

        /// <summary>
        /// Live count of ItemLines; the list starts empty, so a new design reports 0.
        /// </summary>
        public int ItemLineCount
        {
            get
            {
                return ItemLines.Count;
            }
        }

        public DateTime? RequiredDate
        {
            get
            {
                return _requiredDate;
            }
            set
            {
                _requiredDate = value;
            }
        }

        #endregion
    }

}
