/*
 * Shows a list of web quotes in a grid: the constructor keeps the list and the Load handler binds
 * it to the grid.
 */
using BrataTo.Entities.App_Code.Web;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;

namespace BrataTo.Web {
    public partial class FrmWebQuoteList : System.Windows.Forms.Form {
        List<WebQuote> _webQuoteList;

        public FrmWebQuoteList(List<WebQuote> passedWebQuoteList) {
            InitializeComponent();
            _webQuoteList = passedWebQuoteList;
        }

        private void FrmWebQuoteList_Load(object sender, System.EventArgs e) {
            // Replaces the design-time WebQuote type, which only defined the grid's columns, with
            // the actual rows.
            webQuoteBindingSource.DataSource = _webQuoteList;
        }
    }
}
