using System;
using System.Collections.Generic;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo.Synch
{
    /// <summary>
    /// Lists the errors one QuickBooks synchronisation step collected (SyncErrorList of a
    /// *MngtQB class), in the form of FrmDocSynchErrorList; the caption names the kind of record.
    /// </summary>
    public partial class FrmSynchErrorList : CForm
    {
        public enum ErrorListType
        {
            QuickbooksAccount,
            Customer,
            StockItem,
            NonStockItem,
            ItemDiscount,
            QuickBooksItemNonInventoryPart,
            PaymentMethod,
            TaxCode,
            Template,
            Terms,
            Vendor
        }

        public FrmSynchErrorList(List<SyncError> syncErrorList, ErrorListType errorListType)
        {
            InitializeComponent();

            EntityList = syncErrorList;
            Text = RecordCaption(errorListType) + " (" + (syncErrorList == null ? 0 : syncErrorList.Count) + ")";
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
        }

        private static string RecordCaption(ErrorListType errorListType)
        {
            switch (errorListType)
            {
                case ErrorListType.QuickbooksAccount: return MLRec.QuickbooksAccount;
                case ErrorListType.Customer: return MLRec.Customer;
                case ErrorListType.StockItem: return MLRec.Item;
                case ErrorListType.NonStockItem: return MLRec.NonStockItem;
                case ErrorListType.ItemDiscount: return MLRec.QuickbooksItemDiscount;
                case ErrorListType.QuickBooksItemNonInventoryPart: return MLRec.QuickBooksNonInventoryPart;
                case ErrorListType.PaymentMethod: return MLRec.PaymentMethod;
                case ErrorListType.TaxCode: return MLRec.TaxCode;
                case ErrorListType.Template: return MLRec.QuickbooksTemplate;
                case ErrorListType.Terms: return MLRec.Terms;
                case ErrorListType.Vendor: return MLRec.Vendor;
            }
            return errorListType.ToString();
        }

        private List<SyncError> EntityList
        {
            get { return this.entityBindingSource.DataSource as List<SyncError>; }
            set { this.entityBindingSource.DataSource = value; }
        }
    }
}
