using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo
{
    /// <summary>
    /// Form events the list windows share: before a window with an editable grid closes, the
    /// grid's pending edit is committed (so the row's change is validated and saved like leaving
    /// the row), and the window stays open when that is refused.
    /// </summary>
    public partial class FormEventMngt : IDisposable
    {
        private Dictionary<Form, List<UltraGrid>> _gridsByForm = new Dictionary<Form, List<UltraGrid>>();

        public void LoadGridFormClosingEvent(Form form, UltraGrid grid)
        {
            if (form == null || grid == null) return;
            List<UltraGrid> grids;
            if (!_gridsByForm.TryGetValue(form, out grids))
            {
                grids = new List<UltraGrid>();
                _gridsByForm.Add(form, grids);
                form.FormClosing += form_FormClosing;
            }
            if (!grids.Contains(grid)) grids.Add(grid);
        }

        private void form_FormClosing(object sender, FormClosingEventArgs e)
        {
            List<UltraGrid> grids;
            if (!_gridsByForm.TryGetValue((Form)sender, out grids)) return;
            foreach (UltraGrid grid in grids)
            {
                if (grid.IsDisposed) continue;
                // Leaving edit mode writes the cell, updating the row commits it, and leaving the
                // row runs its validation and save (BeforeRowDeactivate), which can refuse (the
                // row stays active and so does the window).
                if (grid.ActiveCell != null && grid.ActiveCell.IsInEditMode
                    && !grid.PerformAction(UltraGridAction.ExitEditMode, false, false))
                {
                    e.Cancel = true;
                    return;
                }
                if (grid.ActiveRow != null && !grid.ActiveRow.Update())
                {
                    e.Cancel = true;
                    return;
                }
                grid.ActiveRow = null;
                if (grid.ActiveRow != null)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        public void Dispose()
        {
            foreach (Form form in _gridsByForm.Keys) form.FormClosing -= form_FormClosing;
            _gridsByForm.Clear();
        }
    }
}
