/*
 * Shows how many comments a customer or prospect has, as a clickable label that opens the comments
 * form for that record. Setting CustId starts a count query on a background worker. Its completion
 * handler applies the result only if CustId still matches; otherwise it starts another query for
 * the current id. Once loaded, the control also recounts whenever CustomerCommentUpdateMngt
 * reports a changed comment for the same id. CustomerType only picks the service and form that are
 * used, so it should be set before CustId.
 */
using BrataTo.Entities;
using BrataTo.Misc;
using BrataTo.Sales;
using BrataTo.Services;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrataTo.CustomControls
{
    public partial class CustCommentLabel : UserControl
    {

        #region attributes

        /// <summary>
        /// Current customer or prospect id; a null or 0 value makes OpenCommentsCard do nothing.
        /// </summary>
        private int? _custID;
        /// <summary>
        /// Last count applied to the label, written only by the count worker's completion handler.
        /// </summary>
        int _commentCount = 0;
        /// <summary>
        /// Cached font handed by ref to ReminderLabel.SetLabelFont, so the helper can replace it
        /// when the style switches.
        /// </summary>
        private Font _labelFont;

        private CustomerService custService = new CustomerService();
        private BackgroundWorker bgwGetCount = new BackgroundWorker();
        private CustomerComment.CustomerTypeEnum _customerType = CustomerComment.CustomerTypeEnum.Customer;

        private ProspectService prospectService = new ProspectService();

        #endregion



        #region constructors

        public CustCommentLabel()
        {
            InitializeComponent();
            // Worker handlers are attached in the constructor, so a CustId set before the control
            // loads can already start a query.
            LoadBackgroundWorker();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The click handler is attached only here, so clicking opens comments only after the
            // control has loaded.
            LoadControlEvents();

            CustomerCommentUpdateMngt.Changed += CustomerCommentUpdateMngt_Changed;
            // Changed is reached through the type, so it is static; removing the handler on
            // disposal stops the event from keeping this control referenced and calling into it
            // afterwards.
            Disposed += (s, args) => CustomerCommentUpdateMngt.Changed -= CustomerCommentUpdateMngt_Changed;
        }

        private void CustomerCommentUpdateMngt_Changed(object sender, CustomerCommentUpdateMngt.CustomerCommentEventArgs e)
        {
            // Only the id is compared, so a changed comment for the shown id starts a new count.
            if (e.DocComment.CustomerId.Equals(_custID))
            {
                UpdateCount();
            }
        }

        #endregion

        #region properties
        public int? CustId
        {
            get { return _custID; }
            set
            {
                // Assigning the same id again is ignored and starts no second query.
                if (!_custID.Equals(value))
                {
                    _custID = value;
                    UpdateCount();
                }
            }
        }

        public CustomerComment.CustomerTypeEnum CustomerType
        {
            get { return _customerType; }
            // Changing the type alone starts no query; the next CustId change or update event
            // picks it up.
            set { _customerType = value; }
        }
        #endregion

        #region background worker

        private void LoadBackgroundWorker()
        {
            bgwGetCount.RunWorkerCompleted += bgwGetCount_RunWorkerCompleted;
            bgwGetCount.DoWork += bgwGetCount_DoWork;
        }


        private void bgwGetCount_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is the snapshot built by UpdateCount, so the worker reads no control
            // fields while it runs off the UI thread.
            CustCommentCountParameter parameter = e.Argument as CustCommentCountParameter;

            int? count = null;
            bool? hasUnreadComments = null;

            // The enum is cast to byte for the service, and count is passed by ref so the service
            // can fill it.
            custService.GetCommentCount((byte)parameter.CustomerType, parameter.CustId, ref count, ref hasUnreadComments);

            // ReturnZeroIfNull turns the nullable count into the int stored on the parameter.
            parameter.Count = count.ReturnZeroIfNull();
            e.Result = parameter;
        }

        private void bgwGetCount_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // A failed query leaves the label and _commentCount as they were.
                return;
            }
            CustCommentCountParameter parameter = e.Result as CustCommentCountParameter;

            if (parameter == null)
            {
                return;
            }

            // A result for an id that is no longer current is dropped and a fresh query starts.
            // Example: CustId goes from 5 to 7 while the worker is busy; the request for 7
            // returned early, so when the count for 5 arrives it is discarded here and 7 is
            // queried.
            if (!parameter.CustId.Equals(_custID))
            {
                UpdateCount();
                return;
            }

            _commentCount = parameter.Count;
            UpdateLabel();
        }

        private void UpdateCount()
        {
            // Only one query runs at a time. A request made while the worker is busy is dropped;
            // if the id changed meanwhile, the completion handler notices and queries again.
            if (bgwGetCount.IsBusy)
            {
                return;
            }

            // Id and type are copied into a new parameter object, so later property changes cannot
            // alter the running query.
            CustCommentCountParameter parameter = new CustCommentCountParameter();
            parameter.CustId = _custID;
            parameter.CustomerType = _customerType;            
            bgwGetCount.RunWorkerAsync(parameter);
        }

        #endregion

        #region label control
        private void UpdateLabel()
        {
            // Exactly 1 uses the singular XComment format; 0 and every other value use XComments.
            if (_commentCount == 1)
            {
                lblCommentCount.Text = string.Format(ML.MLText.XComment, _commentCount);
            }
            else
            {
                lblCommentCount.Text = string.Format(ML.MLText.XComments, _commentCount);
            }

            // A count of 0 shows in blue regular text, and any other count in red bold.
            if (_commentCount == 0)
            {
                lblCommentCount.ForeColor = Color.Blue;
                ReminderLabel.SetLabelFont(lblCommentCount, ref _labelFont, FontStyle.Regular);
            }
            else
            {
                lblCommentCount.ForeColor = Color.Red;
                ReminderLabel.SetLabelFont(lblCommentCount, ref _labelFont, FontStyle.Bold);
            }

        }


        #endregion

        #region events

        private void LoadControlEvents()
        {

            lblCommentCount.Click += lblCommentCount_Click;
        }

        private void lblCommentCount_Click(object sender, EventArgs e)
        {
            OpenCommentsCard();
        }

        #endregion

        #region methods

        public void OpenCommentsCard()
        {
            if (!_custID.HasValue)
            {
                return;
            }

            // An id of 0 is treated like no record and opens nothing.
            if (_custID.Value == 0)
            {
                return;
            }

            switch (_customerType)
            {
                case CustomerComment.CustomerTypeEnum.Customer:
                    // The customer is reloaded by id; if it no longer exists, no form opens.
                    Customer customer = custService.GetById(_custID.Value);
                    if (customer == null)
                    {
                        return;
                    }
                    Form frmCustomerComments = new FrmCustomerComments(customer);
                    FormMngt.ShowChildForm(frmCustomerComments);
                    break;
                case CustomerComment.CustomerTypeEnum.Prospect:
                    // Prospects are loaded through their own service but shown in the same
                    // FrmCustomerComments form.
                    Prospect prospect = prospectService.GetById(_custID.Value);
                    if (prospect == null)
                    {
                        return;
                    }
                    Form frmProspectComments = new FrmCustomerComments(prospect);
                    FormMngt.ShowChildForm(frmProspectComments);
                    break;
                // Any other type value opens nothing.
                default:
                    break;
            }
        }

        #endregion
    }
}
