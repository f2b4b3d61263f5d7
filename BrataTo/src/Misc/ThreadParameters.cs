/*
 * Holds plain property bags that carry load arguments, such as ids and date ranges, and results,
 * such as counts and comment lists. None of the classes does more than store values. Nullable ids
 * and dates start null, and integer counts start at zero. Two groups share members through
 * inheritance: the date-range base and the document-comment base.
 */
using System;
using BrataTo.Services;
using BrataTo.Entities;

namespace BrataTo.Misc
{
    /// <summary>
    /// DateFrom and DateTo are independent: nothing checks that DateFrom is not after DateTo, and
    /// either one may stay null.
    /// </summary>
    public class DateLoadThreadParameterBase
    {
        private DateTime? _dateFrom = null;
        private DateTime? _dateTo = null;

        public DateTime? DateFrom
        {
            get { return _dateFrom; }
            set { _dateFrom = value; }
        }

        public DateTime? DateTo
        {
            get { return _dateTo; }
            set { _dateTo = value; }
        }
    }

    /// <summary>
    /// Declares its own DateFrom and DateTo instead of deriving from DateLoadThreadParameterBase,
    /// so it cannot be passed where that base type is expected.
    /// </summary>
    public class InvoiceLoadThreadParameter
    {
        private int? _custID = null;
        private int? _jobID = null;
        private DateTime? _dateFrom = null;
        private DateTime? _dateTo = null;

        public int? CustId
        {
            get { return _custID; }
            set { _custID = value; }
        }

        public int? JobId
        {
            get { return _jobID; }
            set { _jobID = value; }
        }

        public DateTime? DateFrom
        {
            get { return _dateFrom; }
            set { _dateFrom = value; }
        }

        public DateTime? DateTo
        {
            get { return _dateTo; }
            set { _dateTo = value; }
        }
    }

    /// <summary>
    /// Shared by the comment count and comment list parameters, so both identify a document the
    /// same way, with a byte type id plus a nullable long id.
    /// </summary>
    public class BaseDocCommentParameter
    {
        private byte _docTypeId;
        private long? _docId;

        public byte DocTypeId
        {
            get { return _docTypeId; }
            set { _docTypeId = value; }
        }

        public long? DocId
        {
            get { return _docId; }
            set { _docId = value; }
        }
    }

    public class DocCommentCountParameter : BaseDocCommentParameter
    {
        private int _count = 0;

        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }
    }

    public class DocCommentRecordsGetParameter : BaseDocCommentParameter
    {
        /// <summary>
        /// This auto-property has no initializer, so it stays null until a list is assigned.
        /// </summary>
        public TList<DocumentComment> DocumentCommentList { get; set; }
    }

    /// <summary>
    /// Carries the record being counted plus two separate totals. Both totals start at zero, so an
    /// unset result reads as no reminders.
    /// </summary>
    public class ReminderCountParameter
    {
        private byte _typeId;
        private long? _recId = null;
        private int _nonDismissedCount = 0;
        private int _nonDismissedInPastCount = 0;

        public byte TypeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }

        public long? RecId
        {
            get { return _recId; }
            set { _recId = value; }
        }

        public int NonDismissedCount
        {
            get { return _nonDismissedCount; }
            set { _nonDismissedCount = value; }
        }

        public int NonDismissedInPastCount
        {
            get { return _nonDismissedInPastCount; }
            set { _nonDismissedInPastCount = value; }
        }
    }

    public class CustCommentCountParameter
    {
        private int? _custId;
        private int _count;
        /// <summary>
        /// An unset CustomerType holds the enum's zero value, not a separate empty state.
        /// </summary>
        private CustomerComment.CustomerTypeEnum _customerType;

        public int? CustId
        {
            get { return _custId; }
            set { _custId = value; }
        }

        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }

        public CustomerComment.CustomerTypeEnum CustomerType
        {
            get { return _customerType; }
            set { _customerType = value; }
        }        
    }

    public class CustomerListLoadParameter
    {
        private bool? webQuoteCustomers = null;

        /// <summary>
        /// Has three states (null, true or false), and the class attaches no filtering to any of
        /// them.
        /// </summary>
        public bool? WebQuoteCustomers
        {
            get { return webQuoteCustomers; }
            set { webQuoteCustomers = value; }
        }    
    }

    /// <summary>
    /// Adds nothing of its own and only gives the inherited DateFrom and DateTo a separate type
    /// name.
    /// </summary>
    public class InvoicedJobDespatchLoadParameter : DateLoadThreadParameterBase
    { 
    }
}
