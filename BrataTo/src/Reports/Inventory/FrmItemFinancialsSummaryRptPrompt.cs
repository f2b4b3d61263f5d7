/*
 * Collects a date range and an item type for the item financials summary report: the constructor
 * builds the controls, OnLoad fills the item type list after the base load runs, and callers read
 * the choices through read-only properties.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities.App_Code;
using BrataTo.AppWide;

namespace BrataTo.Reports.Inventory {
    /// <summary>
    ///Represents the form to enter parameters to run the Item Financials Summary Report.
    ///</summary>
    public partial class FrmItemFinancialsSummaryRptPrompt : CXRepPromptForm {
        private ReportObjectPopulate reportObjectPopulate = new ReportObjectPopulate();

        public FrmItemFinancialsSummaryRptPrompt() {
            this.InitializeComponent();
        }

        private void FrmItemFinancialsSummaryRptPrompt_Load(object sender, System.EventArgs e) {

        }

        /// <summary>
        /// Raises the Load event.
        /// </summary>
        /// <paramref name="e">The EventArgs.</paramref>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            this.LoadComboEditors();
        }

        public DateTime? FromDate {
            get {
                // An empty date editor gives null rather than a default date, so callers can tell
                // a missing bound from a real one.
                if (this.dteFromDate.Value == null) {
                    return null;
                }
                return this.dteFromDate.DateTime;
            }
        }

        public DateTime? ToDate {
            get {
                if (this.dteToDate.Value == null) {
                    return null;
                }
                return this.dteToDate.DateTime;
            }
        }

        public ItemTypeEnum ItemType {
            get {
                // The cast relies on LoadComboEditors having stored enum members themselves as the
                // item values.
                return (ItemTypeEnum)this.cmeItemType.Value;
            }
        }

        #region Implementation

        private void LoadComboEditors() {
            /* ItemType */
            foreach (ItemTypeEnum itemTypeEnum in Enum.GetValues(typeof(ItemTypeEnum))) {
                // Each enum member is added once, with display text taken from
                // ReportObjectPopulate.
                this.cmeItemType.Items.Add(itemTypeEnum, this.reportObjectPopulate.ReturnStringForItemTypeEnum(itemTypeEnum));
            }
            // Preselects Both so ItemType has a value before the user picks one.
            this.cmeItemType.Value = ItemTypeEnum.Both;
        }

        #endregion
    }
}
