using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using BrataTo.Services;
using BrataTo.Entities;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Data;

namespace BrataTo.Test
{
    public partial class ImportFromEmbroidery : Form
    {
        #region ** GLOBALS AND  ITEM VARIABLES **
        /// <summary>
        /// One OLE DB connection shared by every Access read on the form. ConnectToAccess points it
        /// at the chosen file, and the Return... helpers use it as it stands without opening it, so
        /// they are only reached from a load pass after that pass has connected.
        /// </summary>
        private OleDbConnection accessConnection = new OleDbConnection();
        /// <summary>
        /// Service objects are created once with the form and shared by all passes; reads and
        /// writes of the application's data go through them, and the lookups in the helpers below
        /// rely on records these same services saved earlier in a pass.
        /// </summary>
        private ItemService itemService = new ItemService();
        private ColourService colourService = new ColourService();
        private SizetService sizeService = new SizetService();
        private BrandService brandService = new BrandService();
        private VendorService vendorService = new VendorService();
        private CatalogueService catalogueService = new CatalogueService();
        private ItemCostMatrixService itemCostMatrixService = new ItemCostMatrixService();
        private CustomerService customerService = new CustomerService();
        private CustomerEmployeeService customerEmployeeService = new CustomerEmployeeService();
        private CustomerBranchService customerBranchService = new CustomerBranchService();
        private JobHistoryService jobHistoryService = new JobHistoryService();
        private JobItemHistoryService jobItemHistoryService = new JobItemHistoryService();
        private DecorationService decService = new DecorationService();
        private DecFileService decFileService = new DecFileService();
        private DecColourSchemaService decColourSchemaService = new DecColourSchemaService();
        private DecColourSchemaLineService decColourSchemaLineService = new DecColourSchemaLineService();
        private JobDecHistoryService jobDecHistoryService = new JobDecHistoryService();
        private DecPositionService decPositionService = new DecPositionService();
        private PurchaseHeaderService purchaseHeaderService = new PurchaseHeaderService();
        private KeyMngtService keyMngtService = new KeyMngtService();
        private JobItemService jobItemService = new JobItemService();
        private PostedJobReturnItemService postedJobReturnItemService = new PostedJobReturnItemService();
        private PostedSalesInvItemService postedSalesInvItemService = new PostedSalesInvItemService();
        private PurchaseLineService purchaseLineService = new PurchaseLineService();
        private PostedPurchReturnLineService postedPurchReturnLineService = new PostedPurchReturnLineService();
        private PurchReceiptLineService purchReceiptLineService = new PurchReceiptLineService();
        private PurchOrderHistoryLineService purchOrderHistoryLineService = new PurchOrderHistoryLineService();
        private InventoryRequestService inventoryRequestService = new InventoryRequestService();
        private RequisitionLineService requisitionLineService = new RequisitionLineService();
        private InventoryReservationService inventoryReservationService = new InventoryReservationService();
        private OrderReservationService orderReservationService = new OrderReservationService();
        private ItemLedgerService itemLedgerService = new ItemLedgerService();


        /// <summary>
        /// Lists of existing records, loaded with GetAll at the start of a pass. New records are
        /// appended right after saving, so a later row in the same pass that matches by name, or by
        /// brand and code, finds the new record instead of saving a duplicate.
        /// </summary>
        private TList<Vendor> vendorList;
        private TList<Brand> brandList;
        private TList<Customer> customerList;
        private TList<JobHistory> jobHistoryList;
        private TList<JobItemHistory> jobItemHistoryList;
        private TList<CustomerEmployee> customerEmployeeList;
        private TList<CustomerBranch> customerBranchList;
        private TList<DecPosition> decPosList;
        private TList<Item> itemList;
        /// <summary>
        /// Running progress number shown in tbxCounter. It rises for every job, job person and
        /// garment row visited and is not reset when the job pass starts again.
        /// </summary>
        private int counter;
        /// <summary>
        /// Counts of job rows that failed to save and of garment lines that had no item or failed
        /// to save. Both are set back to 0 when LoadJobItems starts and are written to their text
        /// boxes each time they change.
        /// </summary>
        private int jobsNotSaved;
        private int jobLinesNotSaved;
        #endregion

        public ImportFromEmbroidery()
        {
            // Builds the controls from the designer code, which also wires the Load event and four
            // of the buttons; the remaining handlers are attached later in OnLoad.
            InitializeComponent();
        }


        #region ** CONTROL EVENTS **

        private void ImportFromEmbroidery_Load(object sender, EventArgs e)
        {
            // Zero in the limit box means no limit: LoadJobItems then processes every row of
            // tblJobs.
            uneJobProcess.Value = 0;
        }

        /// <summary>
        /// base.OnLoad raises the Load event, so ImportFromEmbroidery_Load sets the limit box
        /// before the remaining handlers are attached.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadControlEvents();
        }

        /// <summary>
        /// Attaches the handlers that the designer code does not wire. The two sets cover different
        /// buttons, so each button ends up with one handler.
        /// </summary>
        private void LoadControlEvents()
        {
            
            tbxAccessDB.EditorButtonClick += new EditorButtonEventHandler(tbxAccessDB_EditorButtonClick);
            btnLoadItems.Click += new EventHandler(btnLoadItems_Click);
            // The Load Customers button runs btnLoadVendors_Click, which imports customers,
            // branches and persons rather than vendors; vendors are imported by the Load Items
            // button.
            btnLoadCustomers.Click += new EventHandler(btnLoadVendors_Click);
            btnLoadJobs.Click += new EventHandler(btnLoadJobs_Click);
            btnFixItemCosts.Click += new EventHandler(btnFixItemCosts_Click);
            btnItemsSingleSize.Click += new EventHandler(btnItemsSingleSize_Click);
            btnItemsSingleColour.Click += new EventHandler(btnItemsSingleColour_Click);

        }

        private void btnItemsSingleColour_Click(object sender, EventArgs e)
        {
            this.SetAllItemsSingleColour();
        }

        private void btnItemsSingleSize_Click(object sender, EventArgs e)
        {
            this.SetAllItemsSingleSize();
        }

        private void btnFixItemCosts_Click(object sender, EventArgs e)
        {
            
            this.UpdateItemCosts();
        }

        private void btnLoadJobs_Click(object sender, EventArgs e)
        {
            LoadJobItems();
        }

        private void btnLoadVendors_Click(object sender, EventArgs e)
        {
            LoadICustomers();
        }

        private void btnLoadItems_Click(object sender, EventArgs e)
        {
            LoadItems();
        }

