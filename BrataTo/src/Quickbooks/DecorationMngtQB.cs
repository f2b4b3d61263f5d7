/*
 * Creates QuickBooks service items for decoration types that have none yet, reads active service
 * items back from QuickBooks, and checks that stored service-item links still resolve in the open
 * company file. CreateServiceItems opens the shared connection and calls SendNewDecTypesToQB. That
 * method first obtains the default decoration item through GetDefaultDecoration, creating and
 * recording it if company setup has none. It then creates one item per unlinked type and saves a
 * local QuickbooksServiceItem whose Id is stored on the type. Per-record failures go into
 * SyncErrorList, which the base class shares with the update counters. The Check methods report
 * problems through DoErrorAction and return false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using CoreObjX50;
using BrataTo.Entities.App_Code;
using BrataTo.Data; 

using BrataTo.Synch;

namespace BrataTo.Quickbooks
{
    class DecorationMngtQB : BaseEntityMngtQB
    {
        /// <summary>
        /// One item manager is shared by every method here, so all QuickBooks item calls go through
        /// the same instance.
        /// </summary>
        BrataTo.QB.ItemMngt qbItemMngt = new BrataTo.QB.ItemMngt();
        CompanySetup _companySetup;
        /// <summary>
        /// The three service fields back the lazy properties below and stay null until first use.
        /// </summary>
        DecorationService _decorationService;
        QuickbooksServiceItemService _quickbooksServiceItemService;
        DecTypeService _decTypeService;

        #region services
        /// <summary>
        /// Built on first access and reused for the life of this object; the two properties below
        /// follow the same pattern.
        /// </summary>
        DecorationService Decorationservice
        {
            get { return _decorationService ?? (_decorationService = new DecorationService()); }
        }
        QuickbooksServiceItemService QuickbooksServiceItemservice
        {
            get { return _quickbooksServiceItemService ?? (_quickbooksServiceItemService = new QuickbooksServiceItemService()); }
        }
        DecTypeService DecTypeservice
        {
            get { return _decTypeService ?? (_decTypeService = new DecTypeService()); }
        }
        #endregion

        /// <summary>
        /// Returns false only when fetching or creating the default item throws, or when the user
        /// cancels. A single dec type that fails to sync is logged in SyncErrorList and does not
        /// change the result.
        /// </summary>
        public bool CreateServiceItems()
        {
            bool success = true;
            // Both the error list and the counters are reset so that this run's summary does not
            // include figures from an earlier call.
            SyncErrorList = new List<SyncError>();
            ResetRecordUpdateCount();
            FrmProgresswindow = new Misc.FrmProgressWindow();
            FrmProgresswindow.Show();
            QBConnection qbc = null;

            try
            {
                qbc = ConnectionQB.Connection;

                //need to fist open connection to QB, so can check for default decoration item,and add new "on-the-fly" if required, this item is used as
                //default item, used in orders, in rows of custom decoration
                if (!SendNewDecTypesToQB(ref qbc))
                    throw new Exception("");
            }
            catch (Exception ex)
            {
                success = false;
                // Cancellation raises an exception with an empty message, so it ends the run
                // without showing an error box.
                if (!String.IsNullOrEmpty(ex.Message))
                    ErrorBox.Show(ex.Message);
            }
            finally
            {
                // The finally block runs on success, on cancel and on error alike, so the
                // connection is closed and the summary is shown even after a failure.
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();

                string mess = ML.MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB.ToString() + Environment.NewLine;
                mess += ML.MLText.NewDERecordsSentToQB + ": " + NewDERecordsSentToQB.ToString() + Environment.NewLine;
                MessageBox.Show(mess);

                // The error window opens only if at least one record failed; it does not block the
                // caller.
                if (SyncErrorList.Count > 0)
                {
                    FrmSynchErrorList f = new FrmSynchErrorList(SyncErrorList, FrmSynchErrorList.ErrorListType.StockItem);
                    f.Show();
                }
            }
            return success;
        }

        /// <summary>
        /// Returns false only on cancel. An exception from GetDefaultDecoration is not caught here
        /// and passes up to CreateServiceItems.
        /// </summary>
        bool SendNewDecTypesToQB(ref QBConnection qbConnection)
        {
            // The default item must exist before the loop because its name is passed to every
            // AddService call below.
            QuickbooksServiceItem defaultServiceItem = GetDefaultDecoration(ref qbConnection);

            UpdateProgressWindowProgressText(String.Format(ML.MLText.SendingNewEntitiesToQB, ML.MLRec.QuickbooksServiceItems));
            UpdateProgressWindowProgressPercent(0);

            DecTypeQuery query = new DecTypeQuery(true, true);
            // Only types with no linked service item are selected. Types linked earlier are
            // skipped, and ones that failed stay unlinked, so they are tried again on the next
            // run.
            query.AppendIsNull(DecTypeColumn.DefQbServiceItem);
            TList<DecType> list = DecTypeservice.Find(query);

            int count = 0;
            foreach (DecType decType in list)
            {
                // Pumps UI messages so a click on the progress window's cancel button is seen.
                // Items created before the cancel stay saved and linked.
                Application.DoEvents();
                if (FrmProgresswindowIsCanceled)
                    return false;

                CoreObjX50.ItemService qbItemService = null;

                try
                {
                    qbItemService = qbItemMngt.AddService(ref qbConnection, decType.QBDescription, defaultServiceItem.Name);
                    
                    // The QuickBooks active flag is the inverse of the type's Inactive flag.
                    qbItemService.IsActive = !decType.Inactive;
                    // Income and expense accounts both use the company default decoration account.
                    qbItemService.SalesAndPurchase.IncomeAccount = QuickbooksAccountservice.GetNameOfAccount(Companysetup.QbDefaultDecAccount);
                    qbItemService.SalesAndPurchase.ExpenseAccount = QuickbooksAccountservice.GetNameOfAccount(Companysetup.QbDefaultDecAccount);
                    qbItemMngt.CommitService(ref qbConnection, ref qbItemService);

                    // The local record keeps the QuickBooks name and ListID. Its saved Id is what
                    // the dec type stores, which links the type to the QuickBooks item.
                    QuickbooksServiceItem item = new QuickbooksServiceItem();
                    item.Name = qbItemService.Name;
                    item.ListId = qbItemService.ListID;
                    QuickbooksServiceItemservice.Save(item);

                    if (qbItemService != null)
                        decType.DefQbServiceItem = item.Id;

                    EntityMngt.Save(decType);
                    // The counter only increases once the item, the local record and the dec type
                    // have all been saved.
                    NewDERecordsSentToQB++;
                }
                catch (Exception ex)
                {
                    string errors = "";

                    // If AddService itself threw, qbItemService is still null, so the exception
                    // message is used instead of QuickBooks error text.
                    if (qbItemService != null)
                        errors = GetErrorsFromQBErrors(qbItemService.Errors);

                    SyncError se = new SyncError();
                    se.ErrorWhile = SynchErrorWhileEnum.CreateEntitiesInQuickbooks;
                    se.RecordName = decType.Description;
                    se.RecordID = decType.Id;
                    if (String.IsNullOrEmpty(errors))
                        se.ErrorText = ex.Message;
                    else
                        se.ErrorText = errors;

                    SyncErrorList.Add(se);

                }

                // Failed records are counted as well, so the percentage still reaches 100. For
                // example, the third of four types gives 3 of 4.
                count++;
                UpdateProgressWindowProgressPercent(count, list.Count);

            }

            return true;
        }

        /// <summary>
        /// When company setup already holds an id, the item is only looked up locally and its
        /// presence in QuickBooks is not checked. A local id with no matching record raises an
        /// error. With no id, a new item named after the decoration label is created, and its local
        /// Id is written back to company setup so later runs reuse it.
        /// </summary>
        QuickbooksServiceItem GetDefaultDecoration(ref QBConnection qbConnection)
        {
            CoreObjX50.ItemService qbItemService = null;
            try
            {
                if (Companysetup.QbDefaultDecServiceId != null)
                {
                    QuickbooksServiceItem t = QuickbooksServiceItemservice.GetById((long)Companysetup.QbDefaultDecServiceId);
                    if (t == null)
                        throw new Exception(ML.MLMsg.CSQbDefaultDecServiceIdInvalid);
                    else
                        return t;
                }
                else
                {
                    qbItemService = qbItemMngt.AddService(ref qbConnection, ML.MLRec.Decoration, null);

                    qbItemService.SalesAndPurchase.ExpenseAccount = QuickbooksAccountservice.GetNameOfAccount(Companysetup.QbDefaultDecAccount);
                    qbItemService.SalesAndPurchase.IncomeAccount = QuickbooksAccountservice.GetNameOfAccount(Companysetup.QbDefaultDecAccount);
                    qbItemMngt.CommitService(ref qbConnection, ref qbItemService);

                    QuickbooksServiceItem item = new QuickbooksServiceItem();
                    item.Name = qbItemService.Name;
                    item.ListId = qbItemService.ListID;
                    item.PurchDesc = qbItemService.SalesAndPurchase.PurchaseDescription;
                    item.SalesDesc = qbItemService.SalesAndPurchase.SalesDescription;
                    QuickbooksServiceItemservice.Save(item);
                    Companysetup.QbDefaultDecServiceId = item.Id;
                    // Company setup must be saved here, or the next run would find no id and
                    // create another default item.
                    SaveCompanySetup();

                    return item;
                }
            }
            catch (Exception ex)
            {
                string errors = "";

                if (qbItemService != null)
                    errors = GetErrorsFromQBErrors(qbItemService.Errors);

                // QuickBooks error text takes priority. The exception message is used only when
                // QuickBooks supplied none, and either way the message gets the fixed prefix
                // below.
                if (String.IsNullOrEmpty(errors))
                    errors = ex.Message;

                throw new Exception("Error create default Service Item: " + errors);
            }
        }


        /// <summary>
        /// The summary reports the update counter and the count of records brought in from
        /// QuickBooks. The connection and progress window are released on every path before this
        /// returns.
        /// </summary>
        public bool RetreiveNewItemServicesFromQB()
        {
            SyncErrorList = new List<SyncError>();
            ResetRecordUpdateCount();

            FrmProgresswindow = new Misc.FrmProgressWindow();
            FrmProgresswindow.Show();
            QBConnection qbc = null;
            try
            {
                qbc = ConnectionQB.Connection;
                // When the inner call returns false it has already shown its own error, so this
                // early return only closes the progress window and the connection.
                if (!RetreiveNewItemServicesFromQB(ref qbc))
                {
                    ConnectionQB.CloseConnection();
                    FrmProgresswindow.Dispose();
                    return false;
                }
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();

                string mess = ML.MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB.ToString() + Environment.NewLine;
                mess += ML.MLText.NewQBRecordsSentToDE + ": " + NewQBRecordsSentToDE.ToString() + Environment.NewLine;
                MessageBox.Show(mess);

                if (SyncErrorList.Count > 0)
                {
                    FrmSynchErrorList f = new FrmSynchErrorList(SyncErrorList, FrmSynchErrorList.ErrorListType.StockItem);
                    f.Show();
                }

                return true;
            }
            catch (Exception ex)
            {
                FrmProgresswindow.Dispose();
                ConnectionQB.CloseConnection();
                ErrorBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Errors are shown here and turned into false, so the caller only has to clean up. The
        /// progress text is set only after the retrieval call returns.
        /// </summary>
        bool RetreiveNewItemServicesFromQB(ref QBConnection qbConnection)
        {
            try
            {
                qbItemMngt.GetActiveItemServices(ref qbConnection);
                UpdateProgressWindowProgressText(String.Format(ML.MLText.ReceivingNewEntitiesFromQB, ML.MLRec.QuickbooksServiceItems));
                return true;
            }
            catch (Exception ex)
            {
                ErrorBox.Show("Error Retreiving customers: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// A null decoration counts as valid. Failure has three causes: no stored ListID, no
        /// matching item in the open QuickBooks file, or an error during the lookup. Each is
        /// reported through DoErrorAction.
        /// </summary>
        public bool CheckDecoration(Decoration decoration)
        {
            if (decoration == null)
                return true;

            string listId = Decorationservice.GetServiceItemListID(decoration);

            if (String.IsNullOrEmpty(listId))
            {
                DoErrorAction(ML.MLMsg.ServiceItemNotSetUpForDecoration);
                return false;
            }
            try
            {
                // The shared connection is taken here but not closed by this method.
                QBConnection qbc = ConnectionQB.Connection;
                if (qbItemMngt.GetItemServiceByListID(ref qbc, listId) == null)
                {
                    DoErrorAction(String.Format(ML.MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, ML.MLRec.Decoration));
                    return false;
                }
            }
            catch (Exception ex)
            {
                DoErrorAction(String.Format(ML.MLMsg.EntityCouldNotBeSynchronised, ML.MLRec.Decoration) + " " + ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same three checks as CheckDecoration, applied to the service item linked to the dec
        /// type.
        /// </summary>
        public bool CheckDecType(DecType decType)
        {
            if (decType == null)
                return true;

            string listId = DecTypeservice.GetServiceItemListID(decType);

            if (String.IsNullOrEmpty(listId))
            {
                DoErrorAction(ML.MLMsg.ServiceItemNotSetUpForDecType);
                return false;
            }
            try
            {
                QBConnection qbc = ConnectionQB.Connection;
                if (qbItemMngt.GetItemServiceByListID(ref qbc, listId) == null)
                {
                    DoErrorAction(String.Format(ML.MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, ML.MLRec.DecType));
                    return false;
                }
            }
            catch (Exception ex)
            {
                DoErrorAction(String.Format(ML.MLMsg.EntityCouldNotBeSynchronised, ML.MLRec.DecType) + " " + ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks the default decoration item that GetDefaultDecoration records in company setup.
        /// The id is passed through without a null check, so a missing id shows up only as an empty
        /// ListID.
        /// </summary>
        public bool CheckCompanySetupHasDecItemService()
        {
            string listId =QuickbooksServiceItemservice.GetListIDOfService(Companysetup.QbDefaultDecServiceId);

            if (String.IsNullOrEmpty(listId))
            {
                DoErrorAction(ML.MLMsg.DefaultServiceItemNotSetupOnCompanySetup);
                return false;
            }
            try
            {
                QBConnection qbc = ConnectionQB.Connection;
                if (qbItemMngt.GetItemServiceByListID(ref qbc, listId) == null)
                {
                    DoErrorAction(String.Format(ML.MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, ML.MLRec.CompanySetup));
                    return false;
                }
            }
            catch (Exception ex)
            {
                DoErrorAction(String.Format(ML.MLMsg.EntityCouldNotBeSynchronised, ML.MLRec.CompanySetup) + " " + ex.Message);
                return false;
            }

            return true;
        }

        #region "Job related check routines"
        /// <summary>
        /// A missing id and an id with no stored ListID both give the same "not set up" message.
        /// Connection errors fall into the catch and give the general sales-item error.
        /// </summary>
        public bool CheckSalesServiceItem()
        {
            try
            {
                if (!Companysetup.QBSimpleSalesServiceID.HasValue)
                {
                    DoErrorAction(ML.MLMsg.SalesServiceItemNotSetup);
                    return false;
                }

                // The nullable id has already been checked for a value, so the lookup here
                // concerns only whether a local record with a ListID exists.
                string quickbooksServiceListId = QuickbooksServiceItemservice.GetListIDOfService(Companysetup.QBSimpleSalesServiceID);

                if (String.IsNullOrEmpty(quickbooksServiceListId))
                {
                    DoErrorAction(ML.MLMsg.SalesServiceItemNotSetup);
                    return false;
                }

                QBConnection qbc = ConnectionQB.Connection;
                if (qbItemMngt.GetItemServiceByListID(ref qbc, quickbooksServiceListId) == null)
                {
                    DoErrorAction(String.Format(ML.MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, ML.MLField.QBSalesServiceItem));
                    return false;
                }
            }
            catch (Exception ex)
            {
                DoErrorAction(ML.MLMsg.ErrorWithSalesServiceItem + " " + ex.Message);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Mirrors CheckSalesServiceItem using the purchase service id from company setup and the
        /// purchase-specific messages.
        /// </summary>
        public bool CheckPurchaseServiceItem()
        {
            try
            {
                if (!Companysetup.QBSimplePurchaseServiceID.HasValue)
                {
                    DoErrorAction(ML.MLMsg.PurchaseServiceItemNotSetup);
                    return false;
                }

                string quickbooksServiceListId = QuickbooksServiceItemservice.GetListIDOfService(Companysetup.QBSimplePurchaseServiceID);

                if (String.IsNullOrEmpty(quickbooksServiceListId))
                {
                    DoErrorAction(ML.MLMsg.PurchaseServiceItemNotSetup);
                    return false;
                }

                QBConnection qbc = ConnectionQB.Connection;
                // A null result means the item was linked at some point but is not in the
                // QuickBooks file that is currently open.
                if (qbItemMngt.GetItemServiceByListID(ref qbc, quickbooksServiceListId) == null)
                {
                    DoErrorAction(String.Format(ML.MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, ML.MLField.QBPurchaseServiceItem));
                    return false;
                }
            }
            catch (Exception ex)
            {
                DoErrorAction(ML.MLMsg.ErrorWithPurchaseServiceItem + " " + ex.Message);
                return false;
            }
            return true;
        }

        #endregion

    }
}
