/*
 * Keeps customers in the local database and in QuickBooks in step through one shared QuickBooks
 * connection, in three passes run in order by Synchronise: a first pass that calls GetActive, a
 * pass that sends local customers with no QuickBooks list ID, and a pass that compares every
 * active linked customer field by field. The company setup flag QbCustChangesOverrule sets the
 * direction of that comparison: either local values are written to QuickBooks, or QuickBooks
 * values are written into the local record. During a full run, failures for single records are
 * gathered in the shared SyncErrorList and shown after the run. CheckCustomer handles one customer
 * and reports a failure at once through DoErrorAction. Counters raised by the send and compare
 * methods feed the summary message.
 */
namespace BrataTo.Quickbooks
{
    #region Uses

    using BrataTo.Data;
    using BrataTo.Entities;
    using BrataTo.Entities.App_Code;
    using BrataTo.Misc;
    using BrataTo.ML;
    using BrataTo.Services;
    using BrataTo.QB;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using CoreObjX50;
    using Customer = BrataTo.Entities.Customer;
    using TaxCode = BrataTo.Entities.TaxCode;
    using BrataTo.Synch;

    #endregion Uses

    /// <summary>
    /// Summary description for CustomerQB.
    /// </summary>
    internal class CustomerMngtQB : BaseEntityMngtQB
    {
        private CustomerService _customerService;
        private TermsService _termsService;
        /// <summary>
        /// One QuickBooks customer manager is shared by every pass and by CheckCustomer, so every
        /// Add, Commit and lookup goes through it.
        /// </summary>
        private CustomerMngt qbCustomerMngt = new CustomerMngt();

        /// <summary>
        /// Creates the customer service on first use and reuses it for the rest of this object's
        /// life; the terms property below works the same way.
        /// </summary>
        private CustomerService Customerservice
        {
            get
            {
                if (_customerService == null)
                {
                    _customerService = new CustomerService();
                }
                return _customerService;
            }
        }

        private TermsService Termsservice
        {
            get
            {
                if (_termsService == null)
                {
                    _termsService = new TermsService();
                }
                return _termsService;
            }
        }

        /// <summary>
        /// Runs the three passes in order and stops at the first one that returns false, which
        /// happens when a pass hits an exception handed to DoErrorAction or when the progress
        /// window is cancelled. Returns true only when all three passes finish and no exception
        /// reaches the catch below.
        /// </summary>
        public bool Synchronise()
        {
            Erroraction = ErrorAction.LogErrorInternally;
            bool ret = true;

            // A fresh error list and reset counters make the summary and the error window cover
            // this run only.
            SyncErrorList = new List<SyncError>();
            ResetRecordUpdateCount();

            // The window is shown without blocking, and the passes poll its cancel flag between
            // records.
            FrmProgresswindow = new FrmProgressWindow();
            FrmProgresswindow.Show();

            try
            {
                QBConnection qbConnection = ConnectionQB.Connection;

                SynchParameter param = new SynchParameter();
                param.QBConnection = qbConnection;

                // Retreive Customer from QB
                if (!RetreiveNewCustomersFromQB(ref qbConnection))
                    return false;

                if (!SendNewCustomersToQB(ref qbConnection))
                    return false;

                if (!SynchExistingCustomersToQB(ref qbConnection))
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex.Message);
                ret = false;
            }
            finally
            {
                // The finally block runs after every outcome, including the early returns of
                // false. So the connection is closed, the progress window is disposed and the
                // summary is shown even after a cancel or a failed pass.
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();
                String msg = MLText.ExistingDERecordsUpdatedFromQB + ": " + ExistingDERecordsUpdatedFromQB.ToString() + Environment.NewLine;
                msg += MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB.ToString() + Environment.NewLine;
                msg += MLText.NewDERecordsSentToQB + ": " + NewDERecordsSentToQB.ToString() + Environment.NewLine;
                msg += MLText.NewQBRecordsSentToDE + ": " + NewQBRecordsSentToDE.ToString() + Environment.NewLine;
                MessageBox.Show(msg);

                // The error list window opens only when at least one per-record entry was
                // collected.
                if (SyncErrorList.Count > 0)
                {
                    FrmSynchErrorList frmerrorlist = new FrmSynchErrorList(SyncErrorList, FrmSynchErrorList.ErrorListType.Customer);
                    frmerrorlist.Show();
                }
            }