        private void tbxAccessDB_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The key matches the one given to the editor button in the designer code; a click on
            // any other editor button does nothing.
            if (e.Button.Key == "SelectFile")
            {
                SelectDecFile();
            }
        }
        #endregion

        /// <summary>
        /// Only stores the chosen path in tbxAccessDB; no file is opened until a load pass calls
        /// ConnectToAccess. Cancelling the dialog leaves the previous path in place, and any
        /// exception is shown in an error box rather than thrown.
        /// </summary>
        private void SelectDecFile()
        {
            try
            {
                OpenFileDialog cwDialog = new OpenFileDialog();

                if (cwDialog.ShowDialog() == DialogResult.OK)
                {
                    tbxAccessDB.Text = cwDialog.FileName;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex.Message);
            }
        }

        public void ConnectToAccess()
        {
            // A connection in any state other than Closed is shut first, because an
            // OleDbConnection only accepts a new connection string while closed.
            if (accessConnection.State != System.Data.ConnectionState.Closed)
            {
                DisconnectFromAccess();
            }
            // The text box path becomes the data source for the Jet 4.0 OLE DB provider, so it
            // must name an existing Access file; Open throws on an empty or unreadable path.
            accessConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + tbxAccessDB.Text;
            accessConnection.Open();
        }

        public void DisconnectFromAccess()
        {
            accessConnection.Close();
            accessConnection.Dispose();
        }

        /// <summary>
        /// Runs three imports in order over one connection: suppliers into vendors, brands into
        /// brands, then products into items with their sizes, colours and costs. The order matters
        /// because a brand's default vendor is looked up in vendorList and each product's brand is
        /// found by name among saved brands. Existing vendors and brands are left unchanged, while
        /// a product row that matches an existing item still adds its size and cost to that item.
        /// </summary>
        private void LoadItems()
        {
            this.ConnectToAccess();
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tlkpSuppliers", accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            vendorList = vendorService.GetAll();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string vendorName = dt.Rows[i]["Name"].ToString();
                // Vendors match on name, ignoring case. A second supplier row with the same name
                // is skipped, because the first one was appended to vendorList after saving.
                Vendor existingVendor = vendorList.Find(searchVendor => string.Compare(searchVendor.Name, vendorName, true) == 0);
                if (existingVendor == null)
                {
                    Vendor v = new Vendor();
                    // Every new entity on this form gets AddCustomRules from its own service
                    // before its fields are filled in and before Save.
                    vendorService.AddCustomRules(v);
                    v.Name = vendorName;
                    v.ContactName = dt.Rows[i]["Contact"].ToString();
                    v.Address1 = dt.Rows[i]["BillingAddress"].ToString();
                    // Address2 joins city, state and postcode with ", " even when parts are empty,
                    // so a row with no state gives "Town, , 1234".
                    v.Address2 = dt.Rows[i]["City"].ToString() + ", " + dt.Rows[i]["StateOrProvince"].ToString() + ", " + dt.Rows[i]["PostalCode"].ToString();
                    v.Address3 = dt.Rows[i]["Country/Region"].ToString();
                    v.ContactTitle = dt.Rows[i]["ContactTitle"].ToString();
                    v.PhoneNumber = dt.Rows[i]["PhoneNumber"].ToString();
                    v.Fax = dt.Rows[i]["FaxNumber"].ToString();
                    v.Email = dt.Rows[i]["EmailAddress"].ToString();
                    v.Notes = dt.Rows[i]["Notes"].ToString();
                    // An empty minPurchase becomes 0. Any other text must parse as a decimal,
                    // otherwise Convert.ToDecimal throws and the pass stops with the vendors saved
                    // so far.
                    string minPurchase = dt.Rows[i]["minPurchase"].ToString();
                    if (string.IsNullOrEmpty(minPurchase))
                    {
                        v.MinPurchase = 0;
                    }
                    else
                    {
                        v.MinPurchase = Convert.ToDecimal(minPurchase);
                    }

                    // Appended after saving so the brand step below can pick this vendor as a
                    // brand's default vendor by name.
                    vendorService.Save(v);
                    vendorList.Add(v);
                }
            }
            da.Dispose();

            da = new OleDbDataAdapter("Select * from tlkpBrands", accessConnection);
            dt = new DataTable();
            da.Fill(dt);
            brandList = brandService.GetAll();
            for (int k = 0; k < dt.Rows.Count; k++)
            {
                // The brand code is the first five characters of the name in upper case, or the
                // whole name upper-cased when it is shorter: "Sunrise" gives "SUNRI", "Ace" gives
                // "ACE".
                string brandName = dt.Rows[k]["Brand"].ToString();
                string brandCode;
                if (brandName.Length > 5)
                {
                    brandCode = brandName.Substring(0, 5).ToUpper();
                }
                else
                {
                    brandCode = brandName.ToUpper();
                }
                // Brands match on this code, not on their name, so two brand names that share
                // their first five letters give one brand and the second row is skipped.
                Brand existingBrand = brandList.Find(searchBrand => searchBrand.Code.Equals(brandCode, StringComparison.CurrentCultureIgnoreCase));

                if (existingBrand == null)
                {
                    Brand b = new Brand();
                    brandService.AddCustomRules(b);
                    b.Name = brandName;
                    b.Code = brandCode;

                    // The source discount is a fraction and is stored as a percent: 0.15 becomes
                    // 15. An empty discount leaves whatever AddCustomRules set.
                    string discount = dt.Rows[k]["discount"].ToString();
                    string supplierID;
                    if (!string.IsNullOrEmpty(discount))
                    {
                        decimal discDecimal = Convert.ToDecimal(discount);
                        b.SalesDiscountPercent = discDecimal * 100;
                    }
                    // The supplier id is turned into a supplier name through tlkpSuppliers and
                    // then matched to a vendor by name ignoring case. An unknown supplier gives a
                    // null name, no vendor matches, and DefaultVendorId stays unset.
                    supplierID = dt.Rows[k]["SupplierID"].ToString();
                    if (!string.IsNullOrEmpty(supplierID))
                    {
                        string supplierName = this.ReturnSupplierName(supplierID);
                        Vendor existingVendor = vendorList.Find(searchVendor => searchVendor.Name.Equals(supplierName, StringComparison.CurrentCultureIgnoreCase));
                        if (existingVendor != null)
                        {
                            b.DefaultVendorId = existingVendor.Id;
                        }
                    }

                    brandService.Save(b);
                    brandList.Add(b);
                }
            }
            da.Dispose();
            /********* END OF BRANDS ********************************************************/


            da = new OleDbDataAdapter("Select * from tblProducts", accessConnection);
            dt = new DataTable();
            da.Fill(dt);
            // An empty product table stops the pass here, after vendors and brands have already
            // been saved.
            if (dt.Rows.Count == 0)
            {
                ErrorBox.Show("Couldnt find any products - weird that.");
                return;
            }
            itemList = itemService.GetAll();
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                string name = dt.Rows[j]["Name"].ToString();
                string embBrandID = dt.Rows[j]["brandID"].ToString();
                string code = dt.Rows[j]["Code"].ToString();
                if (code == "1LR3N")
                {
                    Console.WriteLine("blah");
                }

                string sleeves = dt.Rows[j]["sleeves"].ToString();
                // Resolved per product row; each call runs an Access query plus a brand search by
                // name, and gives null for an empty id, an unknown id or a name with no saved
                // brand.
                int? brataToBrandID = ReturnBrataToBrandIDForEmbBrandID(embBrandID);
                // An item is the same when brand id, brand item code and sleeves (kept in Style)
                // all match, the strings ignoring case. Product rows that differ only in size or
                // colour therefore reuse one item and add their size and cost to it.
                Item item = itemList.Find(searchItem =>
                    searchItem.BrandId == brataToBrandID &&
                    string.Compare(searchItem.BrandItemCode, code, true) == 0 &&
                    string.Compare(searchItem.Style, sleeves, true) == 0);
                if (item == null)
                {
                    
                    item = new Item();
                    itemService.AddCustomRules(item);
                    // New names are the product name, "_" and the sleeves text, cut to 31
                    // characters: name "Polo" and sleeves "Short" give "Polo_Short".
                    string newName = name + "_"+ sleeves;
                   
                    if (newName.Length > 31)
                    {
                        newName = newName.Substring(0, 31);// max field length is 31 chars.
                    }
                    // A free name is used as it is. Otherwise the product code is appended,
                    // trimming the name first so the total stays within 31: a 31-character name
                    // with code "AB12" loses its last 4 characters before "AB12" is added, ending
                    // at 31 again.
                    if (!itemList.Exists(searchItem => string.Compare(searchItem.Name, newName, true) == 0))
                    {
                        item.Name = newName;
                    }
                    else
                    {
                        if (newName.Length + code.Length > 31)
                        {
                            int trimCharsFor = newName.Length + code.Length - 31;

                            newName = newName.Remove(newName.Length - trimCharsFor);
                        }
                        newName = newName + code;
                        if (!itemList.Exists(searchItem => string.Compare(searchItem.Name, newName, true) == 0)) // ok lets just set code on
                        {
                            item.Name = newName;
                        }
                    }
                    Console.WriteLine("newName is: " + newName);
                    item.BrandId = brataToBrandID;
                    item.BrandItemCode = code;

// Check if we are similar already. If so add the type. If this still exists then just skip.

                    if (itemList.Exists(searchItem => string.Compare(searchItem.Name, item.Name, true) == 0))
                    {
                        // If item.Name still clashes, the sleeves text is appended and cut to 31
                        // characters. If even that name is taken, continue skips the row entirely,
                        // including its size, colour and cost steps below.
                        string testName = item.Name + sleeves;
                        if (testName.Length > 31)
                        {
                            testName = testName.Substring(0, 31);
                        }
                        if (itemList.Exists(searchItem => string.Compare(searchItem.Name, testName, true) == 0)) // ok lets just skip
                        {
                            continue; 
                        }
                        item.Name = testName;
                    }
                    
// end of check if item already exists
                    item.Style = sleeves;
                    string embCatID = dt.Rows[j]["CategoryID"].ToString();
                    string embGarTypeID = dt.Rows[j]["garType"].ToString();
                    item.Description = name;
                    string embInactive = dt.Rows[j]["ProdDisc"].ToString();
                    // ProdDisc is the inactive flag and must convert to a Boolean;
                    // Convert.ToBoolean accepts "True" or "False" in any case and throws on other
                    // text, including an empty string.
                    item.Inactive = Convert.ToBoolean(embInactive);
                    string weight = dt.Rows[j]["weight"].ToString();
                    if (!string.IsNullOrEmpty(weight))
                    {
                        item.Weight = Convert.ToDecimal(weight);
                    }
                    string catalogue = dt.Rows[j]["catalogue"].ToString();
                    // A catalogue is only linked when the brand was resolved, because catalogues
                    // are found or created per brand; with no brand the catalogue text is dropped.
                    if (!string.IsNullOrEmpty(catalogue))
                    {
                        if (item.BrandId.HasValue)
                        {
                            item.CatalogueId = ReturnCatalogueIDForCatalogueName(catalogue, item.BrandId.Value);
                        }
                    }
                    string pageNo = dt.Rows[j]["pageCurr"].ToString();
                    if (!string.IsNullOrEmpty(pageNo))
                    {
                        item.PageNo = Convert.ToInt32(pageNo);
                    }
                    string markup = dt.Rows[j]["markup"].ToString();

                    // A failed item save shows the item's Error text and ends the whole pass;
                    // items saved on earlier rows stay saved, and "DONE!" is not shown.
                    try
                    {
                        itemService.Save(item);
                    }
                    catch (Exception ex)
                    {
                        ErrorBox.Show("Error saving item: " + item.Error);
                        return;
                    }
                    itemList.Add(item);
                }
                // Sizes from this pass are range sizes (IsRange true) under the item, found or
                // created by name; an empty garSize gives a null size id and no size record.
                string embSize = dt.Rows[j]["garSize"].ToString();
                int? sizeID = ReturnSizeID(item.Id, embSize);
                string wsalePrice = dt.Rows[j]["wsale"].ToString();
                // Price stays null when wsale is empty, and then no cost at all is recorded for
                // this row, whatever its colour.
                decimal? price = null;
                if (!string.IsNullOrEmpty(wsalePrice))
                {
                    price = Convert.ToDecimal(wsalePrice);
                }

                // below is for multi colours
                string embColour = dt.Rows[j]["colourID"].ToString();
                // The result is an empty array when there is no colour, the id is unknown, the
                // name is blank or the entry is generic; otherwise it holds one id per
                // ";"-separated name.
                int[] colourIDs = ReturnColourIDs(item.Id, embColour);
                // above is for multi colours





                if (price != null)
                {
                    // With no usable colour, one cost is recorded for the size alone. Entries of 0
                    // are skipped because ReturnColourIDs leaves 0 in any slot it did not fill:
                    // "Red;;Navy" gives a 3-slot array holding 2 ids and a trailing 0.
                    if (colourIDs.Length == 0 || colourIDs[0] == 0)
                    {
                        // The colour goes in the third argument and the size in the fourth; the
                        // per-colour calls below differ only in the colour.
                        itemService.SpecificUnitCostChanged(item, null, null, sizeID, null, price);
                    }
                    else
                    {
                        // new multi colour stuff
                        for (int k = 0; k < colourIDs.Length; k++)
                        {
                            if (colourIDs[k] != 0)
                            {
                                itemService.SpecificUnitCostChanged(item, null, colourIDs[k], sizeID, null, price);
                            }
                        }
                    }
                }
            }
            // Shown only when the product loop runs to its end; the early returns above skip it.
            MessageBox.Show("DONE!");

        }

        /// <summary>
        /// Imports clients, then branches, then persons over one connection. Branches and persons
        /// find their customer by reading the client's name from Access and searching saved
        /// customers by that name, so clients are saved first. Existing customers, branches and
        /// employees are matched and left as they are.
        /// </summary>
        private void LoadICustomers()
        {
            this.ConnectToAccess();
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tblClients", accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            customerList = this.customerService.GetAll();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string custName = dt.Rows[i]["Name"].ToString();
                // Customers match on name, ignoring case.
                Customer existingCustomer = customerList.Find(searchCustomer => string.Compare(searchCustomer.Name, custName, true) == 0);
                if (existingCustomer == null)
                {
                    Customer c = new Customer();
                    customerService.AddCustomRules(c);
                    c.Name = custName;
                    c.ContactName = dt.Rows[i]["Contact"].ToString();
                    c.Address1 = dt.Rows[i]["BillingAddress"].ToString();
                    c.Address2 = dt.Rows[i]["City"].ToString() + ", " + dt.Rows[i]["StateOrProvince"].ToString() + ", " + dt.Rows[i]["PostalCode"].ToString();
                    c.Address3 = dt.Rows[i]["Country/Region"].ToString();
                    c.ContactTitle = dt.Rows[i]["ContactTitle"].ToString();
                    c.Phone = dt.Rows[i]["PhoneNumber"].ToString();
                    c.Fax = dt.Rows[i]["FaxNumber"].ToString();
                    c.Email = dt.Rows[i]["EmailAddress"].ToString();
                    c.MobPhone = dt.Rows[i]["mobileno"].ToString();
                    c.Notes = dt.Rows[i]["Notes"].ToString();
                    string credit = dt.Rows[i]["credit"].ToString();
                    if (!string.IsNullOrEmpty(credit))
                    {
                        c.CreditLimit = Convert.ToDecimal(credit);
                    }

                    // A failed customer save shows its Error text and the loop goes on. The
                    // customer is still appended to customerList, so a later row with the same
                    // name is not tried again in this run.
                    try
                    {
                        customerService.Save(c);
                    }
                    catch
                    {
                        ErrorBox.Show("Could not save customer: " + c.Error);
                    }
                    customerList.Add(c);
                }
            }
            da.Dispose();
            da = new OleDbDataAdapter("Select * from tblBranches", accessConnection);
            dt = new DataTable();
            da.Fill(dt);
            customerBranchList = customerBranchService.GetAll();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string embClientID = dt.Rows[i]["ClientID"].ToString();
                // A branch whose client has no saved customer is skipped, as is one with an empty
                // name.
                int? custID = ReturnBrataToCustIDForEmbClientID(embClientID);
                if (custID != null)
                {
                    string branchName = dt.Rows[i]["Name"].ToString();
                    if (!string.IsNullOrEmpty(branchName))
                    {
                        // Branches match on customer and name together, so two customers can each
                        // have a branch of the same name.
                        CustomerBranch existingBranch = customerBranchList.Find(searchBranch => searchBranch.CustomerId == custID &&
                                                                string.Compare(searchBranch.Name, branchName, true) == 0);
                        if (existingBranch == null)
                        {
                            CustomerBranch cb = new CustomerBranch();
                            customerBranchService.AddCustomRules(cb);
                            cb.CustomerId = custID;
                            cb.Name = branchName;
                            cb.ContactName = dt.Rows[i]["Contact"].ToString();
                            cb.Address1 = dt.Rows[i]["BillingAddress"].ToString();
                            cb.Address2 = dt.Rows[i]["City"].ToString() + ", " + dt.Rows[i]["StateOrProvince"].ToString() + ", " + dt.Rows[i]["PostalCode"].ToString();
                            cb.Address3 = dt.Rows[i]["Country/Region"].ToString();
                            cb.ContactTitle = dt.Rows[i]["ContactTitle"].ToString();
                            cb.Phone = dt.Rows[i]["PhoneNumber"].ToString();
                            cb.Fax = dt.Rows[i]["FaxNumber"].ToString();
                            cb.Email = dt.Rows[i]["EmailAddress"].ToString();
                            cb.Notes = dt.Rows[i]["Notes"].ToString();
                            cb.MobPhone = dt.Rows[i]["mobileno"].ToString();

                            // A failed branch save shows a message and ends the whole pass, so no
                            // persons are imported on that run.
                            try
                            {
                                customerBranchService.Save(cb);
                            }
                            catch (Exception ex)
                            {
                                ErrorBox.Show("Could not save branch: " + cb.Error);
                                return;
                            }
                            customerBranchList.Add(cb);
                        }
                    }
                }
            }
            da.Dispose();
            da = new OleDbDataAdapter("Select * from tblPersons", accessConnection);
            dt = new DataTable();
            da.Fill(dt);
            customerBranchList = customerBranchService.GetAll(); //just in case we need a branch in the next leg
            customerEmployeeList = customerEmployeeService.GetAll();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string embPersonID = dt.Rows[i]["PersonID"].ToString();
                string embFirstName = dt.Rows[i]["FirstName"].ToString();
                string embLastName = dt.Rows[i]["LastName"].ToString();
                string embClientID = dt.Rows[i]["ClientID"].ToString(); ;
                int? custID = this.ReturnBrataToCustIDForEmbClientID(embClientID);
                if (custID != null)
                {
                    // The full name is first and last name joined by one space, or whichever of
                    // the two is present: "A" and "B" give "A B", "A" and "" give "A".
                    // ReturnBrataToEmployeeIDForEmbPersonID builds the name the same way, which is
                    // how job lines find these employees later.
                    string fullName;
                    if (string.IsNullOrEmpty(embFirstName))
                    {
                        fullName = embLastName;
                    }
                    else if (string.IsNullOrEmpty(embLastName))
                    {
                        fullName = embFirstName;
                    }
                    else
                    {
                        fullName = embFirstName + " " + embLastName;
                    }


                    // Employees match on customer id and full name, ignoring case.
                    CustomerEmployee existingEmployee = customerEmployeeList.Find(SearchCE => SearchCE.CustomerId == custID.Value && string.Compare(SearchCE.Name, fullName, true) == 0);
                    if (existingEmployee == null)
                    {
                        CustomerEmployee ce = new CustomerEmployee();
                        customerEmployeeService.AddCustomRules(ce);
                        ce.CustomerId = custID.Value;
                        ce.Name = fullName;
                        // A failed employee save shows a message and ends the pass.
                        try
                        {
                            customerEmployeeService.Save(ce);
                        }
                        catch (Exception ex)
                        {
                            ErrorBox.Show("Cant save customer employee: " + ce.Error);
                            return;
                        }
                        customerEmployeeList.Add(ce);
                    }
                }
            }

        }

        /// <summary>
        /// First makes sure each tlkpLocation text exists as a decoration position, then walks
        /// tblJobs. For each job it saves a JobHistory; for each person on the job it saves that
        /// person's garments as JobItemHistory lines; then it saves the job's decorations as
        /// JobDecHistory lines, creating decorations, files and colour schemas the first time they
        /// are seen. Jobs are not matched against existing ones, so every run adds new job history
        /// for each processed row.
        /// </summary>
        private void LoadJobItems()
        {
            ConnectToAccess();
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tlkpLocation", accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);

            decPosList = decPositionService.GetAll();
            for (int k = 0; k < dt.Rows.Count; k++)
            {
                string strLocation = dt.Rows[k]["Location"].ToString();
                // Positions match on description ignoring case;
                // ReturnBrataToPositionIDForLocationID later finds them by the same description.
                if (!decPosList.Exists(searchDecPos => searchDecPos.Description.Equals(strLocation, StringComparison.CurrentCultureIgnoreCase)))
                {
                    DecPosition dp = new DecPosition();
                    decPositionService.AddCustomRules(dp);
                    dp.Description = strLocation;

                    decPositionService.Save(dp);
                    decPosList.Add(dp);
                }
            }



            da = new OleDbDataAdapter("Select * from tblJobs", accessConnection);
            dt = new DataTable();
            da.Fill(dt);

            jobHistoryList = jobHistoryService.GetAll();
            jobsNotSaved = 0;
            jobLinesNotSaved = 0;
            // The limit box caps how many job rows are read, counted from the first: a limit of 50
            // with 200 rows processes rows 0 to 49, while 0 or a limit above the row count means
            // all rows. Convert.ToInt32 rounds a fractional limit to the nearest whole number.
            int numberToProcess = Convert.ToInt32(uneJobProcess.Value);
            if (numberToProcess == 0 || numberToProcess > dt.Rows.Count)
            {
                numberToProcess = dt.Rows.Count;
            }
            for (int i = 0; i < numberToProcess; i++)
            {
                // The counter also rises for each job person and garment, so the number shown is a
                // total of rows visited, prefixed with the level currently being read.
                counter++;
                tbxCounter.Text = ("dtJobs - " + counter.ToString());
                JobHistory jh = new JobHistory();
                jobHistoryService.AddCustomRules(jh);
                string embClientID = dt.Rows[i]["ClientID"].ToString();
                // The customer is resolved through the client's name. An unknown client gives a
                // null customer, and the job's decorations are then skipped inside
                // ReturnBrataToEmbIDForEmbEmbID.
                jh.CustomerId = ReturnBrataToCustIDForEmbClientID(embClientID);

                // Each date is set only when present; a non-empty value that does not convert to a
                // date throws and ends the pass.
                string embDateEntered = dt.Rows[i]["DateEntered"].ToString();
                if (!string.IsNullOrEmpty(embDateEntered))
                {
                    jh.ReceivedDate = Convert.ToDateTime(embDateEntered);
                }

                string embDateRequired = dt.Rows[i]["dateRequired"].ToString();
                if (!string.IsNullOrEmpty(embDateRequired))
                {
                    jh.RequiredDate = Convert.ToDateTime(embDateRequired);
                }
                string embResultDate = dt.Rows[i]["Completedate"].ToString();
                if (!string.IsNullOrEmpty(embResultDate))
                {
                    jh.CompleteDate = Convert.ToDateTime(embResultDate);

                }
                jh.Description = dt.Rows[i]["Description"].ToString();

                string embBranchID = dt.Rows[i]["BranchID"].ToString();
                // The branch is resolved through the branch row's own client, not through this
                // job's ClientID.
                jh.CustomerBranchId = ReturnBrataToBranchIDForEmbBranchID(embBranchID);


                jh.CustomerPo = dt.Rows[i]["orderNo"].ToString();
                // Amounts are stored as excluding tax. perMargin is kept for the garment lines
                // below, where it multiplies each garment's markup; an empty value counts as 0.
                jh.AmountsIncludeTax = false;
                string margin = dt.Rows[i]["perMargin"].ToString();
                decimal decMargin = 0;
                if (!string.IsNullOrEmpty(margin))
                {
                    decMargin = Convert.ToDecimal(margin);
                }

                // A job that fails to save is counted in tbxJobsNotSaved, and its persons,
                // garments and decorations are all skipped.
                try
                {
                    jobHistoryService.Save(jh); //try catch ok
                }
                catch (Exception ex)
                {


                    jobsNotSaved++;
                    tbxJobsNotSaved.Text = jobsNotSaved.ToString();
                    continue;
                }
                jobHistoryList.Add(jh);
                string embJobID = dt.Rows[i]["JobID"].ToString();
                // JobID must be numeric, since Convert.ToInt32 throws otherwise; job persons and
                // then garments are read per job with their own queries.
                OleDbDataAdapter daJobPerson = new OleDbDataAdapter("Select * from trelJobPersons where JobId = " + Convert.ToInt32(embJobID), accessConnection);
                DataTable dtJobPerson = new DataTable();
                daJobPerson.Fill(dtJobPerson);
                for (int k = 0; k < dtJobPerson.Rows.Count; k++)
                {
                    string embJobPersonID = dtJobPerson.Rows[k]["JobPersonID"].ToString();
                    string embPersonID = dtJobPerson.Rows[k]["PersonID"].ToString();
                    // Resolved once per job person and shared by all of that person's garments; it
                    // is null when the person's client or full name has no saved match.
                    int? employeeID = ReturnBrataToEmployeeIDForEmbPersonID(embPersonID);
                    OleDbDataAdapter daGar = new OleDbDataAdapter("Select * from tblGarments where JobPersonID = " + Convert.ToInt32(embJobPersonID), accessConnection);
                    DataTable dtGar = new DataTable();
                    daGar.Fill(dtGar);

                    counter++;
                    tbxCounter.Text = ("dtJobPersons - " + counter.ToString());

                    for (int garRecord = 0; garRecord < dtGar.Rows.Count; garRecord++)
                    {
                        counter++;
                        tbxCounter.Text = ("dtGarments = " + counter.ToString() + " k is: " + garRecord.ToString());
                        JobItemHistory jih = new JobItemHistory();
                        jobItemHistoryService.AddCustomRules(jih);
                        // Each line takes header id, customer and branch from the saved job, and
                        // the employee of its job person.
                        jih.HeaderId = jh.Id;
                        jih.CustomerEmployeeId = employeeID;
                        jih.CustomerId = jh.CustomerId;
                        jih.CustomerBranchId = jh.CustomerBranchId;
                        string embBrandIDSearch = dtGar.Rows[garRecord]["BrandID"].ToString();
                        string embCodeSearch = dtGar.Rows[garRecord]["Code"].ToString();
                        string embProductID = dtGar.Rows[garRecord]["ProductID"].ToString();
                        string embSize = dtGar.Rows[garRecord]["garSize"].ToString();
                        string embColour = dtGar.Rows[garRecord]["ColourID"].ToString();
                        // Garments find their item by brand and code alone, without the sleeves;
                        // when several items share both, the first one found is used. No match
                        // counts as a line not saved.
                        Item existingItem = ReturnItemForEmbBrandAndCode(embBrandIDSearch, embCodeSearch);
                        if (existingItem == null)
                        {
                            jobLinesNotSaved++;
                            tbxJobLineNotSaved.Text = jobLinesNotSaved.ToString();
                            continue;
                        }
                        Console.WriteLine("Got past the continue thing for Garments");
                        // Garment colours go through ReturnColourID as one whole name; the text is
                        // not split on ";" and not checked for generic wording as product colours
                        // are.
                        int? colourID = ReturnColourID(existingItem.Id, embColour);
                        // The product's garSize is taken as the range and the garment's garSize as
                        // the single size within it: product "S-XL" and garment "M" give a range
                        // size "S-XL" and an individual size "M" linked to it.
                        string embRange = ReturnEmbSizeForProduct(embProductID);
                        int? sizeID = ReturnSizeID(existingItem.Id, embSize, embRange);

                        jih.ItemId = existingItem.Id;
                        jih.SizeId = sizeID;
                        jih.ColourId = colourID;

                        string wsalePrice = dtGar.Rows[garRecord]["wsale"].ToString();
                        if (!string.IsNullOrEmpty(wsalePrice))
                        {
                            jih.UnitCost = Convert.ToDecimal(wsalePrice);
                        }
                        string strOrderQty = dtGar.Rows[garRecord]["NoOrder"].ToString();
                        string strStockQty = dtGar.Rows[garRecord]["NoStock"].ToString();
                        decimal decOrderQty = 0;
                        decimal decStockQty = 0;
                        if (!string.IsNullOrEmpty(strOrderQty))
                        {
                            decOrderQty = Convert.ToDecimal(strOrderQty);
                        }
                        if (!string.IsNullOrEmpty(strStockQty))
                        {
                            decStockQty = Convert.ToDecimal(strStockQty);
                        }
                        // Quantity adds the ordered and stocked counts, each 0 when empty: 3
                        // ordered and 2 from stock give 5.
                        jih.Quantity = decStockQty + decOrderQty;
                        // we dont have any uoms in emb so hardcode
                        jih.BaseQtyPerUom = 1;
                        string markup = dtGar.Rows[garRecord]["markup"].ToString();
                        decimal dMarkup = 0;
                        if (!string.IsNullOrEmpty(markup))
                        {
                            dMarkup = Convert.ToDecimal(markup);
                        }
                        // UnitPrice = UnitCost × (1 + job margin × garment markup): cost 10,
                        // margin 0.5 and markup 2 give 10 × 2 = 20. When margin or markup is 0 the
                        // price equals the cost.
                        jih.UnitPrice = jih.UnitCost * (1 + decMargin * dMarkup);

                        // A failed line save is counted and the loop moves on to the next garment.
                        try
                        {
                            jobItemHistoryService.Save(jih);
                        }
                        catch (Exception ex)
                        {
                            jobLinesNotSaved++;
                            tbxJobLineNotSaved.Text = jobLinesNotSaved.ToString();

                        }


                    }
                }

                /******** Now do decorations ***************************************/
                OleDbDataAdapter daJobEmb = new OleDbDataAdapter("Select * from trelJobEmbs where JobId = " + Convert.ToInt32(embJobID), accessConnection);
                // Decoration links for the job come from trelJobEmbs; a row with no embID, or
                // whose embID has no tblEmb row, is skipped.
                DataTable dtJobEmb = new DataTable();
                daJobEmb.Fill(dtJobEmb);
                for (int k = 0; k < dtJobEmb.Rows.Count; k++)
                {
                    string strEmbID = dtJobEmb.Rows[k]["embID"].ToString();
                    if (string.IsNullOrEmpty(strEmbID))
                    {
                        continue;
                    }
                    OleDbDataAdapter daEmb = new OleDbDataAdapter("Select * from tblEmb where EmbID = " + Convert.ToInt32(strEmbID), accessConnection);
                    DataTable dtEmb = new DataTable();
                    daEmb.Fill(dtEmb);

                    if (dtEmb.Rows.Count == 0)
                    {
                        continue;
                    }

                    // 0 means no decoration could be tied to the job; the link row is then
                    // skipped.
                    int brataToEmbID = this.ReturnBrataToEmbIDForEmbEmbID(dtEmb.Rows[0], jh.CustomerId);
                    if (brataToEmbID == 0)
                    {
                        continue;
                    }

                    JobDecHistory jdh = new JobDecHistory();
                    jobDecHistoryService.AddCustomRules(jdh);

                    jdh.HeaderId = jh.Id;
                    jdh.DecId = brataToEmbID;
                    // The decoration's first file is used. ReturnBrataToEmbIDForEmbEmbID creates
                    // exactly one file for each decoration it creates.
                    jdh.DecFileId = ReturnBrataToFileIDForBrataToDec(brataToEmbID);
                    // The colour schema is matched by the source scheme's description within the
                    // chosen decoration, and stays null when none matches.
                    string embEmbSchemeID = dtJobEmb.Rows[k]["embSchemeID"].ToString();
                    if (!string.IsNullOrEmpty(embEmbSchemeID))
                    {
                        jdh.DecColourSchemaId = ReturnBrataToSchemaID(brataToEmbID, embEmbSchemeID);
                    }
                    string prodCost = dtJobEmb.Rows[k]["prodCost"].ToString();
                    if (!string.IsNullOrEmpty(prodCost))
                    {
                        jdh.UnitPrice = Convert.ToDecimal(prodCost);
                    }
                    string noOff = dtJobEmb.Rows[k]["noOff"].ToString();
                    if (!string.IsNullOrEmpty(noOff))
                    {
                        jdh.Quantity = Convert.ToDecimal(noOff);
                    }
                    jdh.LineAmount = jdh.Quantity * jdh.UnitPrice; // dtJobEmb does not have LineAmount so calc it.
                    jdh.Description = dtJobEmb.Rows[k]["item"].ToString();
                    string embLocationID = dtJobEmb.Rows[k]["locationID"].ToString();
                    // Location ids resolve to the positions made sure of at the top of this
                    // method.
                    jdh.DecPosId = ReturnBrataToPositionIDForLocationID(embLocationID);

                    // Unlike the job and garment saves, this save has no catch, so a failure here
                    // ends the pass.
                    jobDecHistoryService.Save(jdh);
                }
            }
            da.Dispose();
        }

        /// <summary>
        /// Looks up a supplier's name by id in tlkpSuppliers; null when no row matches. The id must
        /// be numeric.
        /// </summary>
        private string ReturnSupplierName(string supplierID)
        {
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tlkpSuppliers where SupplierID = " + Convert.ToInt32(supplierID), accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count > 0)
            {
                return dt.Rows[0]["Name"].ToString();
            }
            return null;
        }

        /// <summary>
        /// Maps a source brand id to a saved brand id through the brand name: the Access row gives
        /// the name and the brand service is searched for that name. Null for an empty id, an
        /// unknown id or a name with no saved brand.
        /// </summary>
        private int? ReturnBrataToBrandIDForEmbBrandID(string embBrandID)
        {
            if (string.IsNullOrEmpty(embBrandID))
            {
                return null;
            }
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tlkpBrands where BrandID = " + Convert.ToInt32(embBrandID), accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            string strBrand = dt.Rows[0]["Brand"].ToString();
            BrandQuery bq = new BrandQuery(true, true);
            bq.AppendEquals(BrandColumn.Name, strBrand);
            TList<Brand> brandList = brandService.Find(bq);
            if (brandList.Count != 0)
            {
                return brandList[0].Id;
            }
            return null;

        }

        /// <summary>
        /// Returns null for every input.
        /// </summary>
        private int? ReturnBrataToTypeIDForEmbGarTypeID(string embGarTypeID)
        {
            if (string.IsNullOrEmpty(embGarTypeID))
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Finds a catalogue by brand and name, or creates and saves one and returns its new id;
        /// null only for an empty name.
        /// </summary>
        private int? ReturnCatalogueIDForCatalogueName(string strCatName, int brandID)
        {
            if (string.IsNullOrEmpty(strCatName))
            {
                return null;
            }
            CatalogueQuery cq = new CatalogueQuery(true, true);
            cq.AppendEquals(CatalogueColumn.BrandId, brandID.ToString());
            cq.AppendEquals(CatalogueColumn.Name, strCatName);
            TList<Catalogue> cList = catalogueService.Find(cq);
            if (cList.Count > 0)
            {
                return cList[0].Id;
            }
            Catalogue newCat = new Catalogue();
            catalogueService.AddCustomRules(newCat);
            newCat.BrandId = brandID;
            newCat.Name = strCatName;
            catalogueService.Save(newCat);
            return newCat.Id;
        }

        /// <summary>
        /// Finds or creates a range size (IsRange true) with this name under the item; an empty
        /// name gives null and creates nothing.
        /// </summary>
        private int? ReturnSizeID(int itemID, string sizeName)
        {
            if (string.IsNullOrEmpty(sizeName)) //could be a size header - no sizes listed
            {
                return null;
            }
            Sizet existingSize = sizeService.GetByItemIdNameIsRange(itemID, sizeName, true);
            // we use the isrange consideration to find the size as a range and separate individaul sizes as ones that belong to ranges //
            if (existingSize != null)
            {
                return existingSize.Id;
            }
            existingSize = new Sizet();
            sizeService.AddCustomRules(existingSize);
            existingSize.ItemId = itemID;
            existingSize.Name = sizeName;
            existingSize.IsRange = true;
            sizeService.Save(existingSize);
            return existingSize.Id;
        }

        /// <summary>
        /// Finds or creates an individual size (IsRange false) under the item. The range named by
        /// embRange is found or created first and set as Range on a newly created size; an
        /// individual size that already exists is returned as it is, its Range untouched. An empty
        /// embRange leaves Range null.
        /// </summary>
        private int? ReturnSizeID(int itemID, string sizeName, string embRange)
        {
            // Embroidery vesion 2 is a bit different - they have more Size Headers
            // eg. 6-8[10-12]14-16 so we look for individual sizes belonging to a particular header.

            int? mainRangeSizeID = ReturnSizeID(itemID, embRange);
            // now find individual sizes that make up that range 
            Sizet existingSize = sizeService.GetByItemIdNameIsRange(itemID, sizeName, false);
            if (existingSize != null)
            {
                return existingSize.Id;
            }
            existingSize = new Sizet();
            sizeService.AddCustomRules(existingSize);
            existingSize.ItemId = itemID;
            existingSize.Name = sizeName;
            existingSize.IsRange = false;
            existingSize.Range = mainRangeSizeID;
            sizeService.Save(existingSize);
            return existingSize.Id;
        }

        /// <summary>
        /// Reads a product's garSize, which the job pass uses as the range for garment sizes; null
        /// for an empty or unknown product id.
        /// </summary>
        private string ReturnEmbSizeForProduct(string embProductID)
        {
            if (string.IsNullOrEmpty(embProductID))
            {
                return null;
            }
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tblProducts where ProductID = " + Convert.ToInt32(embProductID), accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                return null; //no sizes
            }
            return dt.Rows[0]["garSize"].ToString();


        }

        /// <summary>
        /// Finds or creates a colour under the item, named by the tlkpColour row; null for an empty
        /// id, an unknown id or an empty colour name.
        /// </summary>
        private int? ReturnColourID(int itemID, string embColourID)
        {
            if (string.IsNullOrEmpty(embColourID))
            {
                return null;
            }
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tlkpColour where ColourID = " + Convert.ToInt32(embColourID), accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            string colourName = dt.Rows[0]["Colour"].ToString();
            if (string.IsNullOrEmpty(colourName))
            {
                return null;
            }
            Colour existingColour = colourService.GetByItemIdName(itemID, colourName);
            if (existingColour != null)
            {
                return existingColour.Id;
            }
            existingColour = new Colour();
            colourService.AddCustomRules(existingColour);
            existingColour.ItemId = itemID;
            existingColour.Name = colourName;
            colourService.Save(existingColour);
            return existingColour.Id;

        }

        /// <summary>
        /// Turns one tlkpColour entry into colour ids under the item, finding or creating each
        /// colour by name. Empty, unknown, blank or generic entries give an empty array; text
        /// without ";" gives one id; otherwise the array has one slot per separator plus one,
        /// filled in order from the trimmed non-empty names.
        /// </summary>
        private int[] ReturnColourIDs(int itemID, string embColourID) //overloaded for multicolour options
        {
            int[] colourIDArray = { };
            if (string.IsNullOrEmpty(embColourID))
            {
                return colourIDArray;
            }
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tlkpColour where ColourID = " + Convert.ToInt32(embColourID), accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                return colourIDArray;
            }
            string colourNames = dt.Rows[0]["Colour"].ToString();
            if (string.IsNullOrEmpty(colourNames))
            {
                return colourIDArray;
            }
            // check if this is generic colour etc
            if (ReturnIsGenericColour(colourNames))
            {
                // Entries that describe colours in words or counts, such as "see attached sheet"
                // or "4 colours", create no colours at all.
                return colourIDArray;
            }

                //Colour contained "See Below"; //Colours: 0 ; "           6(2)x03 Embroidery + Print Colours + - see below";
                //Colours Optional "colours required - see attached sheet"
                //4 embroidery colours & Print colours - see embroidery layout
                //Colours "All"
            int countSepChars = this.CountChar(colourNames, ';');
            // With no separator the whole text is one colour name, used without trimming.
            if (countSepChars == 0)
            {
                colourIDArray = new int[1];
                Colour existingColour = colourService.GetByItemIdName(itemID, colourNames);
                if (existingColour != null)
                {
                    colourIDArray[0] = existingColour.Id;
                    return colourIDArray;
                }
                existingColour = new Colour();
                colourService.AddCustomRules(existingColour);
                existingColour.ItemId = itemID;
                existingColour.Name = colourNames;
                colourService.Save(existingColour);
                colourIDArray[0] = existingColour.Id;
                return colourIDArray;
            }
            else
            {
                // "Navy ; White" has one separator, so the array gets 2 slots; any empty pieces
                // removed by Split leave trailing slots at 0.
                colourIDArray = new int[countSepChars + 1];
                string[] concAdditions = new string[countSepChars + 1];
                for (int i = 0; i < concAdditions.Length; i++)
                {
                    concAdditions[i] = ";";
                }
                char[] separators = { ';' };
                string[] indColourNames = colourNames.Split(separators, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < indColourNames.Length; i++)
                {
                    // Spaces are trimmed from both ends before lookup, so " Navy " and "Navy" find
                    // the same colour.
                    indColourNames[i] = indColourNames[i].TrimStart(' ');
                    indColourNames[i] = indColourNames[i].TrimEnd(' ');
                    Colour existingColour = colourService.GetByItemIdName(itemID, indColourNames[i]);
                    if (existingColour != null)
                    {
                        colourIDArray[i] = existingColour.Id;
                        continue;
                    }
                    existingColour = new Colour();
                    colourService.AddCustomRules(existingColour);
                    existingColour.ItemId = itemID;
                    existingColour.Name = indColourNames[i];
                    colourService.Save(existingColour);
                    colourIDArray[i] = existingColour.Id;
                
                }
                return colourIDArray;
            }


        }

        /// <summary>
        /// Counts how many times c occurs in input; input must not be null.
        /// </summary>
        public int CountChar(string input, char c)
        {
            int count = 0;
            for (int i = 0; i < input.Length; i++)
            {
                if (c == input[i])
                {
                    count++;
                }
            }
            return count;
        }
        /// <summary>
        /// Maps a source client id to a customer id through the client's name; null for an empty or
        /// unknown id, an empty name, or no customer with that name. When several customers share
        /// the name, the first one found is used.
        /// </summary>
        private int? ReturnBrataToCustIDForEmbClientID(string embClientID)
        {
            if (string.IsNullOrEmpty(embClientID)) { return null; }
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tblClients where ClientID = " + Convert.ToInt32(embClientID), accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            string brataToCompName = dt.Rows[0]["Name"].ToString();
            if (string.IsNullOrEmpty(brataToCompName))
            {
                return null;
            }
            CustomerQuery cq = new CustomerQuery(true, true);
            cq.AppendEquals(CustomerColumn.Name, brataToCompName);
            TList<Customer> existingList = customerService.Find(cq);
            if (existingList.Count == 0)
            {
                return null;
            }


            return existingList[0].Id;
        }

        /// <summary>
        /// Maps a source branch id to a branch id: the branch row gives its name and client, the
        /// client gives the customer, and the branch is fetched by customer id and name. Any step
        /// that finds nothing gives null.
        /// </summary>
        private int? ReturnBrataToBranchIDForEmbBranchID(string embBranchID)
        {
            if (string.IsNullOrEmpty(embBranchID))
            {
                return null;
            }

            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tblBranches where BranchID = " + Convert.ToInt32(embBranchID), accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            string branchName = dt.Rows[0]["Name"].ToString();
            string tmpClientId = dt.Rows[0]["ClientID"].ToString();
            int? custID = ReturnBrataToCustIDForEmbClientID(tmpClientId);
            if (custID == null)
            {
                return null;
            }
            if (string.IsNullOrEmpty(branchName))
            {
                return null;
            }
            CustomerBranch existingBranch = customerBranchService.GetByCustomerIdName(custID.Value, branchName);

            if (existingBranch == null)
            {
                return null;
            }

            return existingBranch.Id;
        }

        /// <summary>
        /// Maps a source person to a customer employee through the person's client and full name,
        /// built the same way as in LoadICustomers; null when any step finds nothing or both name
        /// parts are empty.
        /// </summary>
        private int? ReturnBrataToEmployeeIDForEmbPersonID(string embPersonID)
        {
            if (string.IsNullOrEmpty(embPersonID))
            {
                return null;
            }
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tblPersons where PersonID = " + Convert.ToInt32(embPersonID), accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                return null;
            }

            string firstName = dt.Rows[0]["FirstName"].ToString();
            string lastName = dt.Rows[0]["LastName"].ToString();
            string embClientID = dt.Rows[0]["ClientID"].ToString();
            int? custID = ReturnBrataToCustIDForEmbClientID(embClientID);
            if (custID == null)
            {
                return null;
            }
            string fullName;
            if (string.IsNullOrEmpty(firstName))
            {
                fullName = lastName;
            }
            else if (string.IsNullOrEmpty(lastName))
            {
                fullName = firstName;
            }
            else
            {
                fullName = firstName + " " + lastName;
            }
            if (string.IsNullOrEmpty(fullName))
            {
                return null;
            }
            CustomerEmployee existingEmployee = customerEmployeeService.GetByCustomerIdName(custID.Value, fullName);
            if (existingEmployee == null)
            {
                return null;
            }
            return existingEmployee.Id;

        }

        /// <summary>
        /// Finds an item by resolved brand and brand item code; null when the brand cannot be
        /// resolved or no item matches.
        /// </summary>
        private Item ReturnItemForEmbBrandAndCode(string strBrandID, string strCode)
        {
            ItemQuery iq = new ItemQuery(true, true);
            int? brandID = ReturnBrataToBrandIDForEmbBrandID(strBrandID);
            if (brandID == null)
            {
                return null; // fatal error - Lots of items can have the same code but not with a different brand.
            }
            iq.AppendEquals(ItemColumn.BrandId, brandID.Value.ToString());
            iq.AppendEquals(ItemColumn.BrandItemCode, strCode);
            TList<Item> existingItems = itemService.Find(iq);
            if (existingItems.Count == 0)
            {
                return null;
            }
            // if more than 1 then return the first - should be only one.
            return existingItems[0];
        }

        /// <summary>
        /// A colour entry is generic when, in lower case, it contains "see", "colours", "all" or
        /// any digit: "navy" is not generic, while "navy 2" and "see below" are.
        /// </summary>
        private bool ReturnIsGenericColour(string strColour)
        {
            strColour = strColour.ToLower();
            if (strColour.Contains("see")) { return true; }
            if (strColour.Contains("0")) { return true; }
            if (strColour.Contains("1")) { return true; }
            if (strColour.Contains("2")) { return true; }
            if (strColour.Contains("3")) { return true; }
            if (strColour.Contains("4")) { return true; }
            if (strColour.Contains("5")) { return true; }
            if (strColour.Contains("6")) { return true; }
            if (strColour.Contains("7")) { return true; }
            if (strColour.Contains("8")) { return true; }
            if (strColour.Contains("9")) { return true; }
            if (strColour.Contains("colours")) { return true; }
            if (strColour.Contains("all")) { return true; }

            
            return false;
        }

        /// <summary>
        /// Returns the id of the customer's decoration that already has a file with exactly this
        /// path (ordinal, case-sensitive compare), or builds a new one: the decoration, one file
        /// "File1" with that path, and one colour schema per trelEmbSchemes row with a line per
        /// tblThreads row. Returns 0 when there is no customer, which the caller treats as skip.
        /// </summary>
        private int ReturnBrataToEmbIDForEmbEmbID(DataRow tblEmbrow, int? custID)
        {
            if (custID == null)
            {
                return 0;
            }
            string embFilePath = tblEmbrow["filePath"].ToString();
            string embEmbID = tblEmbrow["EmbID"].ToString();
            // Decorations are searched only within this customer, so the same file path under two
            // customers gives two decorations.
            TList<Decoration> custDecList = decService.GetByCustomerId(custID.Value);
            foreach (Decoration d in custDecList)
            {
                if (decFileService.GetByDecId(d.Id).Exists(searchDF =>searchDF.FilePath.Equals(embFilePath)))
                {
                    return d.Id;
                }
            }
            // if we are here then decoration for this file doesnt exisit - create a new one.
            Decoration newDec = new Decoration();
            decService.AddCustomRules(newDec);
            // With 3 decorations already saved for the customer, the new one is named "Decoration
            // 4".
            newDec.Description = "Decoration " + (custDecList.Count + 1).ToString(); // we havent saved yet so no ID yet - add 1.
            newDec.CustomerId = custID.Value;
            string embDateCreated = tblEmbrow["dateCreated"].ToString();
            if (!string.IsNullOrEmpty(embDateCreated))
            {
                newDec.DateCreated = Convert.ToDateTime(embDateCreated);
            }
            string embNoStitch = tblEmbrow["noStitches"].ToString();
            if (!string.IsNullOrEmpty(embNoStitch))
            {
                newDec.StitchCount = Convert.ToInt32(embNoStitch);
            }
            string embNoColors = tblEmbrow["no Colours"].ToString();
            if (!string.IsNullOrEmpty(embNoColors))
            {
                newDec.ColourCount = Convert.ToInt32(embNoColors);
            }
            string embWidth = tblEmbrow["width"].ToString();
            string embHeight = tblEmbrow["height"].ToString();
            if (!string.IsNullOrEmpty(embWidth))
            {
                newDec.Width = Convert.ToDecimal(embWidth);
            }
            if (!string.IsNullOrEmpty(embHeight))
            {
                newDec.Height = Convert.ToDecimal(embHeight);
            }
            newDec.Notes = tblEmbrow["Notes"].ToString();

            string embCharge = tblEmbrow["charge"].ToString();
            if (!string.IsNullOrEmpty(embCharge))
            {
                newDec.UnitPrice = Convert.ToDecimal(embCharge);
            }

            decService.Save(newDec);

            DecFile decFile = new DecFile();
            decFileService.AddCustomRules(decFile);
            decFile.DecId = newDec.Id;
            decFile.Description = "File1";
            decFile.FilePath = embFilePath;
            decFileService.Save(decFile);
            // Schemas and thread lines are imported only when the decoration is created here; a
            // decoration found by file path keeps the schemas it already has.
            OleDbDataAdapter daSchema = new OleDbDataAdapter("Select * from trelEmbSchemes where EmbID = " + Convert.ToInt32(embEmbID), accessConnection);
            DataTable dtSchema = new DataTable();
            daSchema.Fill(dtSchema);
            for (int j = 0; j < dtSchema.Rows.Count; j++)
            {
                // Here is the scheme level detail.
                DecColourSchema decColourSchema = new DecColourSchema();
                decColourSchemaService.AddCustomRules(decColourSchema);
                decColourSchema.DecId = newDec.Id;
                
                decColourSchema.Description = dtSchema.Rows[j]["desc"].ToString();


                string strID = dtSchema.Rows[j]["EmbSchemeID"].ToString();
                // The schema is saved before its lines so its Id exists for each line's SchemaId.
                decColourSchemaService.Save(decColourSchema);
                OleDbDataAdapter daLines = new OleDbDataAdapter("Select * from tblThreads where EmbSchemeID = " + Convert.ToInt32(strID), accessConnection);
                DataTable dtLines = new DataTable();
                daLines.Fill(dtLines);

                for (int n = 0; n < dtLines.Rows.Count; n++)
                {
                    DecColourSchemaLine decColourSchemaLine = new DecColourSchemaLine();
                    decColourSchemaLineService.AddCustomRules(decColourSchemaLine);
                    decColourSchemaLine.SchemaId = decColourSchema.Id;
                    decColourSchemaLine.DecId = decColourSchema.DecId;

                    decColourSchemaLine.Colour = dtLines.Rows[n]["Colour"].ToString();
                    decColourSchemaLine.Code = dtLines.Rows[n]["Code"].ToString();
                    decColourSchemaLine.PantoneEquiv = dtLines.Rows[n]["pantone"].ToString();
                    string embNo = dtLines.Rows[n]["colNo"].ToString();
                    if (!string.IsNullOrEmpty(embNo))
                    {
                        decColourSchemaLine.SequenceNumber = Convert.ToInt32(embNo);
                    }
                    decColourSchemaLine.Section = dtLines.Rows[n]["item"].ToString();
                    decColourSchemaLineService.Save(decColourSchemaLine);

                }
            }

            return newDec.Id;
        }

        /// <summary>
        /// Returns the first file of the decoration, or null when it has none.
        /// </summary>
        private int? ReturnBrataToFileIDForBrataToDec(int decID)
        {
            TList<DecFile> existingList = decFileService.GetByDecId(decID);
            if (existingList.Count > 0)
            {
                return existingList[0].Id; //should be only one though
            }
            return null;
        }

        /// <summary>
        /// Finds the decoration's colour schema whose description equals the source scheme's desc;
        /// null when the scheme id is unknown or no schema matches. The scheme id must be numeric.
        /// </summary>
        private int? ReturnBrataToSchemaID(int brataToDecID, string embSchemaID)
        {
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from trelEmbSchemes where EmbSchemeID = " + Convert.ToInt32(embSchemaID), accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            // check that this is in Decoration colour schema table.
            string schemaName = dt.Rows[0]["desc"].ToString();
            DecColourSchemaQuery dq = new DecColourSchemaQuery(true, true);
            dq.AppendEquals(DecColourSchemaColumn.DecId, brataToDecID.ToString());
            dq.AppendEquals(DecColourSchemaColumn.Description, schemaName);
            TList<DecColourSchema> existingDQ = decColourSchemaService.Find(dq);
            if (existingDQ.Count == 0)
            {
                return null;
            }
            return existingDQ[0].Id;

        }

        /// <summary>
        /// Maps a source location id to a decoration position through its description text; null
        /// for an empty or unknown id, or when no position has that description.
        /// </summary>
        private int? ReturnBrataToPositionIDForLocationID(string embLocationID)
        {
            if (string.IsNullOrEmpty(embLocationID))
            {
                return null;
            }
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from tlkpLocation where LocationID = " + Convert.ToInt32(embLocationID), accessConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            string brataToLocDescription = dt.Rows[0]["Location"].ToString();
            DecPositionQuery dq = new DecPositionQuery();
            dq.AppendEquals(DecPositionColumn.Description, brataToLocDescription);
            TList<DecPosition> existingList = decPositionService.Find(dq);
            if (existingList.Count == 0)
            {
                return null;
            }
            return existingList[0].Id;
        }

        /// <summary>
        /// Gives an item one item-wide cost when every non-null cost in its cost matrix is the
        /// same. singleCost takes the first non-null cost and becomes null at the first differing
        /// one, and gotAFirstOne then stops it being set again: costs 5, 5, 5 give 5, while 5, 6, 5
        /// give null after the 6 and stay null. Items with no costs, or only null costs, are left
        /// alone.
        /// </summary>
        private void UpdateItemCosts()
        {
            itemList = itemService.GetAll();
            foreach (Item item in itemList)
            {
                // get the item costs for this item and check if they are all the same.

                TList<ItemCostMatrix> matrixList = itemCostMatrixService.GetByItemId(item.Id);
                decimal? singleCost = null;
                bool gotAFirstOne = false;
                foreach (ItemCostMatrix matrix in matrixList)
                {
                    if (matrix.UnitCost != null)
                    {
                        if (singleCost == null)
                        {
                            if (!gotAFirstOne)
                            {
                                singleCost = matrix.UnitCost;
                            }
                        }
                        else
                        {
                            if (singleCost != matrix.UnitCost)
                            {
                                singleCost = null; //cant be a blanket item cost
                            }
                        }
                        gotAFirstOne = true;
                    }
                }
                if (singleCost != null)
                {
                    int? sizeID = null;
                    // All dimension arguments are null here, unlike the per-size and per-colour
                    // calls in LoadItems.
                    itemService.SpecificUnitCostChanged(item, sizeID, sizeID, null, null, singleCost);
                }

            }
        }

        /// <summary>
        /// Loads every row from ItemSizevService and shows how many there are.
        /// </summary>
        private void btnViewTest_Click(object sender, EventArgs e)
        {

            ItemSizevService iis = new ItemSizevService();
            VList<ItemSizev> list = iis.GetAll();
            MessageBox.Show(list.Count.ToString() + " rows");


        }

        /// <summary>
        /// Clears SingleSize on every item and saves them all in one SaveAll call;
        /// SetAllItemsSingleColour does the same for SingleColour.
        /// </summary>
        private void SetAllItemsSingleSize()
        {
            itemList = itemService.GetAll();
            foreach (Item item in itemList)
            {
                item.SingleSize = false;
            }
            EntityMngt.SaveAll(itemList);
        }

        private void SetAllItemsSingleColour()
        {
            itemList = itemService.GetAll();
            foreach (Item item in itemList)
            {
                item.SingleColour = false;
            }
            EntityMngt.SaveAll(itemList);
        }


        #region SingleColourSizeFix

        private void btnUpdateJobDecHistory_Click(object sender, EventArgs e)
        {
            this.UpdateJobDecHistory();
        }

        /// <summary>
        /// Fills missing customer and branch ids on every job decoration line from its job header.
        /// Ids already set are kept, lines whose header is not found stay unchanged, and all lines
        /// are saved together at the end.
        /// </summary>
        private void UpdateJobDecHistory()
        {
            TList<JobDecHistory> jobDecHList = jobDecHistoryService.GetAll();
            jobDecHList.ForEach(jdh => 
            {
                JobHistory jh = jobHistoryService.GetById(jdh.HeaderId);
                if (jh != null)
                {
                    if(!jdh.CustomerId.HasValue)
                    {
                        jdh.CustomerId = jh.CustomerId;
                    }
                    if (!jdh.CustomerBranchId.HasValue)
                    {
                        jdh.CustomerBranchId = jh.CustomerBranchId;
                    }
                }
            });
            jobDecHistoryService.Save(jobDecHList);
            MessageBox.Show("Done");
        }

        private void btnUpdatePONumbers_Click(object sender, EventArgs e)
        {
            // Renumbers every purchase order from 1 in the order the service returns them: three
            // orders get 1, 2 and 3. lastNumber ends as the number of orders, or 0 when there are
            // none.
            TList<PurchaseHeader> allPos = purchaseHeaderService.GetByType((int)PurchaseHeader.PurchaseDocType.Order);
            int lastNumber = 0;
            allPos.ForEach(ph =>
            {
                ph.Number = ++lastNumber;

            });

            purchaseHeaderService.Save(allPos);
            // The key record with id 1 stores the last purchase order number; it is created with
            // that id when missing.
            KeyMngt km = keyMngtService.GetById(1);
            if (km == null)
            {
                km = new KeyMngt();
                km.Id = 1;
            }
            km.LastPurchaseOrderNo = lastNumber;
            keyMngtService.Save(km);
        }

        private void btnSingleColourSizeFix_Click(object sender, EventArgs e)
        {
            this.SingleColourSizeFix();
        }

        /// <summary>
        /// Folds single sizes and single colours into the item itself. For items flagged SingleSize
        /// it deletes their stock keeping units; when exactly one individual size exists, its name
        /// goes into SingleSizeName, its cost rows are deleted, every record pointing at it has its
        /// size cleared, and the size is deleted. Items flagged SingleSize that have more than one
        /// size lose the flag. Colours follow the same pattern for SingleColour items, and the
        /// whole run shares one transaction.
        /// </summary>
        private void SingleColourSizeFix()
        {
            TransactionManager tm = null;

            try
            {
                // HasTransaction records whether a transaction was already open before this call;
                // only a transaction created here is committed at the end.
                bool HasTransaction = ConnectionScope.Current.HasTransaction;
                tm = ConnectionScope.ValidateOrCreateTransaction();
                // The button stays disabled during the run and is enabled again after both success
                // and failure.
                btnSingleColourSizeFix.Enabled = false;
                ItemQuery iq = new ItemQuery(true, true);
                // The flag is compared as the text "True".
                iq.AppendEquals(ItemColumn.SingleSize, true.ToString());
                // Local list, separate from the itemList field.
                TList<Item>itemList =  itemService.Find(iq);
                itemList.ForEach(item =>
                    {
                        /***SIZE STUFF****/
                        StockkeepingUnitService skuService = new StockkeepingUnitService();
                        // Stock keeping units are deleted for every single-size item, whatever its
                        // size count.
                        TList<StockkeepingUnit> skuItems = skuService.GetByItemId(item.Id);
                        skuService.Delete(skuItems);
                        SizetQuery sq = new SizetQuery(true, true);
                        sq.AppendEquals(SizetColumn.ItemId, item.Id.ToString());
                        sq.AppendEquals(SizetColumn.IsRange, false.ToString());
                        TList<Sizet> sizes = sizeService.Find(sq);
                        // Only individual sizes (IsRange false) are counted here; range sizes are
                        // handled after this block.
                        if (sizes.Count == 1)
                        {
                            if (string.IsNullOrEmpty(item.SingleSizeName))
                            {
                                item.SingleSizeName = sizes[0].Name;
                            }
                            sizes.ForEach(size =>
                            {
                                // The size's cost rows are deleted, then every record type below
                                // has its SizeId cleared and saved before the size itself is
                                // deleted, so no saved record still points at it.
                                TList<ItemCostMatrix> SizeMatrix = itemCostMatrixService.GetBySizeId(size.Id);
                                itemCostMatrixService.Delete(SizeMatrix);


                                TList<JobItem> jobItems = jobItemService.GetBySizeId(size.Id);
                                jobItems.ForEach(jobItem =>
                                    {
                                        // SuppressEntityEvents is on for this one assignment only
                                        // and off again right after; every record type below
                                        // follows the same pattern.
                                        jobItem.SuppressEntityEvents = true;
                                        jobItem.SizeId = null;
                                        jobItem.SuppressEntityEvents = false;
                                    });
                                jobItemService.Save(jobItems);

                                TList<JobItemHistory> jobItemsHist = jobItemHistoryService.GetBySizeId(size.Id);
                                jobItemsHist.ForEach(jobItemHistory =>
                                {
                                    jobItemHistory.SuppressEntityEvents = true;
                                    jobItemHistory.SizeId = null;
                                    jobItemHistory.SuppressEntityEvents = false;
                                });
                                jobItemHistoryService.Save(jobItemsHist);


                                TList<PostedSalesInvItem> postedjobItems = postedSalesInvItemService.GetBySizeId(size.Id);
                                postedjobItems.ForEach(postedJobItem =>
                                {
                                    postedJobItem.SuppressEntityEvents = true;
                                    postedJobItem.SizeId = null;
                                    postedJobItem.SuppressEntityEvents = false;
                                });
                                postedSalesInvItemService.Save(postedjobItems);


                                TList<PostedJobReturnItem> postedjobItemsRets = postedJobReturnItemService.GetBySizeId(size.Id);
                                postedjobItemsRets.ForEach(jobItem =>
                                    {
                                        jobItem.SuppressEntityEvents = true;
                                        jobItem.SizeId = null;
                                        jobItem.SuppressEntityEvents = false;
                                    });
                                postedJobReturnItemService.Save(postedjobItemsRets);



                                TList<PurchaseLine> purLines = purchaseLineService.GetBySizeId(size.Id);
                                purLines.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                purchaseLineService.Save(purLines);


                                TList<PurchOrderHistoryLine> purOrLines = purchOrderHistoryLineService.GetBySizeId(size.Id);
                                purOrLines.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                purchOrderHistoryLineService.Save(purOrLines);


                                TList<PurchReceiptLine> purRecLines = purchReceiptLineService.GetBySizeId(size.Id);
                                purRecLines.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                purchReceiptLineService.Save(purRecLines);


                                TList<PostedPurchReturnLine> purReturnLines = postedPurchReturnLineService.GetBySizeId(size.Id);
                                purReturnLines.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                postedPurchReturnLineService.Save(purReturnLines);


                                TList<InventoryRequest> inventRequests = inventoryRequestService.GetBySizeId(size.Id);
                                inventRequests.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                inventoryRequestService.Save(inventRequests);


                                TList<RequisitionLine> reqLines = requisitionLineService.GetBySizeId(size.Id);
                                reqLines.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                requisitionLineService.Save(reqLines);


                                TList<InventoryReservation> invReservations = inventoryReservationService.GetBySizeId(size.Id);
                                invReservations.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                inventoryReservationService.Save(invReservations);


                                TList<OrderReservation> ordReservations = orderReservationService.GetBySizeId(size.Id);
                                ordReservations.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                orderReservationService.Save(ordReservations);


                                TList<ItemLedger> ledgers = itemLedgerService.GetBySizeId(size.Id);
                                ledgers.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                itemLedgerService.Save(ledgers);
                            });
                            // Deleted only after all the references above are cleared.
                            sizeService.Delete(sizes);
                        }
                        // just in case backup double checking - if single size is true but there are still multiple sizes - reset the item single size to false
                        else if (sizes.Count > 1)
                        {
                            // The flag is reset on the item in memory and saved with the rest of
                            // the list after the loop.
                            item.SuppressEntityEvents = true;
                            item.SingleSize = false;
                            item.SuppressEntityEvents = false;
                        }

                        // just in case there are still ranges  that were missed the first time - shouldnt be any at all now as this is the second time we ran this.
                        // might be leftover IsRanges for long living items
                        sq = new SizetQuery(true, true);
                        sq.AppendEquals(SizetColumn.ItemId, item.Id.ToString());
                        sq.AppendEquals(SizetColumn.IsRange, true.ToString());
                        // Range sizes are cleared the same way, but only while the item is still
                        // single-size; an item just reset above for having several sizes keeps its
                        // ranges. An item with no individual sizes still has its ranges removed
                        // here.
                        sizes = sizeService.Find(sq);
                        if (sizes.Count > 0 && item.SingleSize)
                        {
                        sizes.ForEach(size =>
                            {
                                // Same clearing steps as for the individual size above, applied to
                                // each range size.
                                TList<ItemCostMatrix> SizeMatrix = itemCostMatrixService.GetBySizeId(size.Id);
                                itemCostMatrixService.Delete(SizeMatrix);


                                TList<JobItem> jobItems = jobItemService.GetBySizeId(size.Id);
                                jobItems.ForEach(jobItem =>
                                    {
                                        jobItem.SuppressEntityEvents = true;
                                        jobItem.SizeId = null;
                                        jobItem.SuppressEntityEvents = false;
                                    });
                                jobItemService.Save(jobItems);

                                TList<JobItemHistory> jobItemsHist = jobItemHistoryService.GetBySizeId(size.Id);
                                jobItemsHist.ForEach(jobItemHistory =>
                                {
                                    jobItemHistory.SuppressEntityEvents = true;
                                    jobItemHistory.SizeId = null;
                                    jobItemHistory.SuppressEntityEvents = false;
                                });
                                jobItemHistoryService.Save(jobItemsHist);


                                TList<PostedSalesInvItem> postedjobItems = postedSalesInvItemService.GetBySizeId(size.Id);
                                postedjobItems.ForEach(postedJobItem =>
                                {
                                    postedJobItem.SuppressEntityEvents = true;
                                    postedJobItem.SizeId = null;
                                    postedJobItem.SuppressEntityEvents = false;
                                });
                                postedSalesInvItemService.Save(postedjobItems);


                                TList<PostedJobReturnItem> postedjobItemsRets = postedJobReturnItemService.GetBySizeId(size.Id);
                                postedjobItemsRets.ForEach(jobItem =>
                                    {
                                        jobItem.SuppressEntityEvents = true;
                                        jobItem.SizeId = null;
                                        jobItem.SuppressEntityEvents = false;
                                    });
                                postedJobReturnItemService.Save(postedjobItemsRets);



                                TList<PurchaseLine> purLines = purchaseLineService.GetBySizeId(size.Id);
                                purLines.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                purchaseLineService.Save(purLines);


                                TList<PurchOrderHistoryLine> purOrLines = purchOrderHistoryLineService.GetBySizeId(size.Id);
                                purOrLines.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                purchOrderHistoryLineService.Save(purOrLines);


                                TList<PurchReceiptLine> purRecLines = purchReceiptLineService.GetBySizeId(size.Id);
                                purRecLines.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                purchReceiptLineService.Save(purRecLines);


                                TList<PostedPurchReturnLine> purReturnLines = postedPurchReturnLineService.GetBySizeId(size.Id);
                                purReturnLines.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                postedPurchReturnLineService.Save(purReturnLines);


                                TList<InventoryRequest> inventRequests = inventoryRequestService.GetBySizeId(size.Id);
                                inventRequests.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                inventoryRequestService.Save(inventRequests);


                                TList<RequisitionLine> reqLines = requisitionLineService.GetBySizeId(size.Id);
                                reqLines.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                requisitionLineService.Save(reqLines);


                                TList<InventoryReservation> invReservations = inventoryReservationService.GetBySizeId(size.Id);
                                invReservations.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                inventoryReservationService.Save(invReservations);


                                TList<OrderReservation> ordReservations = orderReservationService.GetBySizeId(size.Id);
                                ordReservations.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                orderReservationService.Save(ordReservations);


                                TList<ItemLedger> ledgers = itemLedgerService.GetBySizeId(size.Id);
                                ledgers.ForEach(itemLine =>
                                    {
                                        itemLine.SuppressEntityEvents = true;
                                        itemLine.SizeId = null;
                                        itemLine.SuppressEntityEvents = false;
                                    });
                                itemLedgerService.Save(ledgers);
                            });
                            sizeService.Delete(sizes);
                        }


                    }); //end of item do
                // Saves the single-size items, including new SingleSizeName values and reset
                // flags.
                itemService.Save(itemList);

                iq = new ItemQuery(true, true);
                // A fresh query picks the items flagged SingleColour; this runs after the size
                // pass has been saved, within the same transaction.
                iq.AppendEquals(ItemColumn.SingleColour, true.ToString());
                itemList = itemService.Find(iq);
                itemList.ForEach(item =>
                {
                    /*******COLOUR STUFF ***/
                    TList<Colour> colours = colourService.GetByItemId(item.Id);
                    // All colours of the item are counted, since colours have no range split; with
                    // no colours the item is left as it is.
                    if (colours.Count == 1)
                    {
                        if (string.IsNullOrEmpty(item.SingleColourName))
                        {
                            item.SingleColourName = colours[0].Name;
                        }
                        colours.ForEach(colour =>
                     {
                         

                         
                         // With exactly one colour, its name has gone into SingleColourName if
                         // that was empty; its cost rows are deleted and every record type below
                         // has its ColourId cleared before the colour is deleted.
                         TList<ItemCostMatrix> colourMatrix = itemCostMatrixService.GetByColourId(colour.Id);
                         itemCostMatrixService.Delete(colourMatrix);


                         TList<JobItem> jobItems = jobItemService.GetByColourId(colour.Id);
                         jobItems.ForEach(jobItem =>
                             {
                                 jobItem.SuppressEntityEvents = true;
                                 jobItem.ColourId = null;
                                 jobItem.SuppressEntityEvents = false;
                             });
                         jobItemService.Save(jobItems);


                         TList<JobItemHistory> jobItemHistories = jobItemHistoryService.GetByColourId(colour.Id);
                         jobItemHistories.ForEach(jobItem =>
                         {
                             jobItem.SuppressEntityEvents = true;
                             jobItem.ColourId = null;
                             jobItem.SuppressEntityEvents = false;
                         });
                         jobItemHistoryService.Save(jobItemHistories);


                         TList<PostedSalesInvItem> postedjobItems = postedSalesInvItemService.GetByColourId(colour.Id);
                         postedjobItems.ForEach(postedJobItem =>
                         {
                             postedJobItem.SuppressEntityEvents = true;
                             postedJobItem.ColourId = null;
                             postedJobItem.SuppressEntityEvents = false;
                         });
                         postedSalesInvItemService.Save(postedjobItems);


                         TList<PostedJobReturnItem> postedjobItemsRets = postedJobReturnItemService.GetByColourId(colour.Id);
                         postedjobItemsRets.ForEach(jobItem =>
                             {
                                 jobItem.SuppressEntityEvents = true;
                                 jobItem.ColourId = null;
                                 jobItem.SuppressEntityEvents = false;
                             });
                         postedJobReturnItemService.Save(postedjobItemsRets);



                         TList<PurchaseLine> purLines = purchaseLineService.GetByColourId(colour.Id);
                         purLines.ForEach(itemLine =>
                             {
                                 itemLine.SuppressEntityEvents = true;
                                 itemLine.ColourId = null;
                                 itemLine.SuppressEntityEvents = false;
                             });
                         purchaseLineService.Save(purLines);


                         TList<PurchOrderHistoryLine> purOrLines = purchOrderHistoryLineService.GetByColourId(colour.Id);
                         purOrLines.ForEach(itemLine =>
                             {
                                 itemLine.SuppressEntityEvents = true;
                                 itemLine.ColourId = null;
                                 itemLine.SuppressEntityEvents = false;
                             });
                         purchOrderHistoryLineService.Save(purOrLines);


                         TList<PurchReceiptLine> purRecLines = purchReceiptLineService.GetByColourId(colour.Id);
                         purRecLines.ForEach(itemLine =>
                             {
                                 itemLine.SuppressEntityEvents = true;
                                 itemLine.ColourId = null;
                                 itemLine.SuppressEntityEvents = false;
                             });
                         purchReceiptLineService.Save(purRecLines);


                         TList<PostedPurchReturnLine> purReturnLines = postedPurchReturnLineService.GetByColourId(colour.Id);
                         purReturnLines.ForEach(itemLine =>
                             {
                                 itemLine.SuppressEntityEvents = true;
                                 itemLine.ColourId = null;
                                 itemLine.SuppressEntityEvents = false;
                             });
                         postedPurchReturnLineService.Save(purReturnLines);


                         TList<InventoryRequest> inventRequests = inventoryRequestService.GetByColourId(colour.Id);
                         inventRequests.ForEach(itemLine =>
                             {
                                 itemLine.SuppressEntityEvents = true;
                                 itemLine.ColourId = null;
                                 itemLine.SuppressEntityEvents = false;
                             });
                         inventoryRequestService.Save(inventRequests);


                         TList<RequisitionLine> reqLines = requisitionLineService.GetByColourId(colour.Id);
                         reqLines.ForEach(itemLine =>
                             {
                                 itemLine.SuppressEntityEvents = true;
                                 itemLine.ColourId = null;
                                 itemLine.SuppressEntityEvents = false;
                             });
                         requisitionLineService.Save(reqLines);


                         TList<InventoryReservation> invReservations = inventoryReservationService.GetByColourId(colour.Id);
                         invReservations.ForEach(itemLine =>
                             {
                                 itemLine.SuppressEntityEvents = true;
                                 itemLine.ColourId = null;
                                 itemLine.SuppressEntityEvents = false;
                             });
                         inventoryReservationService.Save(invReservations);


                         TList<OrderReservation> ordReservations = orderReservationService.GetByColourId(colour.Id);
                         ordReservations.ForEach(itemLine =>
                             {
                                 itemLine.SuppressEntityEvents = true;
                                 itemLine.ColourId = null;
                                 itemLine.SuppressEntityEvents = false;
                             });
                         orderReservationService.Save(ordReservations);


                         TList<ItemLedger> ledgers = itemLedgerService.GetByColourId(colour.Id);
                         ledgers.ForEach(itemLine =>
                             {
                                 itemLine.SuppressEntityEvents = true;
                                 itemLine.ColourId = null;
                                 itemLine.SuppressEntityEvents = false;
                             });
                         itemLedgerService.Save(ledgers);
                     });
                        // Deleted only after all the references above are cleared.
                        colourService.Delete(colours);
                    }
                    else if (colours.Count > 1) // just in case there are some missed the first time.
                    {
                        // More than one colour means the item is not single-colour, so the flag is
                        // cleared in memory and saved with the list below.
                        item.SuppressEntityEvents = true;
                        item.SingleColour = false;
                        item.SuppressEntityEvents = false;
                    }

                });
                itemService.Save(itemList);

                // Committed only when this method created the transaction and it is still open; an
                // outer transaction is left for its owner to commit.
                if (!HasTransaction && (tm !=null) && tm.IsOpen)
                {
                    tm.Commit();
                }
            }
            catch(Exception ex)
            {
                // Any exception rolls back the open transaction, sizes and colours alike, and
                // shows the message.
                if ((tm != null) && (tm.IsOpen))
                {
                    tm.Rollback();
                }
                ErrorBox.Show(ex.Message);
            }
            btnSingleColourSizeFix.Enabled = true;
        }

        #endregion

    }
}
