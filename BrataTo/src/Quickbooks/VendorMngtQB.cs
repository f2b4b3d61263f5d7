/*
 * Keeps vendors consistent in both directions between the local vendor store and QuickBooks.
 * Synchronise runs three steps in order: it fetches the active QuickBooks vendors, creates in
 * QuickBooks every local vendor that has no QbListId and saves the returned ListID, then pushes
 * changed fields for the active local vendors that are already linked. Once a step returns false,
 * the later steps are skipped, but the finally block still closes the connection, shows the four
 * counters and lists any collected errors. A failure on one vendor is recorded as a sync error and
 * the loop moves on to the next. CheckVendor does the same work for a single vendor, choosing
 * update or create according to whether it has a QbListId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CoreObjX50;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Misc;
using BrataTo.QB;
using BrataTo.Services;
using BrataTo.ML;
using Vendor = BrataTo.Entities.Vendor;

using BrataTo.Synch;

namespace BrataTo.Quickbooks
{
    class VendorMngtQB: BaseEntityMngtQB
    {

       

        private VendorMngt qbVendorMngt = new VendorMngt();

        private  VendorService _vendorService;
        private VendorService Vendorservice
        {
            get 
            {
                if (_vendorService == null)
                {
                    _vendorService = new VendorService();
                }
                return _vendorService;
            }
           
        }
        CompanySetup _companySetup;
        
        public VendorMngtQB()
        {

        }
        public bool Synchronise()
        {
            // This sets the inherited error action for the whole run, and it is not reset
            // afterwards.
            Erroraction = ErrorAction.LogErrorInternally;
            bool isSuccessful = true;
            SyncErrorList = new List<SyncError>();
            ResetRecordUpdateCount();
            FrmProgresswindow = new FrmProgressWindow();
            FrmProgresswindow.Show();
            try
            {

                QBConnection qbConnection = ConnectionQB.Connection;
                // An early return here skips the catch but not the finally, so the summary and
                // error list still appear.
                if (!RetreiveNewVendorsFromQB(ref  qbConnection))
                { return false; }
                if (!SendNewVendorsToQB(ref qbConnection))
                { return false; }
                if (!SynchExistingVendorsToQB(ref qbConnection))
                { return false; }

            }
            catch (Exception ex) 

            {
                isSuccessful = false;
                ErrorBox.Show(ex.Message);
            }

            finally
            {
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();

                string message = MLText.ExistingDERecordsUpdatedFromQB + ": " + ExistingDERecordsUpdatedFromQB.ToString() + Environment.NewLine;
                message += MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB.ToString() + Environment.NewLine;
                message += MLText.NewDERecordsSentToQB + ": " + NewDERecordsSentToQB.ToString() + Environment.NewLine;
                message += MLText.NewQBRecordsSentToDE + ": " + NewQBRecordsSentToDE.ToString() + Environment.NewLine;

                System.Windows.Forms.MessageBox.Show(message);

                if (SyncErrorList.Count > 0)
                {
                    FrmSynchErrorList frm = new FrmSynchErrorList(SyncErrorList, FrmSynchErrorList.ErrorListType.Vendor);
                    frm.Show();

                }
            }

            return isSuccessful;
        }

        /// <summary>
        /// Always returns true; any exception from GetActive goes up to the catch in Synchronise,
        /// which shows it in an error box.
        /// </summary>
        private bool RetreiveNewVendorsFromQB(ref QBConnection qbConnection)
        {

            qbVendorMngt.GetActive(ref qbConnection);
            FrmProgresswindow.ProgressText= string.Format(MLText.ReceivingNewEntitiesFromQB, MLRec.Vendors);
                return true;
        }
        private bool SendNewVendorsToQB(ref QBConnection qbConnection)
        {
            UpdateProgressWindowProgressText(string.Format(MLText.SendingNewEntitiesToQB, MLRec.Vendors));
            UpdateProgressWindowProgressPercent(0);
            VendorQuery filter = new VendorQuery(true, true);
            // Selects the vendors that have never been linked, because a null QbListId means no
            // QuickBooks record has been stored for them.
            filter.AppendIsNull(VendorColumn.QbListId);

            int ctr = 0;

            TList<Vendor> splist = Vendorservice.Find(filter);
            foreach (Vendor vendor in splist)
            {
                // Processes pending window messages so a cancel click can register before the flag
                // is checked.
                Application.DoEvents();
                if (FrmProgresswindowIsCanceled)
                { return false; }
                // The per-vendor result is ignored, so a failed vendor is logged and the loop
                // continues; with 12 vendors, progress after the third is 3 of 12.
                SendNewVendorsToQB(ref qbConnection, vendor);
                ctr++;
                UpdateProgressWindowProgressPercent(ctr, splist.Count);
            }

            return true;
        }
        /// <summary>
        /// Creates the QuickBooks vendor under QBName, copies the mapped fields and commits it. It
        /// then stores the ListID locally and counts one new record sent. CreditLimit is left unset
        /// when the local value is null.
        /// </summary>
        private bool SendNewVendorsToQB(ref QBConnection qbConnection, Vendor vendor)
        {
            CoreObjX50.Vendor qbVendor = null;
            try
            {
                qbVendor = qbVendorMngt.Add(ref qbConnection, vendor.QBName);
                

                qbVendor.Contact = vendor.QBContactName;
                qbVendor.Phone = vendor.QBPhone;
                qbVendor.IsActive = !vendor.Inactive;
                qbVendor.Fax = vendor.QBFax;
                qbVendor.Address.Line1 = vendor.QBAddress1;
                qbVendor.Address.Line2 = vendor.QBAddress2;
                qbVendor.Address.Line3 = vendor.QBAddress3;
                qbVendor.Notes = vendor.QBNotes;
                qbVendor.AccountNumber = vendor.OurAccountNo;
                qbVendor.Salutation = vendor.QBContactTitle;
                qbVendor.Email = vendor.QBEmail;
                qbVendor.AltPhone = vendor.QBMobPhone;
                if (vendor.CreditLimit.HasValue)
                { qbVendor.CreditLimit = vendor.CreditLimit.Value; }



                // Commit takes the vendor by ref, which is why qbVendor is checked for null again
                // afterwards.
                qbVendorMngt.Commit(ref qbConnection, ref  qbVendor);

                if (qbVendor != null)
                {
                    vendor.QbListId = qbVendor.ListID;
                    

                }
                // The vendor is saved even when no ListID was set, and in that case it still
                // matches the null-QbListId filter on the next run.
                EntityMngt.Save(vendor);
                NewDERecordsSentToQB ++;

            }
            catch (Exception e)
            {
                // QuickBooks error text is preferred, with the exception message as the fallback
                // when Add threw before qbVendor was assigned or when the Errors collection
                // produced no text.
                string message = qbVendor != null ? GetErrorsFromQBErrors(qbVendor.Errors) : null;
                if (string.IsNullOrEmpty(message)) { message = e.Message; }
                DoErrorActionwithAddSynchError(vendor.Id, message , SynchErrorWhileEnum.CreatingEntityInQB, vendor.Name);
                return false;
            }
            return true;
        }
        private bool SynchExistingVendorsToQB(ref QBConnection qbConnection)
        {
            UpdateProgressWindowProgressText(string.Format(MLText.SynchingExistingEntities, MLRec.Vendors));
            UpdateProgressWindowProgressPercent(0);
            int ctr = 0;
            // Only vendors not marked inactive locally are considered.
            TList<Vendor> splist = Vendorservice.GetByInactive(false);

            foreach (Vendor vendor in splist)
            {
                Application.DoEvents();
                if (FrmProgresswindowIsCanceled)
                { return false; }
                // Vendors without a QbListId are skipped here and are not counted in ctr.
                if (vendor.QbListId != null)
                {
                    
                    CoreObjX50.Vendor qbVendor = qbVendorMngt.GetByListID(ref qbConnection, vendor.QbListId);
                    ctr++;

                    // A vendor whose ID no longer resolves remotely is reported, as CheckVendor
                    // does.
                    if (qbVendor != null)
                    {
                        SynchExistingVendorsToQB(ref qbConnection, vendor, ref qbVendor);

                    }
                    else
                    { DoErrorActionwithAddSynchError(vendor.Id, string.Format(MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, MLRec.Vendor), SynchErrorWhileEnum.UpdatingEntityInQB, vendor.Name); }

                    UpdateProgressWindowProgressPercent(ctr, splist.Count);
                }
            }

            return true;
           
        }
        /// <summary>
        /// Compares each mapped field and copies the local value over any QuickBooks value that
        /// differs. Commit is called only when at least one field changed, so unchanged vendors
        /// cause no write and do not increase ExistingDEREcordsUpdatedToQB. A changed name is
        /// applied through Rename before the other fields.
        /// </summary>
        private bool SynchExistingVendorsToQB(ref QBConnection qbConnection, Vendor deVendor, ref CoreObjX50.Vendor qbVendor)
        {
            if (deVendor == null || qbVendor == null)
            { return false; }
            try
            {


                bool isUpdated = false;
                if (qbVendor.Name != deVendor.QBName)
                {
                    string newName = deVendor.QBName;
                    qbVendorMngt.Rename( ref qbConnection, ref qbVendor,ref newName);
                    isUpdated = true;
                }


                if (qbVendor.Contact != deVendor.QBContactName)
                {
                    qbVendor.Contact = deVendor.QBContactName;
                    isUpdated = true;
                }

                if (qbVendor.Phone != deVendor.QBPhone)
                {
                    qbVendor.Phone = deVendor.QBPhone;
                    isUpdated = true;
                }


                // The two flags have opposite meanings, so equality means they disagree:
                // QuickBooks IsActive true with local Inactive true leads to IsActive being set to
                // false.
                if (qbVendor.IsActive == deVendor.Inactive)
                {
                    qbVendor.IsActive = !deVendor.Inactive;
                    isUpdated = true;
                }
                if (qbVendor.Fax != deVendor.QBFax)
                {
                    qbVendor.Fax = deVendor.QBFax;
                    isUpdated = true;
                }

                if (qbVendor.Address.Line1 != deVendor.QBAddress1)
                {
                    qbVendor.Address.Line1 = deVendor.QBAddress1;
                    isUpdated = true;
                }
                if (qbVendor.Address.Line2 != deVendor.QBAddress2)
                {
                    qbVendor.Address.Line2 = deVendor.QBAddress2;
                    isUpdated = true;
                }
                if (qbVendor.Address.Line3 != deVendor.QBAddress3)
                {
                    qbVendor.Address.Line3 = deVendor.QBAddress3;
                    isUpdated = true;
                }

                if (qbVendor.Notes != deVendor.QBNotes)
                {
                    qbVendor.Notes = deVendor.QBNotes;
                    isUpdated = true;
                }

                if (qbVendor.AccountNumber != deVendor.OurAccountNo)
                {
                    qbVendor.AccountNumber = deVendor.OurAccountNo;
                    isUpdated = true;
                }

                if (qbVendor.Salutation != deVendor.QBContactTitle)
                {
                    qbVendor.Salutation = deVendor.QBContactTitle;
                    isUpdated = true;
                }

                if (qbVendor.Email != deVendor.QBEmail)
                {
                    qbVendor.Email = deVendor.QBEmail;
                    isUpdated = true;

                }
                if (qbVendor.AltPhone != deVendor.QBMobPhone)
                {
                    qbVendor.AltPhone = deVendor.QBMobPhone;
                    isUpdated = true;
                }

                // A null local limit compares as 0: QuickBooks 0 with a null local limit causes no
                // update, while QuickBooks 500 with a null local limit is set to 0.
                if (qbVendor.CreditLimit != Calcs.ReturnZeroIfNull(deVendor.CreditLimit))
                {
                    if (! deVendor.CreditLimit .HasValue)
                    { qbVendor.CreditLimit = 0; }
                    else
                    { qbVendor.CreditLimit = deVendor.CreditLimit.Value; }
                    isUpdated = true;
                }


                


                if (isUpdated)
                {
                    
                    qbVendorMngt.Commit(ref qbConnection, ref qbVendor);


                    ExistingDEREcordsUpdatedToQB++;
                }
            }
            catch (Exception e) 
            {
                // qbVendor cannot be null here because the guard at the top of the method has
                // already returned for null.
                string message = GetErrorsFromQBErrors(qbVendor.Errors);
                if (string.IsNullOrEmpty(message)) { message = e.Message; }
                DoErrorActionwithAddSynchError(deVendor.Id, message , SynchErrorWhileEnum.UpdatingEntityInQB, deVendor.Name);
                return false; 
            }
            return true;
        }

        /// <summary>
        /// Validates and synchronises a single vendor. A linked vendor whose ListID still resolves
        /// gets its fields pushed, an unlinked vendor is created in QuickBooks, and a linked vendor
        /// whose ListID no longer resolves is reported with false.
        /// </summary>
        public bool CheckVendor(Vendor vendor)
        {
            if (vendor == null)
            {
                DoErrorAction(string.Format(MLMsg.RecDoesNotExist, MLRec.Vendor));
                return false;
            }
            QBConnection qbConnection = ConnectionQB.Connection;
            CoreObjX50.Vendor qbVendor = null;
            try
            {
                if (!string.IsNullOrEmpty(vendor.QbListId))
                {
                    qbVendor = qbVendorMngt.GetByListID(ref qbConnection, vendor.QbListId);
                    
                    if (qbVendor == null)
                    {
                        DoErrorAction(string.Format(MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, MLRec.Vendor), vendor.Name);
                        return false;
                    }
                    if (!SynchExistingVendorsToQB(ref qbConnection, vendor, ref qbVendor))
                    { return false; }
                    return true;
                }
                else
                {
                    // A vendor without a QbListId is created in QuickBooks rather than only being
                    // reported.
                    if (!SendNewVendorsToQB(ref qbConnection, vendor))
                    { return false; }
                    return true;
                }
                
            }
            catch (Exception  e)
            {
                DoErrorAction(string.Format(MLMsg.EntityCouldNotBeSynchronised, MLRec.Vendor) + " " + e.Message, vendor.Name);
                return false;
            }
        }


        

    }
}
