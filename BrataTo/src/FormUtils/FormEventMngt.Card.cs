using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;

namespace BrataTo
{
    /// <summary>
    /// Card windows: OK saves the record (and closes), and closing a card by other means first
    /// commits its grids (the card base then saves the record).
    /// </summary>
    public partial class FormEventMngt
    {
        /// <summary>
        /// True once the card is closing on purpose (Cancel, OK, a deleted record).
        /// </summary>
        public bool FormClosing { get; set; }

        /// <summary>
        /// When the card closes, its grids' pending edits are committed. The card's closing flag is
        /// cleared while it is open.
        /// </summary>
        public void LoadCardWithGridsFormClosingEvent(Form form, BindingSource entityBindingSource, ref bool formClosing, params UltraGrid[] grids)
        {
            if (form == null) return;
            formClosing = false;
            FormClosing = false;
            if (grids != null)
                foreach (UltraGrid grid in grids) LoadGridFormClosingEvent(form, grid);
        }

        /// <summary>
        /// The card's OK: saves the record (FormMngt.OK) and closes the card when asked.
        /// </summary>
        public void CardOK(Form form, EntityBase entity, BindingSource entityBindingSource, bool close)
        {
            if (close) FormClosing = true;
            FormMngt.OK(form, entity, entityBindingSource, close);
            if (form != null && !form.IsDisposed && form.Visible) FormClosing = false;
        }
    }
}