            return ret;
        }

        /// <summary>
        /// Calls GetActive on the customer manager and then sets the progress text; an exception
        /// goes to DoErrorAction and makes Synchronise stop.
        /// </summary>
        bool RetreiveNewCustomersFromQB(ref QBConnection qbConnection)
        {
            try
            {
                qbCustomerMngt.GetActive(ref qbConnection);
                object missing = System.Reflection.Missing.Value;

                UpdateProgressWindowProgressText(MLText.ReceivingNewCustomersFromQB);
                return true;
            }
            catch (Exception ex)
            {
                DoErrorAction(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends every local customer that has no QuickBooks list ID, one at a time, and then saves
        /// the whole list.
        /// </summary>
        bool SendNewCustomersToQB(ref QBConnection qbConnection)
        {
            try
            {
                UpdateProgressWindowProgressText(MLText.SendingNewCustomersToQB);
                UpdateProgressWindowProgressPercent(0);

                // Retreive list of existing Customers not synch and send.

                BrataTo.Data.CustomerQuery query = new BrataTo.Data.CustomerQuery(true, true);
                // A null QbListId marks a customer that has never been linked to a QuickBooks
                // record.
                query.AppendIsNull(CustomerColumn.QbListId);

                int curRec = 0;

                TList<Customer> deListCust = Customerservice.Find(query);
                foreach (Customer deCust in deListCust)
                {
                    // DoEvents lets the progress window repaint and register a Cancel click
                    // between records.
                    System.Windows.Forms.Application.DoEvents();
                    // A cancel returns false before the list save below. Customers already sent
                    // have each been saved by the per-customer call.
                    if (FrmProgresswindowIsCanceled)
                        return false;

                    // This call passes logError as true, so a failure for one customer is added to
                    // SyncErrorList and the loop goes on to the next customer.
                    SendNewCustomersToQB(ref qbConnection, deCust, true);

                    curRec += 1;
                    // For example, after the third of ten customers the bar is set to
                    // UpdateProgressBar(3, 10).
                    FrmProgresswindow.UpdateProgressBar(curRec, deListCust.Count);
                }

                Customerservice.Save(deListCust);

                return true;
            }
            catch (Exception ex)
            {
                DoErrorAction(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Creates the QuickBooks customer under QBName, copies the local fields, commits, then
        /// stores the returned ListID on the local record and saves it. That link is what the
        /// compare pass looks up later. With logError false, a failure goes to DoErrorAction and
        /// the method returns false. With logError true, the failure is appended to SyncErrorList
        /// and the method still returns true.
        /// </summary>
        bool SendNewCustomersToQB(ref QBConnection qbConnection, Customer customer, bool logError)
        {
            CoreObjX50.Customer qbCust = null;

            try
            {
                qbCust = qbCustomerMngt.Add(ref qbConnection, customer.QBName);

                qbCust.CompanyName = customer.QBCompanyName;
                qbCust.BillTo.Line1 = customer.QBAddress1;
                qbCust.BillTo.Line2 = customer.QBAddress2;
                qbCust.BillTo.Line3 = customer.QBAddress3;
                qbCust.Contact = customer.QBContactName;
                qbCust.Phone = customer.QBPhone;
                qbCust.Fax = customer.QBFax;
                qbCust.IsActive = !customer.Inactive;
                qbCust.Notes = customer.QBNotes;
                qbCust.Email = customer.QBEmail;

                // Tax code and terms are set only when the local id resolves to a record. A terms
                // record with an empty QbFullName leaves the QuickBooks terms unset.
                if (customer.TaxCodeId != null)
                {
                    TaxCode entTaxCode = TaxCodeservice.GetById((int)customer.TaxCodeId);
                    if (entTaxCode != null)
                    {
                        qbCust.SalesTaxCode = entTaxCode.Code;
                    }
                }

                // A null local credit limit leaves the QuickBooks credit limit switched off.
                if (customer.CreditLimit != null)
                {
                    qbCust.CreditLimitEnabled = true;
                    qbCust.CreditLimit = (decimal)customer.CreditLimit;
                }

                qbCust.AltPhone = customer.QBMobPhone;

                if (customer.TermsId != null)
                {
                    Terms terms = Termsservice.GetById((int)customer.TermsId);
                    if (terms != null)
                    {
                        if (!string.IsNullOrEmpty(terms.QbFullName))
                            qbCust.Terms = terms.QbFullName;
                    }
                }

                // Commit takes qbCust by ref and may replace it. The ListID is copied only when
                // qbCust is still non-null, but the record is saved and counted either way.
                qbCustomerMngt.Commit(ref qbConnection, ref qbCust);

                if (qbCust != null)
                {
                    customer.QbListId = qbCust.ListID;
                }

                Customerservice.Save(customer);

                NewDERecordsSentToQB++;
            }
            catch (Exception ex)
            {
                // qbCust is null if Add itself threw, so the exception text is used in that case.
                String mlt = "";
                if (qbCust != null)
                    mlt = GetErrorsFromQBErrors(qbCust.Errors);
                if (String.IsNullOrEmpty(mlt))
                    mlt = ex.Message;

                if (!logError)
                {
                    DoErrorAction(String.Format(MLMsg.EntityCouldNotBeSynchronised, MLRec.Customer)
                        + " - " + mlt, customer.Name);
                    return false;
                }
                else
                {
                    SyncError syncerror = new SyncError();
                    syncerror.ErrorWhile = SynchErrorWhileEnum.NewDERecordSentToQB;
                    syncerror.RecordName = customer.Name;
                    syncerror.RecordID = customer.Id;
                    syncerror.ErrorText = mlt;
                    SyncErrorList.Add(syncerror);
                }
            }

            return true;
        }

        /// <summary>
        /// Walks the active local customers. Those without a list ID are skipped but still counted
        /// in the progress bar, so the bar reaches the full count.
        /// </summary>
        bool SynchExistingCustomersToQB(ref QBConnection qbConnection)
        {
            TList<Customer> deListCust = Customerservice.GetByInactive(false);
            int curRec = 0;
            UpdateProgressWindowProgressText(MLText.SynchingExistingCustomers);
            foreach (Customer deCust in deListCust)
            {
                System.Windows.Forms.Application.DoEvents();
                if (FrmProgresswindowIsCanceled)
                    return false;

                if (deCust.QbListId != null)
                {
                    CoreObjX50.Customer qbCust =
                        qbCustomerMngt.GetByListID(ref qbConnection, deCust.QbListId);

                    // The inner overload runs with logErrors true, so its own exceptions are
                    // already logged and it still returns true. A false result here can only come
                    // from a null qbCust or deCust, which is why this entry says the customer was
                    // synchronised but is missing from the current QuickBooks company.
                    if (!SynchExistingCustomersToQB(ref qbConnection, deCust, ref qbCust))
                    {
                        SyncError syncerror = new SyncError();
                        syncerror.ErrorWhile = SynchErrorWhileEnum.UpdateQBRecord;
                        syncerror.RecordName = deCust.Name;
                        syncerror.RecordID = deCust.Id;
                        syncerror.ErrorText = String.Format(MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, MLRec.Customer);
                        SyncErrorList.Add(syncerror);
                    }
                }
                curRec += 1;
                FrmProgresswindow.UpdateProgressBar(curRec, deListCust.Count);
            }

            return true;
        }

        /// <summary>
        /// Full-run default: errors are collected into SyncErrorList instead of being reported one
        /// by one.
        /// </summary>
        bool SynchExistingCustomersToQB(ref QBConnection qbConnection, Customer deCust, ref CoreObjX50.Customer qbCust)
        {
            return SynchExistingCustomersToQB(ref qbConnection, deCust, ref qbCust, true);
        }

        /// <summary>
        /// Compares each linked field and copies values in the one direction chosen by
        /// QbCustChangesOverrule. It commits to QuickBooks or saves locally at most once, and only
        /// when at least one field differed. Returns false for null input, or for a caught
        /// exception when logErrors is false; otherwise it returns true.
        /// </summary>
        bool SynchExistingCustomersToQB(ref QBConnection qbConnection, Customer deCust, ref CoreObjX50.Customer qbCust, bool logErrors)
        {
            #region Synchronise logic
            /*
             * If MAINTAIN IN BrataTo has been chosen, any differences found between the record in BrataTo and
             * Quickbooks will be updated in Quickbooks.
             */
            #endregion Synchronise logic

            if (qbCust == null || deCust == null)
                return false;

            // When the flag is false the local record wins and differing values are written to the
            // QuickBooks customer; when it is true the QuickBooks values are written into the
            // local record.
            if (!Companysetup.QbCustChangesOverrule)
            {
                #region Update QB name with DE name
                try
                {
                    bool updated = false;

                    // A name difference copies the local name and marks the record as updated.
                    if (qbCust.Name != deCust.QBName)
                    {
                        qbCust.Name = deCust.QBName;
                        updated = true;
                    }

                    if (qbCust.CompanyName != deCust.QBCompanyName)
                    {
                        qbCust.CompanyName = deCust.QBCompanyName;
                        updated = true;
                    }

                    if (qbCust.BillTo.Line1 != deCust.QBAddress1)
                    {
                        qbCust.BillTo.Line1 = deCust.QBAddress1;
                        updated = true;
                    }

                    if (qbCust.BillTo.Line2 != deCust.QBAddress2)
                    {
                        qbCust.BillTo.Line2 = deCust.QBAddress2;
                        updated = true;
                    }

                    if (qbCust.BillTo.Line3 != deCust.QBAddress3)
                    {
                        qbCust.BillTo.Line3 = deCust.QBAddress3;
                        updated = true;
                    }

                    if (qbCust.Phone != deCust.QBPhone)
                    {
                        qbCust.Phone = deCust.QBPhone;
                        updated = true;
                    }

                    if (qbCust.Fax != deCust.QBFax)
                    {
                        qbCust.Fax = deCust.QBFax;
                        updated = true;
                    }

                    if (qbCust.Contact != deCust.QBContactName)
                    {
                        qbCust.Contact = deCust.QBContactName;
                        updated = true;
                    }

                    // The first check aligns whether a limit exists, and the second aligns the
                    // amount. For example, local 500 with QuickBooks disabled: the first block
                    // enables it and sets 500, and the second finds them equal. Local 500 with
                    // QuickBooks enabled at 300: the first block is skipped and the second sets
                    // 500. Local null with QuickBooks enabled: the first block disables it and the
                    // second is skipped.
                    if (qbCust.CreditLimitEnabled != (deCust.CreditLimit != null))
                    {
                        qbCust.CreditLimitEnabled = (deCust.CreditLimit != null);
                        if (deCust.CreditLimit != null)
                            qbCust.CreditLimit = (decimal)deCust.CreditLimit;
                        updated = true;
                    }
                    if (deCust.CreditLimit != null)
                    {
                        if ((decimal)deCust.CreditLimit != qbCust.CreditLimit)
                        {
                            qbCust.CreditLimit = (decimal)deCust.CreditLimit;
                            updated = true;
                        }
                    }

                    // A local terms record with an empty QbFullName leaves the QuickBooks terms
                    // alone. No local terms at all clears any terms set in QuickBooks.
                    if (deCust.TermsId != null)
                    {
                        Terms entTerms = Termsservice.GetById((int)deCust.TermsId);
                        if (entTerms != null)
                        {
                            if ((!string.IsNullOrEmpty(entTerms.QbFullName)) && (entTerms.QbFullName != qbCust.Terms))
                            {
                                qbCust.Terms = entTerms.QbFullName;
                                updated = true;
                            }
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(qbCust.Terms))
                        {
                            qbCust.Terms = null;
                            updated = true;
                        }
                    }

                    // Commits once per customer, so the counter counts customers, not changed
                    // fields.
                    if (updated)
                    {
                        qbCustomerMngt.Commit(ref qbConnection, ref qbCust);
                        ExistingDEREcordsUpdatedToQB++;
                    }
                }
                catch (Exception)
                {
                    // The error text joins the descriptions from qbCust.Errors, one per line.
                    String QBErrDescr = "";

                    foreach (qcError item in qbCust.Errors)
                    {
                        QBErrDescr += item.Description + Environment.NewLine;
                    }

                    if (!logErrors)
                    {
                        DoErrorAction(String.Format(MLMsg.EntityCouldNotBeSynchronised, MLRec.Customer) + " " + QBErrDescr, deCust.Name);
                        return false;
                    }
                    else
                    {
                        SyncError syncerror = new SyncError();
                        syncerror.ErrorWhile = SynchErrorWhileEnum.UpdateQBRecord;
                        syncerror.RecordName = deCust.Name;
                        syncerror.RecordID = deCust.Id;
                        syncerror.ErrorText = QBErrDescr;
                        SyncErrorList.Add(syncerror);
                    }
                }

                #endregion Update QB which DE name

            }
            else
            {
                #region Update DE name with quickbooks mame

                try
                {
                    bool updated = false;

                    if (qbCust.Name != deCust.QBName)
                    {
                        deCust.Name = qbCust.Name;
                        updated = true;
                    }

                    if (qbCust.CompanyName != deCust.QBCompanyName)
                    {
                        deCust.CompanyName = qbCust.CompanyName;
                        updated = true;
                    }

                    if (qbCust.BillTo.Line1 != deCust.QBAddress1)
                    {
                        deCust.Address1 = qbCust.BillTo.Line1;
                        updated = true;
                    }

                    if (qbCust.BillTo.Line2 != deCust.QBAddress2)
                    {
                        deCust.Address2 = qbCust.BillTo.Line2;
                        updated = true;
                    }

                    if (qbCust.BillTo.Line3 != deCust.QBAddress3)
                    {
                        deCust.Address3 = qbCust.BillTo.Line3;
                        updated = true;
                    }

                    if (qbCust.Phone != deCust.QBPhone)
                    {
                        deCust.Phone = qbCust.Phone;
                        updated = true;
                    }

                    if (qbCust.Fax != deCust.QBFax)
                    {
                        deCust.Fax = qbCust.Fax;
                        updated = true;
                    }

                    if (qbCust.Contact != deCust.QBContactName)
                    {
                        deCust.ContactName = qbCust.Contact;
                        updated = true;
                    }

                    // For example, QuickBooks enabled at 750 with a null local limit sets the
                    // local limit to 750. QuickBooks disabled with a local 200 sets the local
                    // limit to null, and the amount check below is then skipped.
                    if (qbCust.CreditLimitEnabled != (deCust.CreditLimit != null))
                    {
                        if (qbCust.CreditLimitEnabled)
                            deCust.CreditLimit = qbCust.CreditLimit;
                        else
                            deCust.CreditLimit = null;
                        updated = true;
                    }
                    if (deCust.CreditLimit != null)
                    {
                        if ((decimal)deCust.CreditLimit != qbCust.CreditLimit)
                        {
                            deCust.CreditLimit = qbCust.CreditLimit;
                            updated = true;
                        }
                    }

                    // There are three terms cases. Empty QuickBooks terms clear an existing local
                    // link. A QuickBooks name with no local link, or one that differs from the
                    // linked record's QbFullName, is looked up by name. If the lookup finds
                    // nothing, TermsId is left as it was and the customer is not marked updated.
                    Terms existingCustomerTerms = null;
                    if (deCust.TermsId != null)
                    {
                        existingCustomerTerms = Termsservice.GetById((int)deCust.TermsId);
                    }

                    //Clear DE Terms if QB is NULL or blank but only if Exists
                    if (String.IsNullOrEmpty(qbCust.Terms) && existingCustomerTerms != null)
                    {
                        deCust.TermsId = null;
                        updated = true;
                    }
                    else
                    {
                        //Assign corresponding record if the DE Terms is null
                        if (!String.IsNullOrEmpty(qbCust.Terms) && existingCustomerTerms == null)
                        {
                            // When several local terms share the QuickBooks name, the first one
                            // returned is used.
                            TList<Terms> lstTerms = Termsservice.GetByQbFullName(qbCust.Terms);

                            //Assign existing record
                            if (lstTerms.Count > 0)
                            {
                                deCust.TermsId = (int)lstTerms[0].Id;
                                updated = true;
                            }
                        }
                        else if (!String.IsNullOrEmpty(qbCust.Terms) && existingCustomerTerms != null)
                        {
                            if (existingCustomerTerms.QbFullName != qbCust.Terms)
                            {
                                TList<Terms> lstTerms = Termsservice.GetByQbFullName(qbCust.Terms);

                                //Assign existing record
                                if (lstTerms.Count > 0)
                                {
                                    deCust.TermsId = (int)lstTerms[0].Id;
                                    updated = true;
                                }
                            }
                        }
                    }

                    // The local record is saved at most once, after all field comparisons.
                    if (updated)
                    {
                        Customerservice.Save(deCust);
                        ExistingDERecordsUpdatedFromQB++;
                    }
                }
                catch (Exception)
                {
                    if (!logErrors)
                    {
                        DoErrorAction(String.Format(MLMsg.EntityCouldNotBeSynchronised, MLRec.Customer) + " " + deCust.Error, deCust.Name);
                        return false;
                    }
                    else
                    {
                        // This entry carries the QuickBooks name and no RecordID, and its text
                        // comes from the local entity's Error property.
                        SyncError syncerror = new SyncError();
                        syncerror.ErrorWhile = SynchErrorWhileEnum.UpdateDERecord;
                        syncerror.RecordName = qbCust.Name;
                        syncerror.ErrorText = deCust.Error;
                        SyncErrorList.Add(syncerror);
                    }
                }

                #endregion Update DE which qb name
            }

            return true;
        }

        /// <summary>
        /// Synchronises a single customer on demand. A customer with a list ID is looked up and
        /// compared; one without is sent as new. Both calls pass false for error logging, so a
        /// failure is reported through DoErrorAction and returns false rather than being added to
        /// SyncErrorList.
        /// </summary>
        public bool CheckCustomer(Customer customer)
        {
            if (customer == null)
            {
                DoErrorAction(String.Format(MLMsg.RecDoesNotExist, MLRec.Customer));
                return false;
            }

            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;
            CoreObjX50.Customer qbCust = null;
            try
            {
                // A null or empty list ID counts as unlinked and sends the customer as new.
                if (!String.IsNullOrEmpty(customer.QbListId))
                {

                    qbCust = qbCustomerMngt.GetByListID(ref qbConnection, customer.QbListId);
                    if (qbCust == null)
                    {
                        DoErrorAction(String.Format(MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, MLRec.Customer), customer.Name);
                        return false;
                    }

                    if (!SynchExistingCustomersToQB(ref qbConnection, customer, ref qbCust, false))
                        return false;
                }
                else
                {
                    if (!SendNewCustomersToQB(ref qbConnection, customer, false))
                        return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                DoErrorAction(String.Format(MLMsg.EntityCouldNotBeSynchronised, MLRec.Customer) + " " + ex.Message, customer.Name);
                return false;
            }
        }
    }
}
