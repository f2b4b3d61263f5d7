/*
 * Shows the current stock of one item, optionally narrowed by colour and size, and posts one
 * adjustment when the user enters a different level. The constructor only stores the ids. OnLoad
 * reads the current quantity into _currInvLevel, seeds the editable box with it, attaches the OK
 * and Cancel handlers, and fills the read-only descriptive fields through four lazily created
 * services. On OK, AdjustInvLevel compares the entered value with the snapshot taken at load and
 * sends only the difference to ItemService before the form closes. Cancel closes without posting
 * anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;

using BrataTo;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using BrataTo.Entities.App_Code;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Dialog for one SKU, an item plus optional colour and size. It shows the current stock level
    /// and posts the difference between that level and a user-entered new level as a single
    /// adjustment.
    /// </summary>
    public class FrmAdjustSKUInvLevel : CForm
    {
        #region Instance Vars
        /// <summary>
        /// Each service field stays null until its property below first reads it, so code should
        /// reach the services through those properties rather than through these fields.
        /// </summary>
        ItemService _itemService = null;
        SizetService _sizeService = null;
        ColourService _colourService = null;
        BrandService _brandService = null;
        /// <summary>
        /// Quantity read once at load. The posted difference is measured against this snapshot, not
        /// against a fresh read taken when OK is pressed.
        /// </summary>
        decimal _currInvLevel;
        /// <summary>
        /// Set only when OK is pressed, from the new-level box.
        /// </summary>
        decimal _newInvLevel;
        int _itemID;
        /// <summary>
        /// A null colour or size id means that part of the SKU is absent. The value is passed
        /// unchanged to both the stock query and the adjustment.
        /// </summary>
        int? _colourID;
        int? _sizeID;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCurrInvLevel;
        private Infragistics.Win.Misc.UltraLabel lblCurrentInvLevel;
        private Infragistics.Win.Misc.UltraLabel lblItemName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxItemName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxItemDescription;
        private Infragistics.Win.Misc.UltraLabel lblItemDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBrandItemCode;
        private Infragistics.Win.Misc.UltraLabel lblBrandItemCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBrandName;
        private Infragistics.Win.Misc.UltraLabel lblBrandName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSizeName;
        private Infragistics.Win.Misc.UltraLabel lblSizeName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxColourName;
        private Infragistics.Win.Misc.UltraLabel lblColourName;
        private Infragistics.Win.Misc.UltraLabel lblNewInventoryLevel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNewInventoryLevel;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnOK;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public FrmAdjustSKUInvLevel(int itemID, int? colourID, int? sizeID)
        {
            // The controls exist once this returns. The ids are only stored here, and nothing uses
            // them before OnLoad.
            InitializeComponent();
            this._itemID = itemID;
            this._sizeID = sizeID;
            this._colourID = colourID;
        }
        #endregion

        #region Form Load

        /// <summary>
        /// Form Load
        /// </summary>
        private void FrmAdjustSKUInvLevel_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Properties

        /// <summary>
        /// Services are created lazily on first use and then reused for the life of the form.
        /// </summary>
        ItemService Itemservice
        {
            get
            {
                if (_itemService == null)
                    _itemService = new ItemService();
                return _itemService;
            }
        }

        SizetService Sizeservice
        {
            get
            {
                if (_sizeService == null)
                    _sizeService = new SizetService();
                return _sizeService;
            }
        }

        ColourService Colourservice
        {
            get
            {
                if (_colourService == null)
                    _colourService = new ColourService();
                return _colourService;
            }
        }

        BrandService Brandservice
        {
            get
            {
                if (_brandService == null)
                    _brandService = new BrandService();
                return _brandService;
            }
        }

        #endregion

        #region Permissions

        /// <summary>
        /// Opening this dialog requires the item-management permission.
        /// </summary>
        public override UserSetup.PermissionEnum Permissions
        {
            get
            {
                return StandardPermissions.ItemMngt;
            }
        }
        #endregion

        #region OnLoad

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The current level is read once here and kept in _currInvLevel. Any adjustment is
            // computed against this snapshot, so it must be loaded before the OK handler can run.
            CalculateCurrInvLevel();
            // Wiring the OK handler after the quantity read means OK can never run against an
            // unset _currInvLevel.
            LoadButtonEvents();
            LoadControlEvents();
            // If the item is not found, the name, description, brand and code fields stay blank,
            // but the stock level is still shown.
            Item item = Itemservice.GetById(_itemID);
            if (item != null)
            {
                tbxItemName.Text = item.Name;
                tbxItemDescription.Text = item.Description;
                tbxBrandItemCode.Text = item.BrandItemCode;
                // The brand is looked up only when the item has one, and the name stays blank if
                // the lookup returns nothing.
                if (item.BrandId != null)
                {
                    // The cast only unwraps the brand id already checked for null just above.
                    var brand = Brandservice.GetById((int)item.BrandId);
                    if (brand != null)
                    {
                        tbxBrandName.Text = brand.Name;
                    }
                }
            }
            // Colour and size are optional parts of the SKU. Each name is filled only when an id
            // was passed and it resolves.
            if (_colourID != null)
            {
                var colour = Colourservice.GetById((int)_colourID);
                if (colour != null)
                {
                    tbxColourName.Text = colour.Name;
                }
            }
            if (_sizeID != null)
            {
                var size = Sizeservice.GetById((int)_sizeID);
                if (size != null)
                {
                    tbxSizeName.Text = size.Name;
                }
            }
        }
        #endregion

        #region LoadControlEvents

        /// <summary>
        /// LoadControlEvents
        /// </summary>
        private void LoadControlEvents()
        {
            // Restricts the new-level box to decimal input before the user can edit it.
            SetTbxDecimalValidatingEvent(tbxNewInventoryLevel);
        }

        #endregion

        #region CalculateCurrInvLevel

        /// <summary>
        /// The constructor takes colour before size, but GetQtyInStock and AdjustInventoryLevel
        /// both take size before colour, so keep that order when editing these calls.
        /// </summary>
        private void CalculateCurrInvLevel()
        {
            // A null quantity from the service counts as zero stock. The new-level box is seeded
            // with the same text, so pressing OK without editing posts nothing.
            _currInvLevel = Calcs.ReturnZeroIfNull(Itemservice.GetQtyInStock(_itemID, _sizeID, _colourID));
            tbxCurrInvLevel.Text = Calcs.ReturnStringForDecimal(_currInvLevel);
            // Copying the formatted text rather than the decimal makes the new-level box start out
            // exactly as the read-only current box shows it.
            tbxNewInventoryLevel.Text = tbxCurrInvLevel.Text;
        }
        #endregion

        #region LoadButtonEvents

        /// <summary>
        /// LoadButtonEvents
        /// </summary>
        private void LoadButtonEvents()
        {
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Click += new EventHandler(btnCancel_Click);
        }
        #endregion

        #region btnCancel_Click

        /// <summary>
        /// btnCancel_Click
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel never reaches AdjustInvLevel, and the button's DialogResult.Cancel is what
            // the caller receives.
            this.Close();
        }
        #endregion

        #region btnOK_Click

        /// <summary>
        /// btnOK_Click
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The adjustment is posted before closing. btnOK also carries DialogResult.OK for the
            // caller.
            AdjustInvLevel();
            // If AdjustInvLevel throws, this line is not reached and the dialog stays open.
            this.Close();
        }

        #endregion

        #region AdjustInvLevel

        private void AdjustInvLevel()
        {
            // Convert.ToDecimal returns 0 for a null Value, so a cleared box is read as a new
            // level of zero.
            _newInvLevel = Convert.ToDecimal(tbxNewInventoryLevel.Value);
            // Only the difference is posted, dated today. For example, current 12 and new 9 posts
            // -3. Equal levels post nothing.
            if(_newInvLevel != _currInvLevel)
                Itemservice.AdjustInventoryLevel(_itemID, _newInvLevel - _currInvLevel, DateTime.Today, _sizeID, _colourID);
        }
        #endregion 

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this form, so in practice only the base disposal
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Every text box except tbxNewInventoryLevel is ReadOnly, and OK and
        /// Cancel carry DialogResult values that a ShowDialog caller receives. The Load event is
        /// wired to an empty handler, and the real setup runs in the OnLoad override.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbxCurrInvLevel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCurrentInvLevel = new Infragistics.Win.Misc.UltraLabel();
            this.lblItemName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxItemName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxItemDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblItemDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBrandItemCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBrandItemCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBrandName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBrandName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSizeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSizeName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxColourName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblColourName = new Infragistics.Win.Misc.UltraLabel();
            this.lblNewInventoryLevel = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNewInventoryLevel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCurrInvLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColourName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNewInventoryLevel)).BeginInit();
            this.SuspendLayout();
            // 
            // tbxCurrInvLevel
            // 
            this.tbxCurrInvLevel.Location = new System.Drawing.Point(114, 181);
            this.tbxCurrInvLevel.Name = "tbxCurrInvLevel";
            this.tbxCurrInvLevel.ReadOnly = true;
            this.tbxCurrInvLevel.Size = new System.Drawing.Size(100, 21);
            this.tbxCurrInvLevel.TabIndex = 0;
            // 
            // lblCurrentInvLevel
            // 
            this.lblCurrentInvLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCurrentInvLevel.Location = new System.Drawing.Point(8, 181);
            this.lblCurrentInvLevel.Name = "lblCurrentInvLevel";
            this.lblCurrentInvLevel.Size = new System.Drawing.Size(100, 21);
            this.lblCurrentInvLevel.TabIndex = 1;
            this.lblCurrentInvLevel.Text = "Current Inv. Level:";
            // 
            // lblItemName
            // 
            this.lblItemName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblItemName.Location = new System.Drawing.Point(8, 12);
            this.lblItemName.Name = "lblItemName";
            this.lblItemName.Size = new System.Drawing.Size(100, 21);
            this.lblItemName.TabIndex = 2;
            this.lblItemName.Text = "Item Name:";
            // 
            // tbxItemName
            // 
            this.tbxItemName.Location = new System.Drawing.Point(114, 12);
            this.tbxItemName.Name = "tbxItemName";
            this.tbxItemName.ReadOnly = true;
            this.tbxItemName.Size = new System.Drawing.Size(100, 21);
            this.tbxItemName.TabIndex = 3;
            // 
            // tbxItemDescription
            // 
            this.tbxItemDescription.Location = new System.Drawing.Point(114, 39);
            this.tbxItemDescription.Name = "tbxItemDescription";
            this.tbxItemDescription.ReadOnly = true;
            this.tbxItemDescription.Size = new System.Drawing.Size(163, 21);
            this.tbxItemDescription.TabIndex = 5;
            // 
            // lblItemDescription
            // 
            this.lblItemDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblItemDescription.Location = new System.Drawing.Point(8, 39);
            this.lblItemDescription.Name = "lblItemDescription";
            this.lblItemDescription.Size = new System.Drawing.Size(100, 21);
            this.lblItemDescription.TabIndex = 4;
            this.lblItemDescription.Text = "Item Description:";
            // 
            // tbxBrandItemCode
            // 
            this.tbxBrandItemCode.Location = new System.Drawing.Point(114, 93);
            this.tbxBrandItemCode.Name = "tbxBrandItemCode";
            this.tbxBrandItemCode.ReadOnly = true;
            this.tbxBrandItemCode.Size = new System.Drawing.Size(100, 21);
            this.tbxBrandItemCode.TabIndex = 9;
            // 
            // lblBrandItemCode
            // 
            this.lblBrandItemCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrandItemCode.Location = new System.Drawing.Point(8, 93);
            this.lblBrandItemCode.Name = "lblBrandItemCode";
            this.lblBrandItemCode.Size = new System.Drawing.Size(100, 21);
            this.lblBrandItemCode.TabIndex = 8;
            this.lblBrandItemCode.Text = "Brand Item Code:";
            // 
            // tbxBrandName
            // 
            this.tbxBrandName.Location = new System.Drawing.Point(114, 66);
            this.tbxBrandName.Name = "tbxBrandName";
            this.tbxBrandName.ReadOnly = true;
            this.tbxBrandName.Size = new System.Drawing.Size(100, 21);
            this.tbxBrandName.TabIndex = 7;
            // 
            // lblBrandName
            // 
            this.lblBrandName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrandName.Location = new System.Drawing.Point(8, 66);
            this.lblBrandName.Name = "lblBrandName";
            this.lblBrandName.Size = new System.Drawing.Size(100, 21);
            this.lblBrandName.TabIndex = 6;
            this.lblBrandName.Text = "Brand:";
            // 
            // tbxSizeName
            // 
            this.tbxSizeName.Location = new System.Drawing.Point(114, 147);
            this.tbxSizeName.Name = "tbxSizeName";
            this.tbxSizeName.ReadOnly = true;
            this.tbxSizeName.Size = new System.Drawing.Size(100, 21);
            this.tbxSizeName.TabIndex = 13;
            // 
            // lblSizeName
            // 
            this.lblSizeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSizeName.Location = new System.Drawing.Point(8, 147);
            this.lblSizeName.Name = "lblSizeName";
            this.lblSizeName.Size = new System.Drawing.Size(100, 21);
            this.lblSizeName.TabIndex = 12;
            this.lblSizeName.Text = "Size:";
            // 
            // tbxColourName
            // 
            this.tbxColourName.Location = new System.Drawing.Point(114, 120);
            this.tbxColourName.Name = "tbxColourName";
            this.tbxColourName.ReadOnly = true;
            this.tbxColourName.Size = new System.Drawing.Size(100, 21);
            this.tbxColourName.TabIndex = 11;
            // 
            // lblColourName
            // 
            this.lblColourName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblColourName.Location = new System.Drawing.Point(8, 120);
            this.lblColourName.Name = "lblColourName";
            this.lblColourName.Size = new System.Drawing.Size(100, 21);
            this.lblColourName.TabIndex = 10;
            this.lblColourName.Text = "Colour:";
            // 
            // lblNewInventoryLevel
            // 
            this.lblNewInventoryLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNewInventoryLevel.Location = new System.Drawing.Point(8, 208);
            this.lblNewInventoryLevel.Name = "lblNewInventoryLevel";
            this.lblNewInventoryLevel.Size = new System.Drawing.Size(100, 21);
            this.lblNewInventoryLevel.TabIndex = 15;
            this.lblNewInventoryLevel.Text = "New Inv. Level:";
            // 
            // tbxNewInventoryLevel
            // 
            this.tbxNewInventoryLevel.Location = new System.Drawing.Point(114, 208);
            this.tbxNewInventoryLevel.Name = "tbxNewInventoryLevel";
            this.tbxNewInventoryLevel.Size = new System.Drawing.Size(100, 21);
            this.tbxNewInventoryLevel.TabIndex = 14;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(323, 245);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(242, 245);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 19;
            this.btnOK.Text = "&OK";
            // 
            // FrmAdjustSKUInvLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 280);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblNewInventoryLevel);
            this.Controls.Add(this.tbxNewInventoryLevel);
            this.Controls.Add(this.tbxSizeName);
            this.Controls.Add(this.lblSizeName);
            this.Controls.Add(this.tbxColourName);
            this.Controls.Add(this.lblColourName);
            this.Controls.Add(this.tbxBrandItemCode);
            this.Controls.Add(this.lblBrandItemCode);
            this.Controls.Add(this.tbxBrandName);
            this.Controls.Add(this.lblBrandName);
            this.Controls.Add(this.tbxItemDescription);
            this.Controls.Add(this.lblItemDescription);
            this.Controls.Add(this.tbxItemName);
            this.Controls.Add(this.lblItemName);
            this.Controls.Add(this.lblCurrentInvLevel);
            this.Controls.Add(this.tbxCurrInvLevel);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmAdjustSKUInvLevel";
            this.Text = "Adjust Inventory Level";
            this.Load += new System.EventHandler(this.FrmAdjustSKUInvLevel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxCurrInvLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColourName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNewInventoryLevel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
