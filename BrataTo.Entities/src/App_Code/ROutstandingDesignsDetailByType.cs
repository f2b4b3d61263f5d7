/*
 * Builds an outstanding-designs report grouped by design type in three levels: the report holds a
 * list of design types, and each design type holds its design lines. Each quantity total is summed
 * again on every read, up through the levels: a type adds up its lines, and the report adds up its
 * types. Nothing is cached, so a change to any line shows in the totals above it straight away.
 * The hide flags, the date range and DesignTypeFilter are only stored here.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class ROutstandingDesignsDetailByType : BaseReportObject
    {
        private RCompanyInfo _yourCompanyInfo = new RCompanyInfo();
        private bool _hideUnapprovedLines;
        private bool _hideUnreleasedLines;
        private DateTime? _fromRequiredDate;
        private DateTime? _toRequiredDate;
        /// <summary>
        /// Stored filter text. DesignTypes is not narrowed by it in this class.
        /// </summary>
        private string _designTypeFilter;
        private List<ROutstandingDesignsDetailByTypeType> _designTypes = new List<ROutstandingDesignsDetailByTypeType>();

        public RCompanyInfo YourCompanyInfo { get { return _yourCompanyInfo; } set { _yourCompanyInfo = value; } }
        public bool HideUnapprovedLines { get { return _hideUnapprovedLines; } set { _hideUnapprovedLines = value; } }
        public bool HideUnreleasedLines { get { return _hideUnreleasedLines; } set { _hideUnreleasedLines = value; } }
        public DateTime? FromRequiredDate { get { return _fromRequiredDate; } set { _fromRequiredDate = value; } }
        public DateTime? ToRequiredDate { get { return _toRequiredDate; } set { _toRequiredDate = value; } }
        public string DesignTypeFilter { get { return _designTypeFilter; } set { _designTypeFilter = value; } }
        public List<ROutstandingDesignsDetailByTypeType> DesignTypes { get { return _designTypes; } set { _designTypes = value; } }

        public string DateRangeText { get { return ReturnDateRangeAsText(this.FromRequiredDate, ToRequiredDate); } }

        /// <summary>
        /// Walks every type, and through them every line, on each read. For example, types whose
        /// lines hold quantities (3, 2) and (5) give type totals of 5 and 5, and a report total of
        /// 10.
        /// </summary>
        public decimal Quantity 
        {  
            get 
            { 
                decimal quant = 0;
                this.DesignTypes.ForEach(designType =>
                {
                    quant += designType.Quantity;
                });
                return quant;
            } 
        }
        public decimal QuantityComplete
        {
            get
            {
                decimal quant = 0;
                this.DesignTypes.ForEach(designType =>
                {
                    quant += designType.QuantityComplete;
                });
                return quant;
            }
        }

        /// <summary>
        /// Summed from the types' own outstanding totals and not computed as Quantity minus
        /// QuantityComplete. The three report totals therefore agree only as far as the line values
        /// agree.
        /// </summary>
        public decimal QuantityOutstanding
        {
            get
            {
                decimal quant = 0;
                this.DesignTypes.ForEach(designType =>
                {
                    quant += designType.QuantityOutstanding;
                });
                return quant;
            }
        }
    }

    /// <summary>
    /// One design-type group. Its totals read the QtyComplete and QtyOutstanding properties of each
    /// design line and expose them under Quantity-prefixed names.
    /// </summary>
    public class ROutstandingDesignsDetailByTypeType : BaseReportObject
    {
        private string _designType;
        public string DesignType { get { return _designType; } set { _designType = value; } }
        /// <summary>
        /// Starts empty, so a type with no lines reports 0 for all three totals.
        /// </summary>
        private List<ROutstandingDesignsDetailByTypeDesign> _designLines = new List<ROutstandingDesignsDetailByTypeDesign>();
        public  List<ROutstandingDesignsDetailByTypeDesign> DesignLines { get { return _designLines; } set { _designLines = value; } }
        public decimal Quantity
        {
            get
            {
                decimal quant = 0;
                this.DesignLines.ForEach(designLine =>
                {
                    quant += designLine.Quantity;
                });
                return quant;
            }
        }
        public decimal QuantityComplete
        {
            get
            {
                decimal quant = 0;
                this.DesignLines.ForEach(designLine =>
                {
                    quant += designLine.QtyComplete;
                });
                return quant;
            }
        }

        /// <summary>
        /// Uses each line's stored QtyOutstanding rather than taking QtyComplete away from
        /// Quantity.
        /// </summary>
        public decimal QuantityOutstanding
        {
            get
            {
                decimal quant = 0;
                this.DesignLines.ForEach(designLine =>
                {
                    quant += designLine.QtyOutstanding;
                });
                return quant;
            }
        }
    }
}
