/*
 * Code side of the item unit price form; the constructor builds the designer layout, whose first
 * tab holds a grid bound to Item records.
 */
using System;
using System.Windows.Forms;
using BrataTo;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    public partial class FrmItemUnitPriceMngt : CForm
    {
        #region "Constructor"

        public FrmItemUnitPriceMngt()
        {
            InitializeComponent();         
        }

        /// <summary>
        /// Wired to the form's Load event inside InitializeComponent.
        /// </summary>
        private void FrmItemUnitPriceMngt_Load(object sender, EventArgs e)
        {

        }

        #endregion

    }
}
