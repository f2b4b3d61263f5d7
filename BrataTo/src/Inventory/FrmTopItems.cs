/*
 * Gathers report filters from the date editors, the brand combo, four enum dropdowns and two
 * checkbox/textbox pairs, passes them to a new TopItemService on each Get Items click, and binds
 * the returned TopItem list to the grid through topItemBindingSource. OnLoad fills the dropdowns
 * and brand combo before wiring control and grid events, so the Get Items handler is attached only
 * after every enum combo holds a value for the typed properties to unbox. One shared
 * ProgressBarMngt carries progress from the service into upbProgress. The Top and having-over
 * checkboxes are kept from being checked together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Services.App_Code;
using BrataTo.Entities.App_Code;
using static BrataTo.Entities.UserSetup;
using BrataTo.Services;
using System.Web.Security;
using BrataTo.FormUtils;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using DevExpress.XtraReports.UI;
using BrataTo.Reports;

namespace BrataTo.Inventory
{
    public partial class FrmTopItems : CForm
    {
        /// <summary>
        /// Created once in the constructor and handed to every TopItemService, so the single
        /// ProgressUpdated subscription made in LoadControlEvents serves every fetch.
        /// </summary>
        private ProgressBarMngt progressBarMngt;


        #region Constructor and events

        public FrmTopItems()
        {
            InitializeComponent();
            progressBarMngt = new ProgressBarMngt();
        }

        private void FrmTopItems_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// base.OnLoad runs first, which raises the Load event, before the combos are filled and
        /// events wired.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            InitControls();
            LoadControlEvents();
            LoadGridEvents();

            SetHelpKeyword("TopItems");

        }

        #endregion


        #region Properties

        /// <summary>
        /// Null when the brand combo is empty, which it allows; otherwise the value is unboxed, so
        /// the combo's value member must hold an int.
        /// </summary>
        private int? BrandID
        {
            get
            {
                if (cmbBrand.Value == null) return null;
                return (int)(cmbBrand.Value);
            }
        }

        /// <summary>
        /// This and the three enum properties below unbox the selected combo item straight to its
        /// enum; InitCombos stores the enum values themselves as item values and sets a default in
        /// each combo, which is what makes the casts valid.
        /// </summary>
        private TopItem.HavingOverByEnum HavingOver
        {
            get { return (TopItem.HavingOverByEnum)cmeHavingOver.Value; }
        }

        private SaleTypeEnum SaleType
        {
            get { return (SaleTypeEnum)cmeSaleType.Value; }
        }

        private TopItem.ShowTopByEnum ShowTopBy
        {
            get { return (TopItem.ShowTopByEnum)cmeTopItemsBy.Value; }
        }

        private TransactionTypeEnum TransactionType
        {
            get { return (TransactionTypeEnum)cmeTransactions.Value; }
        }

        private DateTime? DateFrom
        {
            get
            {
                return ControlMngt.GetValueFromUltraDateTimeEditor(dteFrom);                
            }
        }

        private DateTime? DateTo
        {
            get
            {
                return ControlMngt.GetValueFromUltraDateTimeEditor(dteDateTo);
            }
        }

        /// <summary>
        /// Text that Convert.ToInt32 cannot parse becomes 0 instead of an error: "10" gives 10,
        /// while "12.5" or "abc" gives 0.
        /// </summary>
        private int ShowTopQty
        {
            get
            {
                try
                {
                    return Convert.ToInt32(tbxItemCount.Value);
                }
                catch { return 0; }
            }
        }

        /// <summary>
        /// Same fallback as ShowTopQty: unparseable text such as "abc" yields 0, matching the box's
        /// initial "0".
        /// </summary>
        private decimal HavingOverAmount
        {
            get
            {
                try
                {
                    return Convert.ToDecimal(tbxHavingOver.Value);
                }
                catch { return 0; }
            }
        }

        /// <summary>
        /// The getter returns null until a list has been assigned, because the designer sets
        /// DataSource to the TopItem type rather than to a list.
        /// </summary>
        private List<TopItem> EntityList
        {
            get
            {
                return topItemBindingSource.DataSource as List<TopItem>;
            }
            set
            {
                topItemBindingSource.DataSource = value;
            }
        }

        public override PermissionEnum Permissions
        {
            get
            {
                return BrataTo.Services.App_Code.StandardPermissions.SalesHistory;
            }
        }

        #endregion

        #region Control Management

        private void InitControls()
        {
            InitCombos();
            Brandmngt.PopulateComboBox(cmbBrand, null, false, true);

        }

        private void InitCombos()
        {
            // Each item's value is the enum member and its display text comes from TopItem, so the
            // user sees readable text while the properties get the enum back.
            foreach (TopItem.HavingOverByEnum item in Enum.GetValues(typeof(TopItem.HavingOverByEnum)))
            {
                cmeHavingOver.Items.Add(item, TopItem.ReturnTextForHavingOverBy(item));
            }

            foreach (SaleTypeEnum item in Enum.GetValues(typeof(SaleTypeEnum)))
            {
                cmeSaleType.Items.Add(item, TopItem.ReturnTextForSaleType(item));
            }

            foreach (TopItem.ShowTopByEnum item in Enum.GetValues(typeof(TopItem.ShowTopByEnum)))
            {
                cmeTopItemsBy.Items.Add(item, TopItem.ReturnTextForShowTopBy(item));
            }

            foreach (TransactionTypeEnum item in Enum.GetValues(typeof(TransactionTypeEnum)))
            {
                cmeTransactions.Items.Add(item, TopItem.ReturnTextForTransactionType(item));
            }

            // Defaults must come after the items are added, since a combo value is chosen from its
            // items.
            cmeHavingOver.Value = TopItem.HavingOverByEnum.Quantity;
            cmeSaleType.Value = SaleTypeEnum.NonPOS;
            cmeTopItemsBy.Value = TopItem.ShowTopByEnum.Revenue;
            cmeTransactions.Value = TransactionTypeEnum.Sales;
        }

        #endregion

        #region Control Events

        private void LoadControlEvents()
        {
            cbxItemsHavingOver.CheckedChanged += new EventHandler(cbxItemsHavingOver_CheckedChanged);
            cbxTopItems.CheckedChanged += new EventHandler(cbxTopItems_CheckedChanged);
            btnGetItems.Click += new EventHandler(btnGetItems_Click);
            progressBarMngt.ProgressUpdated += new ProgressBarMngt.ProgressBarUpdateHandler(progressBarMngt_ProgressUpdated);
        }

        void progressBarMngt_ProgressUpdated(object sender, Entities.App_Code.ProgressBarUpdateArgs e)
        {
            upbProgress.Value = e.Percent;
            upbProgress.Text = e.Description;
        }

        void btnGetItems_Click(object sender, EventArgs e)
        {
            GetTopItems();
        } 

        /// <summary>
        /// Unchecking the other box raises its CheckedChanged, but that handler's guard then fails
        /// because it is now unchecked, so the two handlers cannot loop. Both boxes may still be
        /// left unchecked.
        /// </summary>
        private void cbxTopItems_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxTopItems.Checked && cbxItemsHavingOver.Checked)
            {
                cbxItemsHavingOver.Checked = false;
            }
        }

        private void cbxItemsHavingOver_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxItemsHavingOver.Checked && cbxTopItems.Checked)
            {
                cbxTopItems.Checked = false;
            }
        }

        /// <summary>
        /// Copies every filter into the service, including both checkbox states, and calls
        /// GetTopItemList directly, so the progress bar is visible only while that call runs and is
        /// hidden once the result is bound to the grid.
        /// </summary>
        private void GetTopItems()
        {
            TopItemService topItemService = new TopItemService();
            topItemService.DateFrom = this.DateFrom;
            topItemService.DateTo = this.DateTo;
            topItemService.BrandId = this.BrandID;
            topItemService.ShowTop = cbxTopItems.Checked;
            topItemService.ShowTopBy = this.ShowTopBy;
            topItemService.ShowTopQty = this.ShowTopQty;
            topItemService.ShowHavingOver = cbxItemsHavingOver.Checked;
            topItemService.ShowHavingOverAmount = this.HavingOverAmount;
            topItemService.ShowHavingOverBy = this.HavingOver;
            topItemService.SaleType = this.SaleType;
            topItemService.TransactionType = this.TransactionType;
            topItemService.ProgressBarMngt = this.progressBarMngt;

            upbProgress.Visible = true;
            upbProgress.Value = 0;

            this.EntityList = topItemService.GetTopItemList();

            upbProgress.Visible = false;
        }


        #endregion 

        #region Grid Management/Events

        /// <summary>
        /// Makes the grid read-only and adds the header filter menus before the double-click
        /// handler is attached.
        /// </summary>
        private void LoadGridEvents()
        {
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            GridValidationmngt.Init(dgvEntityList, GridHeaderPopupMenuMngt.FilterType.AdvancedAndSimple);
            dgvEntityList.DoubleClickRow += new DoubleClickRowEventHandler(dgvEntityList_DoubleClickRow);
        }

        /// <summary>
        /// A double-click toggles a row with child rows, such as a TopItem with its DetailList
        /// band; ExpandAll and CollapseAll also open or close any deeper descendants.
        /// </summary>
        void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (e.Row.IsExpandable)
            {
                if (e.Row.IsExpanded)
                {
                    e.Row.CollapseAll();
                }
                else
                {
                    e.Row.ExpandAll();
                }
            }
        }

        #endregion


        private void ddbMain_Click(object sender, EventArgs e)
        {

        }
        
    }
}
