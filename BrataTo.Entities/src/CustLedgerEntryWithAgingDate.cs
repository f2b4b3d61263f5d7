namespace BrataTo.Entities
{
    using System;

    [System.Serializable]
    [System.CLSCompliant(true)]
    public class CustLedgerEntryWithAgingDate : CustLedgerEntryWithAgingDateBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustLedgerEntryWithAgingDate"/> class.
        /// </summary>
        public CustLedgerEntryWithAgingDate() : base()
        {

        }

 

       
        /// <summary>
        /// Gets or sets the transaction type.
        /// </summary>
        /// <value>The <see cref="CustLedgerEntry.TransTypeEnum">transaction type</see>.</value>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public CustLedgerEntry.TransTypeEnum TransactionType
        {
            // Enum.ToObject never validates, so a stored byte with no matching TransTypeEnum
            // member comes back as an unnamed numeric enum value.
            get { return (CustLedgerEntry.TransTypeEnum)Enum.ToObject(typeof(CustLedgerEntry.TransTypeEnum), base.TransactionTypeId); }
            // Writing goes through the base setter, so a change here marks the record dirty and
            // raises a notification under the name TransactionTypeId, not TransactionType.
            set { base.TransactionTypeId = (Byte)value; }
        }

   
        /// <summary>
        /// returns the Transaction Type as a string
        /// </summary>
        /// <value>The Transaction Type as a string</value>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public string TransactionTypeAsString
        {
            // This is computed from TransactionType and raises no change notification of its own.
            get { return CustLedgerEntry.ReturnTransTypeEnumAsString(TransactionType); }
        }
   
    }
}
