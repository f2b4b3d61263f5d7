using System;
using BrataTo.AppWide;

namespace BrataTo.Reports.Inventory {
    /// <summary>
    ///Represents the form to enter parameters to run the Item Price List Report.
    ///</summary>
    public partial class FrmItemPriceListRptPrompt : CRepPromptForm {
        public FrmItemPriceListRptPrompt() {
            this.InitializeComponent();
        }

        /// <summary>
        /// The designer wires this to Load, so removing it means removing that subscription too.
        /// </summary>
        private void FrmItemPriceListRptPrompt_Load(object sender, System.EventArgs e) {
        }
    }
}
