/*
 * Describes one record that failed to synchronise: its ID, name, description, error text, brand
 * name and item code, the record type, and the stage at which the error arose. The two enum
 * properties carry no Bindable attribute. SynchRecTypeText and ErrorWhileText turn them into
 * display text from the MLRec and MLText classes on each read. DocSynchError groups instances in
 * its SynchErrorList.
 */
using System.ComponentModel;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class SyncError
    {
        #region Declaration
        private int _recordID;
        private string _recordName;
        private string _recordDesc;
        private string _errorText;
        /// <summary>
        /// Holds the enum value 0 until set, and ErrorWhileText then returns whatever text that
        /// value maps to, or null.
        /// </summary>
        private SynchErrorWhileEnum _errorWhile;
        private string _brandName;
        private string _brandItemCode;
        /// <summary>
        /// Holds the enum value 0 until set, the same as _errorWhile.
        /// </summary>
        private SynchRecTypeEnum _synchRecType;
        #endregion
        #region Constructors
        public SyncError() { }
        #endregion
        #region Public Members
        [Bindable(BindableSupport.Yes)]
        public int RecordID
        {
            get { return _recordID; }
            set { _recordID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string RecordName
        {
            get { return _recordName; }
            set { _recordName = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string RecordDesc
        {
            get { return _recordDesc; }
            set { _recordDesc = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string ErrorText
        {
            get { return _errorText; }
            set { _errorText = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }
        public SynchErrorWhileEnum ErrorWhile
        {
            get { return _errorWhile; }
            set { _errorWhile = value; }
        }
        public SynchRecTypeEnum SynchRecType
        {
            get { return _synchRecType; }
            set { _synchRecType = value; }
        }
        /// <summary>
        /// Maps each of the nine listed record types to display text. Payment draws on MLText and
        /// the other eight use MLRec; any other value returns null.
        /// </summary>
        public string SynchRecTypeText
        {
            get
            {
                switch (_synchRecType)
                {
                    case SynchRecTypeEnum.Vendor: return MLRec.Vendor;
                    case SynchRecTypeEnum.NonStockItem: return MLRec.NonStockItem;
                    case SynchRecTypeEnum.Item: return MLRec.Item;
                    case SynchRecTypeEnum.TaxCode: return MLRec.TaxCode;
                    case SynchRecTypeEnum.Customer: return MLRec.Customer;
                    case SynchRecTypeEnum.PaymentMethod: return MLRec.PaymentMethod;
                    case SynchRecTypeEnum.Decoration: return MLRec.Decoration;
                    case SynchRecTypeEnum.DecType: return MLRec.DecType;
                    case SynchRecTypeEnum.Payment: return MLText.Payment;
                }

                return null;
            }
        }
        /// <summary>
        /// Covers four stages, new or existing records going to or coming from QB. Any other value
        /// returns null.
        /// </summary>
        public string ErrorWhileText
        {
            get
            {
                switch (_errorWhile)
                {
                    case SynchErrorWhileEnum.ExistingToQB: return MLText.UpdatingExistingRecordsToQB;
                    case SynchErrorWhileEnum.ExistingFromQB: return MLText.UpdatingExistingRecordsFromQB;
                    case SynchErrorWhileEnum.NewToQB: return MLText.SendingNewRecordsToQB;
                    case SynchErrorWhileEnum.NewFromQB: return MLText.ReceivingNewRecordsFromQB;
                }

                return null;
            }
        }
        #endregion
    }
}
