using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;

namespace BrataTo
{
    /// <summary>
    /// Card windows: OK saves the record (and closes), and closing a card by other means first
    /// commits its grids and asks what to do with unsaved changes of the record.
    /// </summary>
    public partial class FormEventMngt
    {
        /// <summary>
        /// True once the card is closing on purpose (Cancel, OK, a deleted record): the closing
        /// checks are then skipped.
        /// </summary>
        public bool FormClosing { get; set; }

        /// <summary>
        /// When the card closes (not on purpose), its grids' pending edits are committed and the
        /// user is asked whether to save the record's unsaved changes (Cancel keeps the card open).
        /// The card's closing flag is cleared while it is open.
        /// </summary>
        public void LoadCardWithGridsFormClosingEvent(Form form, BindingSource entityBindingSource, ref bool formClosing, params UltraGrid[] grids)
        {
            if (form == null) return;
            formClosing = false;
            FormClosing = false;
            if (grids != null)
                foreach (UltraGrid grid in grids) LoadGridFormClosingEvent(form, grid);
            form.FormClosing += delegate(object sender, FormClosingEventArgs e)
            {
                if (e.Cancel || FormClosing || form.DialogResult == DialogResult.OK) return;
                EntityBase entity = entityBindingSource == null ? null : entityBindingSource.Current as EntityBase;
                if (!FormMngt.AllowLeaveRecord(entity, entityBindingSource, form))
                    e.Cancel = true;
                else
                    FormClosing = true;
            };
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
