/*
 * Holds a QuickBooks transaction's id and date as a plain pair of values, which can be set through
 * the constructor or the properties.
 */
using System;
using System.Web;

/// <summary>
/// Represents a Transaction
/// </summary>
namespace BrataTo.Quickbooks
{
    public class QBTransaction
    {
        private string _txnID;
        private DateTime _txnDate;

        #region "Constructors"
        //-----------------------------------------------------------------
        // Constructors
        public QBTransaction()
        { }
        /// <summary>
        /// Assigns through the properties, so the constructor and the setters fill the same two
        /// fields.
        /// </summary>
        public QBTransaction(string id, DateTime date)
        {
            this.ID = id;
            this.Date = date;
        }
        #endregion

        #region "Fields"
        //-----------------------------------------------------------------
        // Fields
        public string ID
        {
            get { return _txnID; }
            set { _txnID = value; }
        }
        public DateTime Date
        {
            get { return _txnDate; }
            set { _txnDate = value; }
        }
        #endregion
    }
}
