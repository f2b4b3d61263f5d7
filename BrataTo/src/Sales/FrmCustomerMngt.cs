namespace BrataTo.Sales
{
    using System;
    using BrataTo.FormUtils;
    using System.Windows.Forms;
    using System.Web;

    using Infragistics.Win;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.Misc;

    using BrataTo.Entities;
    using static BrataTo.Entities.GridExportSchema;
    using BrataTo.Entities.App_Code;
    using BrataTo.Data;
    using BrataTo.Jobs;
    using BrataTo.Misc;
    using BrataTo.Dec;
    using BrataTo.Export;
    using BrataTo.AppWide;
    using BrataTo.Services;
    using BrataTo.Reports;
    using System.ComponentModel;
    public partial class FrmCustomerMngt : CListForm
    {
        #region Overrides

        protected override void OnCustomerBalanceChanged(object sender, CustomerBalanceChangedArgs e)
        {
            try
            {
                if (this.EntityList != null)
                {
                    // Only a customer already in the loaded list is refreshed. Balance changes for
                    // customers not shown are ignored.
                    Customer thisE = this.EntityList.Find(delegate (Customer searchCust)
                    {
                        return (searchCust.Id == e.CustomerID);
                    });

                    if (thisE != null)
                    {
                        this.entityService.PopulateFinancialFields(thisE);

                        Logging.Write("FrmCustomerMngt", "OnCustomerBalanceChanged", "Just before PopulateTotalSalesAmountC (for single)");

                        this.entityService.PopulateTotalSalesAmountC(thisE);

                        Logging.Write("FrmCustomerMngt", "OnCustomerBalanceChanged", "Just after PopulateTotalSalesAmountC (for single)");

                        this.entityService.PopulateSalesAmountForPeriodC(thisE, this.FromDate, this.ToDate);
                    }
                }
            }
            catch (Exception)
            {
            }

            // The base handler runs even when the refresh above fails, because that exception is
            // swallowed.
            base.OnCustomerBalanceChanged(sender, e);
        }

        #endregion Overrides

        #region Toolbar events

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Open Card":
                    this.OpenCard();
                    break;
                case "Export":
                    this.Export();
                    break;
            }
        }

        #endregion Toolbar events

        #region Form events

        /// <summary>
        /// This call gets the data using the seperate worker thread as invoked from the form
        /// load and then calls his method on completion. I also set the visibility
        /// of the progress bar.
        /// </summary>
        private void PagedLoad()
        {
            try
            {
                cmeActive.Enabled = false;
                cmeShowCustomers.Enabled = false;

                pgbLoading.Visible = true;
                pgbLoading.Value = 0;
                // This flag tells ProgressChanged whether to replace EntityList with the first
                // page or append later pages to it.
                displayingOfDataHasStarted = false;

                // The progress bar is reset and the filter combos disabled before this check. If a
                // load is already running, the combos are enabled again by that load's completion
                // handler.
                if (bgwEntityLoad.IsBusy) { return; }

                //usefull parameters i need to take important info to the seperate worker thread.
                EntityLoadArgs loadargs = new EntityLoadArgs();
                switch (this.ActiveFilter)
                {
                    case ActiveFilterEnum.All:
                        loadargs.Inactive = null;
                        break;
                    case ActiveFilterEnum.Inactive:
                        loadargs.Inactive = true;
                        break;
                }
                // Whatever the switch above set, Inactive always ends up null here, so the worker
                // never adds an Inactive condition to the query.
                loadargs.Inactive = null;

                loadargs.ShowCustomers1 = this.ShowCustomers;
                loadargs.CustomerPortalWebsite = this.custPortalWebsite;
                

                // In single-customer mode only the requested customer is queried. Otherwise all
                // customers load, and the completion handler moves the grid to the requested
                // customer.
                if (!this.loadAllCustomersWhenOpeningOne)
                {
                    loadargs.CustomerIdToLoad = this.customerIdToOpen;
                }

                // The list is cleared before the worker starts, and the first reported page
                // replaces EntityList rather than appending. This keeps rows from the previous
                // load out of the grid.
                if (this.EntityList != null)
                {
                    this.EntityList.Clear();
                }

                // Controls stay unbound while pages stream in and are bound again only when the
                // worker completes.
                this.UnbindControls();
                this.entityListClicked = false;
                this.bgwEntityLoad.RunWorkerAsync(loadargs);
                Logging.Write(this.Name, "PagedLoad", "End");
            }
            catch (Exception ex)
            {
                Logging.WriteError(this.Name, "PagedLoad", ex);
                throw (ex);
            }
        }

        
        /// <summary>
        /// gets more data
        /// </summary>
        private void bgwEntityLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                EntityLoadArgs loadArgs = e.Argument as EntityLoadArgs;

                int pageSize = 100;
                int pageIndex = 0;
                int totalRecordCount = 0;
                bool moreDataExists = true;
                int progressDone = 0;

                SqlFilterBuilder<CustomerColumn> whereClause = new CustomerQuery();

                TList<Customer> loadedEntityList = new TList<Customer>();

                do
                {
                    Logging.Write(this.Name, "bgwEntityLoad_DoWork", "Start of loop");

                    switch (loadArgs.ShowCustomers1)
                    {
                        // The where clause is created once, before the loop, and each page appends
                        // its conditions to it again. Every later page queries with the same
                        // conditions repeated.
                        case ShowCustomersEnum.All:
                            if (loadArgs.Inactive != null)
                            {
                                whereClause.AppendEquals(CustomerColumn.Inactive, loadArgs.Inactive.Value.ToString());
                            }

                            if (loadArgs.CustomerIdToLoad.HasValue)
                            {
                                whereClause.AppendEquals(CustomerColumn.Id, loadArgs.CustomerIdToLoad.Value.ToString());
                            }
                            

                            // The page offset is pageIndex * pageSize, so with size 100 the third
                            // page (index 2) starts at row 200. The sort by Name keeps the pages
                            // from overlapping.
                            loadedEntityList = this.entityService.Find(whereClause, "Name ASC", pageIndex * pageSize, pageSize, out totalRecordCount);
                            break;

                        case ShowCustomersEnum.CustomersWithWebStandardItems:
                            // In this mode each page starts a new loadedEntityList, so the list
                            // passed to the Populate calls and ReportProgress holds only the page
                            // fetched. The stop test at the end of the loop counts that page.
                            loadedEntityList = new TList<Customer>();
                            entityService.AddCustomRules(loadedEntityList);

                            CustomersWithWebStandardItemsQuery custwsiWhereClause = new CustomersWithWebStandardItemsQuery();

                            // Each web-standard-items row costs a separate GetById call, and rows
                            // whose customer no longer exists are skipped. A page can therefore
                            // hold fewer than 100 customers while more rows still exist.
                            customersWithWebStandardItemsService.Find(custwsiWhereClause, CustomersWithWebStandardItemsColumn.Name + " ASC", pageIndex * pageSize, pageSize, out totalRecordCount).ForEach(delegate (CustomersWithWebStandardItems custwsi)
                            {
                                Customer cust = this.entityService.GetById(custwsi.Id);
                                if (cust != null)
                                    loadedEntityList.Add(cust);
                            });
                            break;
                    }

                    //Fetch the 2 or 3 fields that i need.
                    this.entityService.PopulateLastDocumentDates(loadedEntityList);
                    this.entityService.PopulateTotalBalanceC(loadedEntityList);


                    Logging.Write("FrmCustomerMngt", "bgwEntityLoad_DoWork", "Just before PopulateTotalSalesAmountC (for list)");

                    this.entityService.PopulateTotalSalesAmountC(loadedEntityList);

                    Logging.Write("FrmCustomerMngt", "bgwEntityLoad_DoWork", "Just after PopulateTotalSalesAmountC (for list)");
                    this.entityService.PopulateSalesAmountForPeriodC(loadedEntityList, this.FromDate, this.ToDate);
                    this.entityService.PopulateOnCustPortalC(loadedEntityList, loadArgs.CustomerPortalWebsite);

                    Console.WriteLine("************************************************");
                    Console.WriteLine("Loaded: " + pageIndex);


                    // Progress counts the rows in full earlier pages plus the rows in this page.
                    // The list holds only the current page, so this figure stays within the
                    // total.
                    decimal seenSoFar = (decimal)(pageIndex * pageSize + loadedEntityList.Count);
                    decimal totalRecordCountAsDecimal = (decimal)totalRecordCount;

                    decimal d = 0;
                    // A zero total, such as an empty result, would make this a division by zero,
                    // so progress stays at 0 instead.
                    if (totalRecordCountAsDecimal != 0)
                    {
                        d = (seenSoFar / totalRecordCountAsDecimal) * 100;
                    }

                    if (d > 100)
                    {
                        Console.WriteLine("What the??");
                    }

                    Console.WriteLine("************************************************");
                    Console.WriteLine("d is (right after creating): " + d.ToString());


                    // Rounds the page percentage to a whole number for ReportProgress and the
                    // progress bar. Example: 250 customers in pages of 100 report 40, 80 and 100.
                    progressDone = System.Convert.ToInt32(Math.Round(d, 0, MidpointRounding.ToEven));

                    //might be cleaner to put the loadArgs inside of this result object, but as i dont
                    //     have the time to look into it, i'll pass them through seperately.               
                    EntityLoadResult result = new EntityLoadResult();
                    result.Inactive = loadArgs.Inactive;
                    result.EntityList = loadedEntityList;

                    bgwEntityLoad.ReportProgress(progressDone, result);

                    pageIndex = pageIndex + 1;

                    //this condition checks to see if the responce to the select query fell short
                    //of my pageSize. If that is so, then i know so there is no more data to query. 
                    if (loadedEntityList.Count < pageSize)
                    {
                        moreDataExists = false;
                    }

                    Console.WriteLine("************************************************");
                    Console.WriteLine("totalRecordCount = " + totalRecordCount + " and d is : " + d);



                    Logging.Write(this.Name, "bgwEntityLoad_DoWork", "End of loop");
                } while (moreDataExists);

                Logging.Write(this.Name, "bgwEntityLoad_DoWork", "end");
            }
            catch (Exception ex)
            {
                Logging.WriteError(this.Name, "bgwEntityLoad_DoWork", ex);
            }
        }



        /// <summary>
        /// Simply displays the loaded results
        /// </summary>
        private void bgwEntityLoad_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                Logging.Write(this.Name + " - bgwEntityLoad_ProgressChanged start");

                //grabs the customers loaded and adds it to the list
                EntityLoadResult result = e.UserState as EntityLoadResult;


                //well for paging i have to show how many pages/pieces are of data are there.
                if (!displayingOfDataHasStarted)
                {
                    this.EntityList = result.EntityList;
                }
                else
                {
                    this.EntityList.AddRange(result.EntityList);
                }

                // ProgressPercentage is assigned to the bar, capped at its Maximum.
                this.pgbLoading.Value = Math.Min(e.ProgressPercentage, this.pgbLoading.Maximum);
                displayingOfDataHasStarted = true;

                this.UpdateGridFilter();

                System.Console.WriteLine("Data displayed");

                Logging.Write(this.Name + " - bgwEntityLoad_ProgressChanged end");
            }
            catch (Exception ex)
            {
                Logging.WriteError(this.Name, "bgwEntityLoad_ProgressChanged", ex);
                throw (ex);
            }
        }

        /// <summary>
        /// Finishes the job when done. Displays the grid.
        /// </summary>
        private void bgwEntityLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                Logging.Write(this.Name + " - bgwEntityLoad_RunWorkerCompleted start");

                this.cmeActive.Enabled = true;
                this.cmeShowCustomers.Enabled = true;

                this.pgbLoading.Visible = false;
                this.BindControls();

                if (this.EntityList != null)
                {
                    this.dgvEntityList.Enabled = true;

                    // Only the full list gets the fixed add-row at the top. The web-standard-items
                    // view is read-only for adding and shows the WebWarningC column in both grids.
                    switch (this.ShowCustomers)
                    {
                        case ShowCustomersEnum.All:
                            this.dgvEntityList.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
                            GridMngt.HideColumn(dgvEntityList, "WebWarningC");
                            GridMngt.HideColumn(dgvCustomerBranches, "WebWarningC");
                            break;
                        case ShowCustomersEnum.CustomersWithWebStandardItems:
                            this.dgvEntityList.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                            GridMngt.ShowColumn(dgvEntityList, "WebWarningC");
                            GridMngt.ShowColumn(dgvCustomerBranches, "WebWarningC");
                            break;
                    }

                    ControlMngt.RefreshSortOrder(this.dgvEntityList);

                    // The customer is selected only after every page has loaded, because the row
                    // may not be in the grid before then. The ID is then cleared so a reload does
                    // not jump back to it.
                    if (customerIdToOpen.HasValue && this.loadAllCustomersWhenOpeningOne)
                    {
                        this.MoveToSpecificItemAfterLoad(customerIdToOpen);
                        customerIdToOpen = null;
                    }
                }

                Logging.Write(this.Name + " - bgwEntityLoad_RunWorkerCompleted end");
            }
            catch (Exception ex)
            {
                Logging.WriteError(this.Name, "bgwEntityLoad_RunWorkerCompleted", ex);
                throw (ex);
            }
        }

        private void bgwQuoteListLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                CustomerSubformLoadParmReturn parm = e.Argument as CustomerSubformLoadParmReturn;

                // The 1 passed here is the job type used to fetch quotes for this tab.
                TList<Job> loadedEntityList = this.jobService.GetByTypeCustomerId(1,
                    parm.MasterCustomer.Id);

                this.jobService.PopulateFinancialDetails(loadedEntityList);

                parm.JobList = loadedEntityList;

                e.Result = parm;
            }
            catch (Exception ex)
            {
                Logging.WriteError(this.Name, "bgwQuoteListLoad_DoWork", ex);
            }
        }

        private void bgwQuoteListLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                CustomerSubformLoadParmReturn result = e.Result as CustomerSubformLoadParmReturn;


                //if the amount of time it takes for the current entity to load is greater than
                //     the amount of time it takes for another entity to load, and you arrow up or down
                //     the list, the return result can be from a different entity that is now 'current'.
                //     This was only happening cos i do not change the current entity (cos there is a db call
                //     to populate some financial details when the row is changed.
                if (this.CurrentEntity.Id == result.MasterCustomer.Id)
                {
                    this.quoteBindingSource.DataSource = result.JobList;
                }
                else
                {
                    //result entity being loaded doesnt match the current entity
                    this.LoadQuoteListThreaded();
                }
            }
            catch (Exception ex)
            {
                Logging.WriteError(this.Name, "bgwQuoteListLoad_RunWorkerCompleted", ex);
            }
        }

        #endregion Form events

        public bool MoveToSpecificItemAfterLoad(int? customerId)
        {
            if (customerId == null) { return false; }

            bool isteamfound = false;

            // This searches only the top-level rows, and each row's ListObject must be a Customer.
            // It returns false when no row matches.
            foreach (UltraGridRow row in this.dgvEntityList.Rows)
            {
                int rowCustomerId = ((Customer)row.ListObject).Id;

                if (rowCustomerId == customerId)
                {
                    this.dgvEntityList.ActiveRow = row;
                    isteamfound = true;
                    break;
                }
            }

            return isteamfound;
        }

        #region Current entity

        /// <summary>
        /// This method kicks off the Current Entity loading thread.
        /// </summary>
        private void ThreadedCurrentEntityLoad()
        {
            // New or unsaved customers (Id 0) have nothing to refresh from the database, and a
            // load that is already running is not restarted.
            if (this.bgwSingleEntityLoad.IsBusy ||
                this.CurrentEntity == null ||
                this.CurrentEntity.IsNew ||
                this.CurrentEntity.Id == 0) { return; }

            this.entityBeforeThreadedUpdate = this.CurrentEntity;

            SingleCustomerLoadParameter param = new SingleCustomerLoadParameter();
            param.CurrentEntity = this.CurrentEntity;

            this.bgwSingleEntityLoad.RunWorkerAsync(param);
        }

        /// <summary>
        /// This method executes the seperate thread to load the CurrentEntity.
        /// </summary>
        private void bgwSingleEntityLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            SingleCustomerLoadParameter param = e.Argument as SingleCustomerLoadParameter;

            if (param.CurrentEntity == null)
            {
                e.Result = null;
                return;
            }

            param.FreshEntity = this.entityService.GetById(param.CurrentEntity.Id);
            this.entityService.PopulateAllCLEAmounts(param.FreshEntity);
            this.entityService.PopulateLastDocumentDates(param.FreshEntity);

            this.entityService.PopulateTotalSalesAmountC(param.FreshEntity);
            
            this.entityService.PopulateSalesAmountForPeriodC(param.FreshEntity, this.FromDate, this.ToDate);
            
            e.Result = param;
        }

        
        /// <summary>
        /// This method validates the results of the thread that loaded the CurrentEntity.
        /// </summary>
        private void bgwSingleEntityLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            SingleCustomerLoadParameter result = e.Result as SingleCustomerLoadParameter;
            if (this.CurrentEntity == null) { return; }

            //if the amount of time it takes for the current entity to load is greater than
            //     the amount of time it takes for another entity to load, and you arrow up or down
            //     the list, the return result can be from a different entity that is now 'current'.
            //     This was only happening cos i do not change the current entity (cos there is a db call
            //     to populate some financial details when the row is changed.
            if (result.CurrentEntity.Id != this.CurrentEntity.Id)
            {
                this.ThreadedCurrentEntityLoad();
            }
            else if (result.FreshEntity == null)
            {
                this.EntityList.RemoveEntity(this.CurrentEntity);
                this.dgvEntityList.Refresh();
            }
            else if (!Calcs.Equals(result.CurrentEntity.Ts, result.FreshEntity.Ts))
            {
                int index = this.EntityList.FindIndex(delegate (Customer searchEntity)
                {
                    return searchEntity.Id == result.FreshEntity.Id;
                });

                // The index is -1 when the customer is no longer in the list, and in that case
                // nothing is replaced.
                if (index >= 0)
                {
                    this.EntityList[index] = result.FreshEntity;
                    this.dgvEntityList.ActiveRow.Refresh(RefreshRow.ReloadData);
                }
            }
            else
            {
                if (result.FreshEntity.LastInvoiceDateC != result.CurrentEntity.LastInvoiceDateC)
                {
                    this.CurrentEntity.LastInvoiceDateC = result.FreshEntity.LastInvoiceDateC;
                }

                this.CurrentEntity.CopyFinancialDetails(result.FreshEntity);
                this.UpdateFinancialFields(this.CurrentEntity);
            }
        }

        #endregion Current entity

        #region Properties

        /// <summary>
        /// Updates the column headers for the custom fields based on what they are called currently.
        /// </summary>
        private void UpdateCustomColumnHeaderInfo()
        {
            this.UpdateCustomColumnHeaderInfo(
                CustomerColumn.CustomField1.ToString(),
                this.CustomFielddef.CustField1Name);

            this.UpdateCustomColumnHeaderInfo(
                CustomerColumn.CustomField2.ToString(),
                this.CustomFielddef.CustField2Name);

            this.UpdateCustomColumnHeaderInfo(
                CustomerColumn.CustomField3.ToString(),
                this.CustomFielddef.CustField3Name);

            this.UpdateCustomColumnHeaderInfo(
                CustomerColumn.CustomField4.ToString(),
                this.CustomFielddef.CustField4Name);
        }

        /// <summary>
        /// If there is no name to display, then the column header info will be hidden. If there is a name
        /// to display, then the column will be shown and the name of the column displayed.
        /// </summary>
        /// <param name="columnKey">The column Key for the column we would like to work with.</param>
        /// <param name="custFieldText">The name that is sent aback from the store proc. GetCustomFieldDef.</param>
        private void UpdateCustomColumnHeaderInfo(string columnKey, string custFieldText)
        {
            // A custom field with no defined name is hidden and also kept out of the column
            // chooser, so users cannot show an unnamed column.
            if (string.IsNullOrEmpty(custFieldText))
            {
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Hidden = true;
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            }
            else
            {
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Hidden = false;
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser = ExcludeFromColumnChooser.Default;
                this.dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Header.Caption = custFieldText;
            }
        }

        /// <summary>
        /// This method forces the rows to redraw themselves by firing InitializeRow for each row.
        /// </summary>
        private void ReInitializeEntityRows()
        {
            this.dgvEntityList.Rows.Refresh(RefreshRow.FireInitializeRow);
        }

        #endregion Properties

        private void OpenJobEntryWindow()
        {
            if (this.CurrentJob == null) { return; }
            this.jobFunctions.OpenJobInJobCard(this.CurrentJob);
        }

        private void OpenQuoteDetail()
        {
            if (this.CurrentQuote == null) { return; }
            this.jobFunctions.OpenQuoteDetailCard(this.CurrentQuote, this.quoteBindingSource, this.dgvQuoteList, this);
        }

        private void OpenInvoiceCard()
        {
            this.invoiceFunctions.OpenInvoiceCard();
        }

        private void OpenJobHistoryCard()
        {
            FormMngt.ShowChildForm(this.MdiParent,
                new FrmJobHistoryCard(this.CurrentJobHistory), true);
        }

        private void OpenQuoteHistoryCard()
        {
            FormMngt.ShowChildForm(new FrmQuoteHistoryCard(this.quoteHistoryHeaderBindingSource), true);
        }

        private void OpenPostedCreditCard()
        {
            FormMngt.ShowChildForm(new FrmPostedJobReturnCard(this.CurrentPostedReturn), true);
        }

        private void OpenDesignCard()
        {
            FormMngt.ShowChildForm(new FrmDecorationCard(this.CurrentDesign), true);
        }

        private void tabCustomerDetails_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
        }

        private void OpenCard()
        {
            if (this.CurrentEntity == null) { return; }

            // The card is not opened while the list is still loading, because controls are unbound
            // and the list is still changing.
            if (this.bgwEntityLoad.IsBusy) { return; }

            // Only one customer card is kept open; a second request brings the existing one to the
            // front.
            if (this._frmCustomerCard == null || this._frmCustomerCard.IsDisposed)
            {
                this._frmCustomerCard = new FrmCustomerCard(this.entityBindingSource, this.dgvEntityList, false);
                FormMngt.ShowChildForm(this._frmCustomerCard, true);
            }
            else
            {
                this._frmCustomerCard.BringToFront();
            }
        }

        private void Export()
        {
            // This Customer instance is created only to supply its type and export info to the
            // export prompt.
            Customer ent = new Customer();
            FormMngt.ShowChildForm(new FrmGridExportPrompt(this.dgvEntityList, GridEnum.CustomerManagement, ent.GetType(), ent.GridExportInfoE), true);
        }

        private void UpdateSalesAmountForPeriodC()
        {
            // The whole list is recalculated for the current date range, and the grid display is
            // refreshed so it shows the new values.
            this.entityService.PopulateSalesAmountForPeriodC(this.EntityList, this.FromDate, this.ToDate);
            this.dgvEntityList.Rows.Refresh(RefreshRow.RefreshDisplay);
        }

    } //close class
} //close namespace
