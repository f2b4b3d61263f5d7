/*
 * Replaces customer-identifying data across the database with placeholder values when the form's
 * single button is clicked. Anonymise runs in a fixed order: customers and their branches get
 * values built from their ids, all customer and document comments are deleted, then jobs, posted
 * sales invoice headers and job history copy contact and address fields from their customer
 * through GetCustomer. Customers are saved before the later sections run, so those lookups read
 * the placeholder values rather than the originals, as long as GetById returns what Save stored.
 * Each section loads a whole table with GetAll and saves or deletes it as one list.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinListView.Events;

using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Misc
{
    public partial class FrmAnonymiseData : Form
    {
        /// <summary>
        /// The service instances are created once with the form and shared by every section of
        /// Anonymise and by GetCustomer.
        /// </summary>
        CustomerService customerService = new CustomerService();
        CustomerEmployeeService custEmpService = new CustomerEmployeeService();
        CustomerBranchService custBranchService = new CustomerBranchService();
        CustomerCommentService custCommentService = new CustomerCommentService();
        DocumentCommentService docCommentService = new DocumentCommentService();
        JobService jobService = new JobService();
        PostedSalesInvHeaderService psihService = new PostedSalesInvHeaderService();
        PostedJobReturnHeader pjrhService = new PostedJobReturnHeader();
        JobHistoryService jobHistoryService = new JobHistoryService();
        


        public FrmAnonymiseData()
        {
            InitializeComponent();
        }

        #region Events
        private void btnGO_Click(object sender, EventArgs e)
        {
            Anonymise();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Handles no exceptions, so a failure in any section stops the sections after it, while
        /// the saves and deletes already issued by earlier sections are not undone here.
        /// </summary>
        private void Anonymise()
        {

            #region Customers

            TList<Customer> custList = customerService.GetAll();
            custList.ForEach((Customer cust)=>{

                cust.Name = "Cust_" + cust.Id.ToString();
                cust.CompanyName = cust.Name;
                cust.Address1 = "Addy1";
                cust.Address2 = "Addy2";
                cust.Address3 = "Addy3";
                cust.ContactName = cust.Name + " Guy";
                cust.MobPhone = "04-1234567";
                cust.Phone = "12345678";
                cust.Fax = "87654.321";
                cust.Email = "joe@" + cust.Name + ".com.au";
                cust.Website = "www." + cust.Name + ".com.au";
                cust.HomePhone = "45646545";
                cust.Notes = null;
                

                // Customers branches

                TList<CustomerBranch> custBranchs = custBranchService.GetByCustomerId(cust.Id);
                custBranchs.ForEach((CustomerBranch custBranch) =>
                    {
                        custBranch.Name = "Branch_" + custBranch.Id.ToString();
                        custBranch.Address1 = "Addy1";
                        custBranch.Address2 = "Addy2";
                        custBranch.Address3 = "Addy3";
                        custBranch.ContactName = cust.Name + " Guy";
                        custBranch.MobPhone = "04-1234567";
                        custBranch.Phone = "12345678";
                        custBranch.Fax = "87654.321";
                        custBranch.Email = "joe@" + cust.Name + ".com.au";
                        custBranch.Notes = null;

                    }
                );
                // Branches are saved once per customer inside the loop, whereas the customers
                // themselves are saved together after the loop ends.
                custBranchService.Save(custBranchs);

            });
            // This save has to come before the Jobs, Invoices and Job History sections, whose
            // GetCustomer lookups copy from the stored customer rows.
            customerService.Save(custList);

            #endregion

            #region Customer Comments

            TList<CustomerComment> custCommList = custCommentService.GetAll();
            // Comments are removed entirely rather than overwritten with placeholder text.
            custCommentService.Delete(custCommList);

            #endregion

            #region Doc Comments

            TList<DocumentComment> docCommentList = docCommentService.GetAll();
            docCommentService.Delete(docCommentList);

            #endregion

            #region Jobs

            TList<Job> jobList = jobService.GetAll();
            jobList.ForEach((Job job) =>
                {
                    // GetCustomer never returns null: a job with no CustomerId, or whose customer
                    // is not found, gets a new empty Customer, so its copied fields take that
                    // object's default values.
                    Customer cust = GetCustomer(job.CustomerId);
                    // Every job gets the same fixed description, and both note fields are cleared.
                    job.Description = "This is the job description";
                    job.CustContactName = cust.ContactName;
                    job.Notes = null;
                    job.ExternalNotes = null;
                    job.CustAddress1 = cust.Address1;
                    job.CustAddress2 = cust.Address2;
                    job.CustAddress3 = cust.Address3;
                    job.CustPhone = cust.Phone;
                    job.CustFax = cust.Fax;
                    job.CustMobPhone = cust.MobPhone;
                });
            jobService.Save(jobList);

            #endregion

            #region Invoices

            TList<PostedSalesInvHeader> psihList = psihService.GetAll();
            psihList.ForEach((PostedSalesInvHeader header) =>
                {
                    header.Description = "Job Description goes here!!!";
                    Customer cust = GetCustomer(header.CustomerId);
                    if (cust == null)
                    {
                        cust = new Customer();
                    }
                    header.CustContactName = cust.ContactName;
                    header.CustAddress1 = cust.Address1;
                    header.CustAddress2 = cust.Address2;
                    header.CustAddress3 = cust.Address3;
                    header.CustPhone = cust.Phone;
                    header.CustFax = cust.Fax;
                    header.CustMobPhone = cust.MobPhone;
                });
            psihService.Save(psihList);

            #endregion

            #region Job History

            TList<JobHistory> jobHistList = jobHistoryService.GetAll();
            jobHistList.ForEach((JobHistory jobHist) =>
                {
                    // Job history rows carry their own copies of the customer's contact and
                    // address fields, so they are overwritten here from the anonymised customer.
                    jobHist.Description = "Job History description - anonymised";
                    Customer cust = GetCustomer(jobHist.CustomerId);
                    if (cust == null)
                    {
                        cust = new Customer();
                    }
                    jobHist.CustContactName = cust.ContactName;
                    jobHist.CustAddress1 = cust.Address1;
                    jobHist.CustAddress2 = cust.Address2;
                    jobHist.CustAddress3 = cust.Address3;
                    jobHist.CustPhone = cust.Phone;
                    jobHist.CustFax = cust.Fax;
                    jobHist.CustMobPhone = cust.MobPhone;
                });
            jobHistoryService.Save(jobHistList);

            #endregion

        }

        /// <summary>
        /// Looks up a customer by nullable id and substitutes a new Customer when the id is null or
        /// GetById returns null, so callers can read its fields without checking for null.
        /// </summary>
        private Customer GetCustomer(int? custID)
        {
            Customer cust = null;
            if (custID.HasValue)
            {
                cust = customerService.GetById(custID.Value);
            }

            if (cust == null)
            {
                cust = new Customer();
            }

            return cust;
        }

        #endregion

        private void FrmAnonymiseData_Load(object sender, EventArgs e)
        {

        }
   
    }
}
