/*
 * Holds one document's synchronisation failures for display: the document type, the document ID,
 * the customer or vendor name, a description, and the SyncError entries raised for it. The
 * enum-valued SynchErrorDocType is marked not bindable. SynchErrorDocTypeAsText is bindable and
 * turns the enum into display text through a private switch, so bound views show the text form.
 * SynchErrorList creates its list on first read, so callers can add errors without assigning a
 * list first.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class DocSynchError
    {
        #region Declaration
        private SynchErrorDocTypeEnum _synchErroDocType;
        private long? _docID;
        private string _custVendName;
        private string _docDescription;
        /// <summary>
        /// Backing list for SynchErrorList; it stays null until the first read or an explicit set.
        /// </summary>
        private List<SyncError> _synchErrorList;
        #endregion
        #region Constructors
        public DocSynchError() { }
        #endregion
        #region Public Members
        [Bindable(BindableSupport.No)]
        public SynchErrorDocTypeEnum SynchErrorDocType
        {
            get { return _synchErroDocType; }
            set { _synchErroDocType = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string SynchErrorDocTypeAsText
        {
            // Recomputed on every read, so it follows later changes to SynchErrorDocType. It is
            // null for document types the switch does not map.
            get { return SynchErrorDocTypeEnumAsString(_synchErroDocType); }
        }
        [Bindable(BindableSupport.Yes)]
        public long? DocID
        {
            get { return _docID; }
            set { _docID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string CustVendName
        {
            get { return _custVendName; }
            set { _custVendName = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string DocDescription
        {
            get { return _docDescription; }
            set { _docDescription = value; }
        }
        public List<SyncError> SynchErrorList
        {
            get 
            {
                // Lazy creation: a null assigned through the setter is replaced by a new empty
                // list on the next read, so this getter never returns null.
                if (_synchErrorList == null)
                    _synchErrorList = new List<SyncError>();

                return this._synchErrorList;
            }
            set { _synchErrorList = value; }
        }
        #endregion
        #region Private Members
        /// <summary>
        /// Maps each of the six listed document types to a text from the MLRec or MLText classes.
        /// Payment uses MLText and the rest use MLRec. Any value without a case falls through to
        /// null.
        /// </summary>
        private string SynchErrorDocTypeEnumAsString(SynchErrorDocTypeEnum synchErrorDocType)
        {
            switch (synchErrorDocType)
            {
                case SynchErrorDocTypeEnum.SalesInvoice: return BrataTo.ML.MLRec.PostedSalesInvHeader;
                case SynchErrorDocTypeEnum.SalesReturn: return BrataTo.ML.MLRec.PostedJobReturn;
                case SynchErrorDocTypeEnum.PurchaseReceipt: return BrataTo.ML.MLRec.PurchaseReceipt;
                case SynchErrorDocTypeEnum.PurchaseReturn: return BrataTo.ML.MLRec.PurchaseReturn;

                case SynchErrorDocTypeEnum.Payment: return BrataTo.ML.MLText.Payment;
                case SynchErrorDocTypeEnum.Prepayment: return BrataTo.ML.MLRec.PrePayment;
            }

            return null;
        }
        #endregion
    }
}
