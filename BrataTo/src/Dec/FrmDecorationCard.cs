namespace BrataTo.Dec
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using BrataTo.Entities;
    using BrataTo.ML;
    using BrataTo.Services;
    using BrataTo.Services.App_Code;
    using Infragistics.Win.UltraWinGrid;
    using static BrataTo.Entities.UserSetup;

    /// <summary>
    /// Card of one design (decoration): opened from the design list, a job or quote line, a
    /// customer or a standard item. Opened with the list's binding source it moves through the
    /// list's designs and can add a new one (for the list's customer when it has one).
    /// </summary>
    public class FrmDecorationCard : CCardForm
    {
        private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbType;
        private Infragistics.Win.Misc.UltraLabel lblCustomer;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCustomer;
        private Infragistics.Win.Misc.UltraLabel lblStitchCount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxStitchCount;
        private Infragistics.Win.Misc.UltraLabel lblColourCount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxColourCount;
        private Infragistics.Win.Misc.UltraLabel lblWidth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWidth;
        private Infragistics.Win.Misc.UltraLabel lblHeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxHeight;
        private Infragistics.Win.Misc.UltraLabel lblUnitPrice;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUnitPrice;
        private Infragistics.Win.Misc.UltraLabel lblSetupPrice;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSetupPrice;
        private Infragistics.Win.Misc.UltraLabel lblNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbeInactive;

        private readonly int? _customerId;
        private readonly bool _addNew;

        /// <summary>
        /// Opens the card on one design.
        /// </summary>
        public FrmDecorationCard(Decoration decoration)
        {
            InitializeComponent();
            this.PassedEntity = decoration;
        }

        /// <summary>
        /// Opens the card over the design list's records; with addNew it starts on a new design
        /// (of the given customer) that is added to the list.
        /// </summary>
        public FrmDecorationCard(CBindingSource listBindingSource, UltraGrid listGrid, bool addNew, int? customerId)
        {
            InitializeComponent();
            this.ListBindingSource = listBindingSource;
            _addNew = addNew;
            _customerId = customerId;
            if (!addNew && listBindingSource != null) this.PassedEntity = listBindingSource.Current as Decoration;
        }

        /// <summary>
        /// The design list the card was opened from, if any.
        /// </summary>
        public FrmDecorationList FrmDecorationlistFrom { get; set; }

        public override PermissionEnum Permissions
        {
            get { return StandardPermissions.DesignMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.Decoration;
            if (_addNew)
            {
                DecorationService decorationService = new DecorationService();
                Decoration decoration = decorationService.InitialiseValues(new Decoration());
                decoration.CustomerId = _customerId;
                decoration.DateCreated = DateTime.Today;
                this.PassedEntity = decoration;
            }
            base.OnLoad(e);
            this.SetButtonEvents(this.btnOK, this.btnCancel);
            this.SetHelpKeyword("Decorations");
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            cmbType.DataSource = new DecTypeService().GetAll();
            cmbType.ValueMember = DecTypeColumn.Id.ToString();
            cmbType.DisplayMember = DecTypeColumn.Description.ToString();
            cmbCustomer.DataSource = new CustomerService().GetAll();
            cmbCustomer.ValueMember = CustomerColumn.Id.ToString();
            cmbCustomer.DisplayMember = CustomerColumn.Name.ToString();
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);  //ALWAYS CALL FIRST

            ControlMngt.BindControl(this.tbxDescription, DecorationColumn.Description.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.cmbType, DecorationColumn.Type.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.cmbCustomer, DecorationColumn.CustomerId.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxStitchCount, DecorationColumn.StitchCount.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxColourCount, DecorationColumn.ColourCount.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxWidth, DecorationColumn.Width.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxHeight, DecorationColumn.Height.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxUnitPrice, DecorationColumn.UnitPrice.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxSetupPrice, DecorationColumn.SetupPrice.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxNotes, DecorationColumn.Notes.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.cbeInactive, DecorationColumn.Inactive.ToString(), this.entityBindingSource);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblCustomer = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCustomer = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblStitchCount = new Infragistics.Win.Misc.UltraLabel();
            this.tbxStitchCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblColourCount = new Infragistics.Win.Misc.UltraLabel();
            this.tbxColourCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWidth = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWidth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblHeight = new Infragistics.Win.Misc.UltraLabel();
            this.tbxHeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUnitPrice = new Infragistics.Win.Misc.UltraLabel();
            this.tbxUnitPrice = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSetupPrice = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSetupPrice = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNotes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbeInactive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.SuspendLayout();
            //
            // labels and editors, one row each
            //
            Control[,] rows = new Control[,]
            {
                { this.lblDescription, this.tbxDescription },
                { this.lblType, this.cmbType },
                { this.lblCustomer, this.cmbCustomer },
                { this.lblStitchCount, this.tbxStitchCount },
                { this.lblColourCount, this.tbxColourCount },
                { this.lblWidth, this.tbxWidth },
                { this.lblHeight, this.tbxHeight },
                { this.lblUnitPrice, this.tbxUnitPrice },
                { this.lblSetupPrice, this.tbxSetupPrice },
                { this.lblNotes, this.tbxNotes },
            };
            string[] captions = { "Description", "Type", "Customer", "Stitch Count", "Colour Count", "Width", "Height", "Unit Price", "Setup Price", "Notes" };
            string[] names = { "Description", "Type", "CustomerId", "StitchCount", "ColourCount", "Width", "Height", "UnitPrice", "SetupPrice", "Notes" };
            for (int i = 0; i < captions.Length; i++)
            {
                rows[i, 0].Location = new System.Drawing.Point(12, 15 + i * 27);
                rows[i, 0].Size = new System.Drawing.Size(100, 21);
                rows[i, 0].Name = "lbl" + names[i];
                rows[i, 0].Text = captions[i];
                rows[i, 1].Location = new System.Drawing.Point(118, 12 + i * 27);
                rows[i, 1].Size = new System.Drawing.Size(260, 21);
                rows[i, 1].Name = (rows[i, 1] is Infragistics.Win.UltraWinGrid.UltraCombo ? "cmb" : "tbx") + names[i];
                rows[i, 1].TabIndex = i;
                this.Controls.Add(rows[i, 0]);
                this.Controls.Add(rows[i, 1]);
            }
            //
            // cbeInactive
            //
            this.cbeInactive.Location = new System.Drawing.Point(118, 12 + captions.Length * 27);
            this.cbeInactive.Name = "cbeInactive";
            this.cbeInactive.Size = new System.Drawing.Size(120, 20);
            this.cbeInactive.TabIndex = captions.Length;
            this.cbeInactive.Text = "Inactive";
            //
            // btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(222, 45 + captions.Length * 27);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = captions.Length + 1;
            this.btnOK.Text = "OK";
            //
            // btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(303, 45 + captions.Length * 27);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = captions.Length + 2;
            this.btnCancel.Text = "Cancel";
            //
            // FrmDecorationCard
            //
            this.ClientSize = new System.Drawing.Size(392, 80 + captions.Length * 27);
            this.Controls.Add(this.cbeInactive);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmDecorationCard";
            this.Text = "Design";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
