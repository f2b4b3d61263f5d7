using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Purch
{
    /// <summary>
    /// A posted purchase return: its header (vendor, return number and date, authorisation number,
    /// ship-to address, notes) and its lines, read only; only "Don't synchronise" can be changed,
    /// and only while the return has not been synchronised.
    /// </summary>
    public partial class FrmPostedPurchReturnCard : CCardForm
    {
        private PostedPurchReturnLineService _lineService = new PostedPurchReturnLineService();
        private PostedPurchReturnHeaderService _headerService = new PostedPurchReturnHeaderService();

        // Called from the posted returns list: browses its rows.
        public FrmPostedPurchReturnCard(CBindingSource listBindingSource)
        {
            InitializeComponent();
            ListBindingSource = listBindingSource;
            // The card opens on the list's current row.
            PassedEntity = listBindingSource.Current as PostedPurchReturnHeader;
            FormType = (int)FormConstants.CardFormType.ListFormType;
        }

        public FrmPostedPurchReturnCard(PostedPurchReturnHeader postedPurchReturnHeader)
        {
            InitializeComponent();
            PassedEntity = postedPurchReturnHeader;
            FormType = (int)FormConstants.CardFormType.PassedEntityType;
        }

        public PostedPurchReturnHeader CurrentEntity
        {
            get { return entityBindingSource.Current as PostedPurchReturnHeader; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.PurchaseHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            EntityDescription = ML.MLRec.PostedPurchReturnHeader;
            base.OnLoad(e);
            SetButtonEvents(btnOK, btnCancel);
            entityBindingSource.CurrentChanged += delegate { OnLoadChildData(EventArgs.Empty); };
        }

        protected override void OnLoadChildData(EventArgs e)
        {
            base.OnLoadChildData(e);
            PostedPurchReturnHeader header = CurrentEntity;
            if (header == null)
            {
                lineBindingSource.DataSource = null;
                return;
            }
            _headerService.PopulateForeignFields(header);
            tbxVendor.Text = header.VendorNameC;
            cbxDontSynchronise.Enabled = !header.SynchronisedC;
            lineBindingSource.DataSource = _lineService.GetByHeaderId(header.Id);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);
            ControlMngt.BindControl(tbxReturnNumber, "ReturnNumber", entityBindingSource);
            ControlMngt.BindControl(dteReturnDate, "ReturnDate", entityBindingSource);
            ControlMngt.BindControl(tbxReturnAuthNo, "ReturnAuthNo", entityBindingSource);
            ControlMngt.BindControl(tbxShipToName, "ShipToName", entityBindingSource);
            ControlMngt.BindControl(tbxShipToAddress1, "ShipToAddress1", entityBindingSource);
            ControlMngt.BindControl(tbxShipToCity, "ShipToCity", entityBindingSource);
            ControlMngt.BindControl(tbxShipToState, "ShipToState", entityBindingSource);
            ControlMngt.BindControl(tbxShipToPostCode, "ShipToPostCode", entityBindingSource);
            ControlMngt.BindControl(tbxNotes, "Notes", entityBindingSource);
            ControlMngt.BindControl(cbxDontSynchronise, "DontSynchronise", entityBindingSource);
        }
    }
}
