/*
 * Event data naming one changed master data record by its type and ID. The type comes from the
 * nested MasterDataTypeEnum: bank account, GL account, payment method, customer or vendor.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class MasterDataTransChangedArgs : EventArgs
    {
        #region Declarations
        private long _masterDataID;
        private MasterDataTypeEnum _masterDataType;
        public enum MasterDataTypeEnum { BankAccount, GLAccount, PaymentMethod, Customer, Vendor }
        #endregion
        #region Constructors
        public MasterDataTransChangedArgs(MasterDataTypeEnum masterDataType, long masterDataID)
        {
            _masterDataID = masterDataID;
            _masterDataType = masterDataType;
        }
        #endregion
        #region Public Properties
        public long MasterDataId
        {
            get { return _masterDataID; }
            set { _masterDataID = value; }
        }
        public MasterDataTypeEnum MasterDataType
        {
            get { return _masterDataType; }
            set { _masterDataType = value; }
        }
        #endregion
    }
}
