using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo
{
    /// <summary>
    /// Grid helpers the windows share: deleting the selected rows' records (asked first, deleted in
    /// the database at once), hiding and showing columns, highlighting rows.
    /// </summary>
    public static partial class GridMngt
    {
        /// <summary>
        /// Outcome of BeforeRowsDeleted: deleted, refused by the user, or failed (the caller then
        /// reloads its rows).
        /// </summary>
        public enum RowsDeleteResult
        {
            DeleteOK,
            Deleted = DeleteOK,
            Cancel,
            Error
        }

        /// <summary>
        /// Handles a grid's BeforeRowsDeleted: asks the user (naming the kind of record), deletes
        /// the records of the rows in the database (EntityMngt, which tells the other windows) and
        /// takes them out of the grid's list. The grid's own delete is cancelled, so the list does
        /// not keep them as deletions still to be saved.
        /// </summary>
        public static RowsDeleteResult BeforeRowsDeleted<T>(object sender, BeforeRowsDeletedEventArgs e, string entityDescription)
            where T : EntityBase, IEntity, new()
        {
            e.DisplayPromptMsg = false;
            e.Cancel = true;
            if (e.Rows == null || e.Rows.Length == 0) return RowsDeleteResult.Cancel;
            string question = string.IsNullOrEmpty(entityDescription)
                ? MLMsg.DeleteCurrentConfirm
                : MLMsg.DeleteCurrentConfirm + " (" + entityDescription + ")";
            if (YesNoBox.Show(question) != DialogResult.Yes) return RowsDeleteResult.Cancel;

            foreach (UltraGridRow row in e.Rows)
            {
                T entity = row.ListObject as T;
                if (entity == null) continue;
                TList<T> list = entity.ParentCollection as TList<T>;
                if (entity.IsNew)
                {
                    if (list != null) list.Remove(entity);
                    continue;
                }
                entity.MarkToDelete();
                EntityMngt.SaveResult result = EntityMngt.Save(entity);
                if (result != EntityMngt.SaveResult.Success)
                {
                    entity.CancelChanges();
                    return RowsDeleteResult.Error;
                }
                if (list != null) list.RemoveEntity(entity);
            }
            return RowsDeleteResult.DeleteOK;
        }

        #region Columns

        public static void HideColumn(UltraGridBase grid, string columnKey)
        {
            SetColumnsHidden(grid, true, columnKey);
        }

        public static void ShowColumn(UltraGridBase grid, string columnKey)
        {
            SetColumnsHidden(grid, false, columnKey);
        }

        public static void HideColumns(UltraGridBase grid, string[] columnKeys)
        {
            SetColumnsHidden(grid, true, columnKeys);
        }

        public static void ShowColumns(UltraGridBase grid, string[] columnKeys)
        {
            SetColumnsHidden(grid, false, columnKeys);
        }

        /// <summary>
        /// Columns for the developer (ids, line numbers) are shown only in a debug build.
        /// </summary>
        public static void HideColumnIfRelease(UltraGridBase grid, params string[] columnKeys)
        {
#if !DEBUG
            SetColumnsHidden(grid, true, columnKeys);
#endif
        }

        private static void SetColumnsHidden(UltraGridBase grid, bool hidden, params string[] columnKeys)
        {
            foreach (UltraGridBand band in grid.DisplayLayout.Bands)
                foreach (string key in columnKeys)
                    if (band.Columns.Exists(key)) band.Columns[key].Hidden = hidden;
        }

        #endregion Columns

        #region Row highlight

        /// <summary>
        /// Marks the row (e.g. the line a scan found) with the highlight colour.
        /// </summary>
        public static void HighlightRow(UltraGridRow row)
        {
            row.Appearance.BackColor = SystemColors.Highlight;
            row.Appearance.ForeColor = SystemColors.HighlightText;
        }

        /// <summary>
        /// Takes the highlight off every row of the grid.
        /// </summary>
        public static void RemoveRowHighlight(UltraGridBase grid)
        {
            foreach (UltraGridRow row in grid.Rows)
            {
                row.Appearance.BackColor = Color.Empty;
                row.Appearance.ForeColor = Color.Empty;
            }
        }

        #endregion Row highlight
    }
}
