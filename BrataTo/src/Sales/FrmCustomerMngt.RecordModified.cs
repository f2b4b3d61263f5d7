/*
 * Keeps the customer management form's in-memory lists in step with entity change notifications,
 * and releases the form's resources when it closes. onRecordModified takes each created, modified
 * or deleted entity and picks the list that matches its exact runtime type. It finds the row by Id
 * and then replaces, appends or removes it. Rows put into a list are fresh reads from the
 * CopyEntity overloads, which load the record again through its service and fill in derived
 * fields. DisposeCode unhooks events and disposes helpers and child forms before the base class
 * cleans up, and OnPrintDefaultReport prints a statement for the current customer.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Jobs;
using BrataTo.RecordMngt;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ServiceBase = BrataTo.Services.ServiceBase;

namespace BrataTo.Sales
{
    public partial class FrmCustomerMngt : CListForm
    {
        /// <summary>
        /// Handles a change notification for one entity. The base handler runs first, and then the
        /// branch for the entity's type updates the matching list. A customer is matched against
        /// EntityList under the active filter. Every other handled type is a child record and is
        /// ignored unless its CustomerId equals CurrentEntity.Id. Types with no branch, including
        /// PostedSalesInvItem and PostedSalesInvDec, change nothing.
        /// </summary>
        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            int rowIdx = 0;                                 //Avoid unassigned variable error
            // The base class sees the notification before any list on this form is touched.
            base.onRecordModified(sender, e);
            bool bInclude = false;
            // An exception thrown anywhere below lands in the empty catch at the end. Lists that
            // were already changed stay changed, and the rest of the handler is skipped.
            try
            {

                // The test compares exact types with ==, so an instance of a subclass of Customer,
                // or of any type below, matches none of the branches.
                if (e.Entity.GetType() == typeof(Customer))
                {
                    var modEntity = e.Entity as Customer;
                    // FindIndex returns -1 when no row in EntityList has this Id. The code below
                    // reads -1 as "not shown yet".
                    rowIdx = EntityList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            bInclude = true;
                            // Under the All filter every created or modified customer belongs in
                            // the list. Under any other filter, membership depends on the Inactive
                            // flag.
                            if (ActiveFilter != ActiveFilterEnum.All)
                            {
                                // A customer is included when "filter is Inactive" equals its
                                // Inactive flag. Example: with the filter set to Inactive and
                                // Inactive true, true == true, so the customer is included. With
                                // any other non-All filter and Inactive true, false == true, so it
                                // is excluded.
                                bInclude = ((ActiveFilter == ActiveFilterEnum.Inactive) == (modEntity.Inactive));
                            }
                            if (bInclude)
                            {
                                if (rowIdx >= 0)
                                {
                                    // The row is replaced only when Calcs.Equals reports that the
                                    // timestamps differ. A notification carrying the Ts already
                                    // shown therefore causes no reload.
                                    if (!Calcs.Equals(modEntity.Ts, EntityList[rowIdx].Ts))
                                    {
                                        // The list receives a fresh read from
                                        // CopyEntity(Customer), not the instance carried by the
                                        // event, so it also gets the balance and sales figures
                                        // that CopyEntity fills in.
                                        EntityList[rowIdx] = CopyEntity(modEntity);
                                    }
                                }
                                else
                                {
                                    // A customer not yet in the list is appended at the end, not
                                    // placed at a sorted position.
                                    EntityList.Add(CopyEntity(modEntity));
                                }
                            }
                            else
                            {
                                // A customer that no longer passes the filter, for example one
                                // just marked inactive while only active customers are shown, is
                                // taken out of the list if it is there.
                                if (rowIdx >= 0)
                                {
                                    EntityList.RemoveAt(rowIdx);
                                    // Clear empties DeletedItems entirely, so after this removal
                                    // the list holds no record of any removed rows.
                                    EntityList.DeletedItems.Clear();
                                }
                            }
                            break;
                        // A deleted customer is removed only if it is present, so deleting a row
                        // that was filtered out does nothing.
                        case EntityUpdateType.Deleted:
                            if (rowIdx >= 0)
                            {
                                EntityList.RemoveAt(rowIdx);
                                EntityList.DeletedItems.Clear();
                            }
                            break;
                    }
                }
                else if (e.Entity.GetType() == typeof(Job))
                {
                    var job = e.Entity as Job;
                    // The return leaves the whole handler, not just this branch, for jobs that
                    // belong to another customer.
                    if (job.CustomerId != CurrentEntity.Id)
                        return;
                    // rowIdx still holds 0 from its initial value, so it is reset to -1. Otherwise
                    // a job not found, or a null JobList, would overwrite or remove row 0.
                    rowIdx = -1;
                    // Jobs and quotes share the Job type but live in separate lists, chosen by
                    // TypeEnum. Any other JobType value leaves both lists untouched.
                    switch (job.TypeEnum)
                    {
                        case Job.JobType.Job:
                            if (JobList != null)
                            {
                                // Exists and FindIndex each scan JobList. FindIndex runs only when
                                // Exists has confirmed a match, so rowIdx stays -1 otherwise.
                                if (JobList.Exists(searchJob => searchJob.Id == job.Id))
                                    rowIdx = JobList.FindIndex(searchJob => searchJob.Id == job.Id);
                            }
                            switch (e.UpdateType)
                            {
                                case EntityUpdateType.Created:
                                case EntityUpdateType.Modified:
                                    if (rowIdx >= 0)
                                    {
                                        // The existing job row is swapped for a fresh read that
                                        // also carries the financial details added by
                                        // CopyEntity(Job).
                                        JobList[rowIdx] = CopyEntity(job);
                                    }
                                    else
                                    {
                                        JobList.Add(CopyEntity(job));
                                    }
                                    break;
                                case EntityUpdateType.Deleted:
                                    if (rowIdx >= 0)
                                    {
                                        JobList.RemoveAt(rowIdx);
                                        JobList.DeletedItems.Clear();
                                    }
                                    break;
                            }
                            break;
                        // Quotes follow the same replace, append or remove steps as jobs, but
                        // against QuoteList.
                        case Job.JobType.Quote:
                            if (QuoteList != null)
                            {
                                // When QuoteList is null, rowIdx keeps the -1 set above, so the
                                // update is treated as a new quote.
                                rowIdx = QuoteList.FindIndex(searchJob => searchJob.Id == job.Id);
                            }
                            switch (e.UpdateType)
                            {
                                case EntityUpdateType.Created:
                                case EntityUpdateType.Modified:
                                    if (rowIdx >= 0)
                                    {
                                        QuoteList[rowIdx] = CopyEntity(job);
                                    }
                                    else
                                    {
                                        QuoteList.Add(CopyEntity(job));
                                    }
                                    break;
                                case EntityUpdateType.Deleted:
                                    if (rowIdx >= 0)
                                    {
                                        QuoteList.RemoveAt(rowIdx);
                                        QuoteList.DeletedItems.Clear();
                                    }
                                    break;
                            }
                            break;

                    }
                }
                else if (e.Entity.GetType() == typeof(JobHistory))
                {
                    var modJobHistory = e.Entity as JobHistory;
                    // Job history for customers other than the one on screen ends the handler
                    // here.
                    if (modJobHistory.CustomerId != CurrentEntity.Id) return;
                    // Job history rows are matched by their own Id, not by the job they refer to.
                    rowIdx = JobHistoryList.FindIndex(searchJob => searchJob.Id == modJobHistory.Id);
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            if (rowIdx >= 0)
                            {
                                JobHistoryList[rowIdx] = CopyEntity(modJobHistory);
                            }
                            else
                            {
                                JobHistoryList.Add(CopyEntity(modJobHistory));
                            }
                            break;
                        case EntityUpdateType.Deleted:
                            if (rowIdx >= 0)
                            {
                                JobHistoryList.RemoveAt(rowIdx);
                                JobHistoryList.DeletedItems.Clear();
                            }
                            break;

                    }
                }
                else if (e.Entity.GetType() == typeof(QuoteHistoryHeader))
                {
                    // Quote history headers are updated only for the customer currently shown.
                    var modEntity = e.Entity as QuoteHistoryHeader;
                    if (modEntity.CustomerId != CurrentEntity.Id) return;
                    rowIdx = QuoteHistoryList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            if (rowIdx >= 0)
                            {
                                QuoteHistoryList[rowIdx] = CopyEntity(modEntity);
                            }
                            else
                            {
                                QuoteHistoryList.Add(CopyEntity(modEntity));
                            }
                            break;
                        case EntityUpdateType.Deleted:
                            if (rowIdx >= 0)
                            {
                                QuoteHistoryList.RemoveAt(rowIdx);
                                QuoteHistoryList.DeletedItems.Clear();
                            }
                            break;

                    }
                }
                else if (e.Entity.GetType() == typeof(PostedSalesInvHeader))
                {
                    // The invoice header is reloaded through CopyEntity, which fills calculated
                    // and foreign fields before the row is stored.
                    var modEntity = e.Entity as PostedSalesInvHeader;
                    if (modEntity.CustomerId != CurrentEntity.Id)
                        return;
                    rowIdx = PostedSalesInvoiceList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            if (rowIdx >= 0)
                            {
                                PostedSalesInvoiceList[rowIdx] = CopyEntity(modEntity);
                            }
                            else
                            {
                                PostedSalesInvoiceList.Add(CopyEntity(modEntity));
                            }
                            break;
                        case EntityUpdateType.Deleted:
                            if (rowIdx >= 0)
                            {
                                PostedSalesInvoiceList.RemoveAt(rowIdx);
                                PostedSalesInvoiceList.DeletedItems.Clear();
                            }
                            break;

                    }
                }
                else if (e.Entity.GetType() == typeof(PostedJobReturnHeader))
                {
                    var modEntity = e.Entity as PostedJobReturnHeader;
                    if (modEntity.CustomerId != CurrentEntity.Id)
                        return;
                    // PostedReturnList is checked for null before it is searched, and the handler
                    // ends here when the list is null.
                    if (PostedReturnList == null) return;
                    rowIdx = PostedReturnList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            if (rowIdx >= 0)
                            {
                                PostedReturnList[rowIdx] = CopyEntity(modEntity);
                            }
                            else
                            {
                                PostedReturnList.Add(CopyEntity(modEntity));
                            }
                            break;
                        case EntityUpdateType.Deleted:
                            if (rowIdx >= 0)
                            {
                                PostedReturnList.RemoveAt(rowIdx);
                                PostedReturnList.DeletedItems.Clear();
                            }
                            break;

                    }
                }
                else if (e.Entity.GetType() == typeof(PostedSalesInvItem) || e.Entity.GetType() == typeof(PostedSalesInvDec))
                {
                }
                else if (e.Entity.GetType() == typeof(CustomerItem))
                {
                    var modEntity = e.Entity as CustomerItem;
                    if (modEntity.CustomerId != CurrentEntity.Id)
                        return;
                    // Customer items are located by Id in CustomerItemList. A new row is appended,
                    // and a missing row on delete is ignored.
                    rowIdx = CustomerItemList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            if (rowIdx >= 0)
                            {
                                CustomerItemList[rowIdx] = CopyEntity(modEntity);
                            }
                            else
                            {
                                CustomerItemList.Add(CopyEntity(modEntity));
                            }
                            break;
                        case EntityUpdateType.Deleted:
                            if (rowIdx >= 0)
                            {
                                CustomerItemList.RemoveAt(rowIdx);
                                CustomerItemList.DeletedItems.Clear();
                            }
                            break;

                    }
                }
                else if (e.Entity.GetType() == typeof(StandardItem))
                {
                    var modEntity = e.Entity as StandardItem;
                    if (modEntity.CustomerId != CurrentEntity.Id)
                        return;
                    // Standard items for this customer follow the same find, replace or append,
                    // and remove steps.
                    rowIdx = StandardItemList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            if (rowIdx >= 0)
                            {
                                StandardItemList[rowIdx] = CopyEntity(modEntity);
                            }
                            else
                            {
                                StandardItemList.Add(CopyEntity(modEntity));
                            }
                            break;
                        case EntityUpdateType.Deleted:
                            if (rowIdx >= 0)
                            {
                                StandardItemList.RemoveAt(rowIdx);
                                StandardItemList.DeletedItems.Clear();
                            }
                            break;

                    }
                }
                else if (e.Entity.GetType() == typeof(CustomerEmployee))
                {
                    var modEntity = e.Entity as CustomerEmployee;
                    if (modEntity.CustomerId != CurrentEntity.Id)
                        return;
                    // Employee rows are kept only for the current customer. Changes for other
                    // customers returned above.
                    rowIdx = CustomerEmployeeList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            if (rowIdx >= 0)
                            {
                                CustomerEmployeeList[rowIdx] = CopyEntity(modEntity);
                            }
                            else
                            {
                                CustomerEmployeeList.Add(CopyEntity(modEntity));
                            }
                            break;
                        case EntityUpdateType.Deleted:
                            if (rowIdx >= 0)
                            {
                                CustomerEmployeeList.RemoveAt(rowIdx);
                                CustomerEmployeeList.DeletedItems.Clear();
                            }
                            break;

                    }
                }
                else if (e.Entity.GetType() == typeof(CustomerBranch))
                {
                    var modEntity = e.Entity as CustomerBranch;
                    if (modEntity.CustomerId != CurrentEntity.Id)
                        return;
                    // Branch rows are matched by Id, so a branch moved to another customer is not
                    // removed from this list by this handler.
                    rowIdx = CustomerBranchList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            if (rowIdx >= 0)
                            {
                                CustomerBranchList[rowIdx] = CopyEntity(modEntity);
                            }
                            else
                            {
                                CustomerBranchList.Add(CopyEntity(modEntity));
                            }
                            break;
                        case EntityUpdateType.Deleted:
                            if (rowIdx >= 0)
                            {
                                CustomerBranchList.RemoveAt(rowIdx);
                                CustomerBranchList.DeletedItems.Clear();
                            }
                            break;

                    }
                }
                else if (e.Entity.GetType() == typeof(CustomerComment))
                {
                    var modEntity = e.Entity as CustomerComment;
                    if (modEntity.CustomerId != CurrentEntity.Id)
                        return;
                    // Comments for the current customer are refreshed with a fresh read, like
                    // every other child list.
                    rowIdx = CustomerCommentList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            if (rowIdx >= 0)
                            {
                                CustomerCommentList[rowIdx] = CopyEntity(modEntity);
                            }
                            else
                            {
                                CustomerCommentList.Add(CopyEntity(modEntity));
                            }
                            break;
                        case EntityUpdateType.Deleted:
                            if (rowIdx >= 0)
                            {
                                CustomerCommentList.RemoveAt(rowIdx);
                                CustomerCommentList.DeletedItems.Clear();
                            }
                            break;

                    }
                }
                else if (e.Entity.GetType() == typeof(Decoration))
                {
                    var modEntity = e.Entity as Decoration;
                    if (modEntity.CustomerId != CurrentEntity.Id)
                        return;
                    // Decoration rows use the same Id lookup. A delete notification for a row not
                    // present does nothing.
                    rowIdx = DecorationList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            if (rowIdx >= 0)
                            {
                                DecorationList[rowIdx] = CopyEntity(modEntity);
                            }
                            else
                            {
                                DecorationList.Add(CopyEntity(modEntity));
                            }
                            break;
                        case EntityUpdateType.Deleted:
                            if (rowIdx >= 0)
                            {
                                DecorationList.RemoveAt(rowIdx);
                                DecorationList.DeletedItems.Clear();
                            }
                            break;

                    }
                }
            }
            catch (Exception)
            {

            }
        }


        #region Copy entity methods

        /// <summary>
        /// Each CopyEntity overload reads the record again by Id through its service instead of
        /// copying the passed object. This one also fills the job's financial details. It returns
        /// null when the job can no longer be read.
        /// </summary>
        private Job CopyEntity(Job job)
        {
            var copy = jobService.GetById(job.Id);
            if (copy == null) return null;
            jobService.PopulateFinancialDetails(copy);
            return copy;
        }

        /// <summary>
        /// Job history is reread as is, with no extra fields filled.
        /// </summary>
        private JobHistory CopyEntity(JobHistory jobHistory)
        {
            var copy = jobHistoryService.GetById(jobHistory.Id);
            return copy;
        }
        /// <summary>
        /// A null read is returned straight away, so the populate calls run only on a loaded
        /// header. Calculated fields are filled before foreign fields.
        /// </summary>
        private PostedSalesInvHeader CopyEntity(PostedSalesInvHeader invHeader)
        {
            var copy = postedSalesInvHeaderService.GetById(invHeader.Id);
            if (copy == null)
                return copy;
            postedSalesInvHeaderService.PopulateCalculatedFields(copy);
            postedSalesInvHeaderService.PopulateForeignFields(copy);
            return copy;
        }
        /// <summary>
        /// Fills the brand fields on the reread customer item, unless the read returned null.
        /// </summary>
        private CustomerItem CopyEntity(CustomerItem custItem)
        {
            var copy = customerItemService.GetById(custItem.Id);
            if (copy == null)
                return copy;
            customerItemService.PopulateBrandFields(copy);
            return copy;
        }
        /// <summary>
        /// Fills calculated fields on the reread standard item, after a null read has been returned
        /// unchanged.
        /// </summary>
        private StandardItem CopyEntity(StandardItem standardItem)
        {
            var copy = standardItemService.GetById(standardItem.Id);
            if (copy == null)
                return copy;
            standardItemService.PopulateCalculatedFields(copy);
            return copy;
        }
        /// <summary>
        /// Employees, job returns, quote history, branches, comments and decorations are reread
        /// with no extra population.
        /// </summary>
        private CustomerEmployee CopyEntity(CustomerEmployee custEmp)
        {
            var copy = customerEmployeeService.GetById(custEmp.Id);
            return copy;
        }
        private PostedJobReturnHeader CopyEntity(PostedJobReturnHeader jobRet)
        {
            var copy = postedJobReturnHeaderService.GetById(jobRet.Id);
            return copy;
        }
        private QuoteHistoryHeader CopyEntity(QuoteHistoryHeader quoteHistory)
        {
            var copy = quoteHistoryHeaderService.GetById(quoteHistory.Id);
            return copy;
        }
        private CustomerBranch CopyEntity(CustomerBranch custBranch)
        {
            var copy = customerBranchService.GetById(custBranch.Id);
            return copy;
        }
        private CustomerComment CopyEntity(CustomerComment custComment)
        {
            var copy = customerCommentService.GetById(custComment.Id);
            return copy;
        }
        private Decoration CopyEntity(Decoration dec)
        {
            var copy = decorationService.GetById(dec.Id);
            return copy;
        }
        /// <summary>
        /// The customer reread is the heaviest. It fills last document dates, total balance, total
        /// sales and sales for the form's current period before returning.
        /// </summary>
        private Customer CopyEntity(Customer cust)
        {
            var copy = entityService.GetById(cust.Id);
            if (copy == null)
                return copy;
            entityService.PopulateLastDocumentDates(copy);
            entityService.PopulateTotalBalanceC(copy);
            // The two log lines bracket the total sales calculation, so the log records whether
            // that step finished.
            Logging.Write("FrmCustomerMngt", "CopyEntity(Customer)", "Just before PopulateTotalSalesAmountC (for single)");
            entityService.PopulateTotalSalesAmountC(copy);
            Logging.Write("FrmCustomerMngt", "CopyEntity(Customer)", "Just after PopulateTotalSalesAmountC (for single)");
            // The period figure uses the form's current FromDate and ToDate. A changed date range
            // affects only customers reread after the change.
            entityService.PopulateSalesAmountForPeriodC(copy, FromDate, ToDate);
            return copy;
        }
        #endregion

        /// <summary>
        /// When disposing is true, this unhooks grid, control, binding source and background worker
        /// events before it disposes the helper objects and child forms. The base DisposeCode runs
        /// last in either case.
        /// </summary>
        protected override void DisposeCode(bool disposing)
        {
            if (disposing)
            {
                UnloadGridEvents();
                UnloadExpandableControlEvents();
                UnloadControlEvents();
                UnloadBindingSourceEvents();
                UnloadBackgroundWorkers();
                // jobFunctions, invoiceFunctions and customerMngtMngt are disposed without null
                // checks, so they must exist whenever disposing is true.
                jobFunctions.Dispose();
                invoiceFunctions.Dispose();
                // The item management objects for customer items and standard items are closed
                // through CloseRecordMngt.
                CloseRecordMngt(customerItem_ItemMngt);
                CloseRecordMngt(standardItem_ItemMngt);
                // The standard item card and the customer card are disposed only when they exist
                // and are not already disposed.
                if (frmStandardItemCard != null && !frmStandardItemCard.IsDisposed)
                {
                    frmStandardItemCard.Dispose();
                }
                customerMngtMngt.Dispose();
                if (_frmCustomerCard != null && !_frmCustomerCard.IsDisposed)
                {
                    _frmCustomerCard.Dispose();
                }
                // The branch postcode dropdown manager may be null, so it is disposed only when
                // set.
                if (branchPostcodeDropdownMngt != null)
                {
                    branchPostcodeDropdownMngt.Dispose();
                }
            }
            // The base class cleans up after this form's own handlers and helpers are released.
            base.DisposeCode(disposing);
        }

        /// <summary>
        /// Returns false when no customer is selected, so nothing can be printed.
        /// </summary>
        public override bool OnPrintDefaultReport(PrintArgs e)
        {
            if (CurrentEntity == null)
            {
                return false;
            }
            // A test call only asks whether a report is available, so it returns true without
            // printing the statement.
            if (e.Test)
            {
                return true;
            }
            // The statement is produced by customerMngtMngt. This method only guards the call and
            // reports success.
            customerMngtMngt.PrintStatement();
            return true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit dispose and only when
            // the container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
