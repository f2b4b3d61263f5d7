/*
 * Works with QuickBooks non-inventory part items. Synchronise opens a progress window and the
 * shared QuickBooks connection, then fetches the active non-inventory items. Whether or not that
 * succeeds, it closes the connection and disposes the window, then shows any errors collected in
 * SyncErrorList in a FrmSynchErrorList. ReturnFullName maps a local record to its QuickBooks full
 * name through the record's ListId. The two company-setup checks use it to confirm that the
 * configured sales and purchase item ids still resolve in the connected company file.
 */
using System;
using System.Collections.Generic;
using CoreObjX50;

using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.AppWide;
using BrataTo.Misc;
using BrataTo.QB;
using BrataTo.ML;
using BrataTo.Entities.App_Code;



using BrataTo.Synch;

namespace BrataTo.Quickbooks
{
    internal class NonInventoryPartItemMngtQB:BaseEntityMngtQB
    {
        private ItemMngt qbItemMngt = new ItemMngt();

        private QuickbooksNonInventoryPartService _entityService;
        /// <summary>
        /// Lazily creates the service on first access, so a manager that only runs Synchronise
        /// never builds it.
        /// </summary>
        private QuickbooksNonInventoryPartService EntityService
        {
            get
            {
                if (_entityService == null)
                {
                    _entityService = new QuickbooksNonInventoryPartService();
                }

                return _entityService;
            }
        }


        public Boolean Synchronise()
        {
            Boolean retval = true;
            // Reset on every run so the error form at the end lists only this run's errors; it
            // must be non-null before the try because finally reads its Count.
            base.SyncErrorList = new List<SyncError>();

            ResetRecordUpdateCount();
            // Created before the try because finally disposes it unconditionally.
            FrmProgresswindow = new FrmProgressWindow();
            FrmProgresswindow.Show();

            QBConnection qbConnection = null;
            try
            {
                qbConnection = ConnectionQB.Connection;

                // The helper either returns true or rethrows, so a failure reaches the catch below
                // as that exception, and its message goes to the error box.
                if (!RetreiveNewNonInventoryPartsFromQB(ref qbConnection))
                    throw new Exception("");
            }
            catch (Exception ex)
            {
                retval = false;
                ErrorBox.Show(ex.Message);
            }
            finally
            {
                // Runs on success and on failure, so the connection is closed and the progress
                // window is gone before any error form opens.
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();

                if (SyncErrorList.Count > 0)
                {
                    FrmSynchErrorList frmSynchErrorList = new FrmSynchErrorList(SyncErrorList, FrmSynchErrorList.ErrorListType.QuickBooksItemNonInventoryPart);
                    frmSynchErrorList.Show();
                }
            }

            return retval;
        }

        /// <summary>
        /// Any exception is passed on to the caller, which shows its message in the error box.
        /// </summary>
        private bool RetreiveNewNonInventoryPartsFromQB(ref QBConnection qbConnection)
        {
            try
            {
                qbItemMngt.GetActiveItemsNonInventory(ref qbConnection);

                UpdateProgressWindowProgressText(String.Format(MLText.ReceivingNewEntitiesFromQB, MLRec.QuickBooksNonInventoryPart));
                return true;
            }
            catch (Exception)
            {
                throw;
            } 
        }

        public string ReturnFullName(long? ID)
        {
            // A null id returns null without touching the service or QuickBooks.
            if (ID == null)
                return null;

            // This is a two-step lookup: the local record by its database id supplies the ListId,
            // and the overload below queries QuickBooks with it. A missing local record yields
            // null there.
            var qbNonInventoryPart = EntityService.GetById(ID.Value);
            return ReturnFullName(qbNonInventoryPart);
           
        }

        public string ReturnFullName(QuickbooksNonInventoryPart entity)
        {
            if (entity == null)
                return null;

            string listId = entity.ListId;
            // Uses the shared connection and leaves it open; closing it is up to other code.
            QBConnection qbConnection = ConnectionQB.Connection;

            ItemNonInventory qbNonInventoryPart = qbItemMngt.GetItemNonInventoryByListID(ref qbConnection, listId);
            // Null when no item in the connected company file has this ListId.
            if (qbNonInventoryPart == null)
                return null;

            return qbNonInventoryPart.FullName;
        }

        /// <summary>
        /// Fails when the id is unset, or when it is set but resolves to no QuickBooks full name.
        /// For example, id 42 whose ListId is not found in QuickBooks makes ReturnFullName return
        /// null, so the same setup message is raised and false is returned.
        /// </summary>
        public bool CheckCompSetupItemSalesNonInvPart()
        {
            if (Companysetup.QbItemSalesNonInvPartId == null)
            {
                DoErrorAction(string.Format(MLMsg.FieldMustBeSetupInCompanySetup, MLField.QbItemSalesNonInvPartID));
                return false;
            }

            if (string.IsNullOrEmpty(ReturnFullName(Companysetup.QbItemSalesNonInvPartId)))
            {
                DoErrorAction(string.Format(MLMsg.FieldMustBeSetupInCompanySetup, MLField.QbItemSalesNonInvPartID));
                return false;
            }

            return true;
        }

        /// <summary>
        /// This is the same two-stage check as the sales version, applied to the purchase
        /// non-inventory item id.
        /// </summary>
        public bool CheckCompSetupItemPurchNonInvPart()
        {
            if (Companysetup.QbItemPurchaseNonInvPartId == null)
            {
                DoErrorAction(string.Format(MLMsg.FieldMustBeSetupInCompanySetup, MLField.QbItemPurchaseNonInvPartID));
                return false;
            }

            if (string.IsNullOrEmpty(ReturnFullName(Companysetup.QbItemPurchaseNonInvPartId)))
            {
                DoErrorAction(string.Format(MLMsg.FieldMustBeSetupInCompanySetup, MLField.QbItemPurchaseNonInvPartID));
                return false;
            }

            return true;
        }


    }
}
