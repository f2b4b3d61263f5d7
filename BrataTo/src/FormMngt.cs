using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo
{
    /// <summary>
    /// Opening windows (as MDI children of the main window, or as dialogs) and the OK / Cancel /
    /// Delete steps the cards and lists share.
    /// </summary>
    public static partial class FormMngt
    {
        #region Show

        /// <summary>
        /// The main window (Program.MainForm, through CForm.Program.cs).
        /// </summary>
        private static Form MainForm
        {
            get
            {
                Form mainForm = null;
                GetMainForm(ref mainForm);
                return mainForm;
            }
        }

        static partial void GetMainForm(ref Form mainForm);

        static partial void GetCurrentUser(ref UserSetup user);

        public static void ShowChildForm(Form form)
        {
            ShowChildForm(MainForm, form, false);
        }

        /// <summary>
        /// isChoosen: the window is opened for a record chosen in a list, and is shown maximised.
        /// </summary>
        public static void ShowChildForm(Form form, bool isChoosen)
        {
            ShowChildForm(MainForm, form, isChoosen);
        }

        public static void ShowChildForm(Form parent, Form form)
        {
            ShowChildForm(parent, form, false);
        }

        /// <summary>
        /// Shows the form as an MDI child of the main window (parent, or the main window when the
        /// parent is not an MDI container), maximised when asked, and brings it to the front. A
        /// CForm whose permission the current user lacks is not opened.
        /// </summary>
        public static void ShowChildForm(Form parent, Form form, bool showMaximised)
        {
            if (form == null) return;
            CForm cForm = form as CForm;
            string refusal = cForm != null ? ReturnAccessRefusal(cForm.Permissions) : null;
            if (refusal != null)
            {
                ErrorBox.Show(refusal);
                form.Dispose();
                return;
            }
            Form mdiParent = parent;
            if (mdiParent != null && !mdiParent.IsMdiContainer) mdiParent = mdiParent.MdiParent;
            if (mdiParent == null) mdiParent = MainForm;
            if (mdiParent != null && mdiParent.IsMdiContainer) form.MdiParent = mdiParent;
            if (showMaximised) form.WindowState = FormWindowState.Maximized;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                form.Show();
                form.BringToFront();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        public static DialogResult ShowDialogForm(Form form)
        {
            return ShowDialogForm(form, MainForm);
        }

        /// <summary>
        /// Shows the form modally over the owner (the main window when none) and returns its result.
        /// </summary>
        public static DialogResult ShowDialogForm(Form form, Form owner)
        {
            if (form == null) return DialogResult.None;
            CForm cForm = form as CForm;
            string refusal = cForm != null ? ReturnAccessRefusal(cForm.Permissions) : null;
            if (refusal != null)
            {
                ErrorBox.Show(refusal);
                return DialogResult.Cancel;
            }
            form.StartPosition = FormStartPosition.CenterParent;
            return owner != null ? form.ShowDialog(owner) : form.ShowDialog();
        }

        /// <summary>
        /// Null when the form needs no permission (0) or the current user holds it, else the
        /// message naming what the user lacks.
        /// </summary>
        private static string ReturnAccessRefusal(UserSetup.PermissionEnum permissions)
        {
            if (permissions == 0) return null;
            UserSetup user = null;
            GetCurrentUser(ref user);
            if (user == null) return null;
            return user.UserHasAccess(permissions);
        }

        /// <summary>
        /// The form's type name, the key of its saved settings.
        /// </summary>
        public static string ReturnNameOfForm(Form form)
        {
            return form.GetType().Name;
        }

        #endregion Show

        #region OK / Cancel

        public static void OK(Form form, EntityBase entity, BindingSource bindingSource)
        {
            OK(form, entity, bindingSource, true, false);
        }

        public static void OK(Form form, EntityBase entity, BindingSource bindingSource, bool close)
        {
            OK(form, entity, bindingSource, close, false);
        }

        /// <summary>
        /// Saves the card's record (a new one is added to the list it came from) and closes the
        /// card when asked; the card stays open when the save fails.
        /// </summary>
        public static void OK(Form form, EntityBase entity, BindingSource bindingSource, bool close, bool addingNew)
        {
            form.Validate();
            CCardForm card = form as CCardForm;
            bool saved = true;
            try
            {
                if (card != null) saved = card.SaveEntity();
                else if (bindingSource != null) bindingSource.EndEdit();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex.Message);
                return;
            }
            if (!saved) return;
            if (addingNew && entity != null && bindingSource != null && !bindingSource.Contains(entity))
            {
                bindingSource.Add(entity);
            }
            if (close)
            {
                form.DialogResult = DialogResult.OK;
                form.Close();
            }
        }

        /// <summary>
        /// Drops the unsaved changes of the record and closes the card when asked.
        /// </summary>
        public static void Cancel(Form form, EntityBase entity, ref bool formClosing, bool close)
        {
            CCardForm card = form as CCardForm;
            if (card != null) card.CancelEdits();
            else if (entity != null && entity.IsDirty && !entity.IsNew) entity.CancelChanges();
            if (close)
            {
                formClosing = true;
                form.DialogResult = DialogResult.Cancel;
                form.Close();
            }
        }

        /// <summary>
        /// Whether the user may move off (or close) the record: true when it has no unsaved
        /// changes or they are dealt with; the user is asked whether to save them (Yes saves, No
        /// drops them, Cancel stays on the record). The form, when given, saves as its OK does.
        /// </summary>
        public static bool AllowLeaveRecord(EntityBase entity, BindingSource bindingSource, Form form)
        {
            if (entity == null) return true;
            if (bindingSource != null) bindingSource.EndEdit();
            if (!entity.IsDirty) return true;
            DialogResult answer = MessageBox.Show(MLMsg.RecordHasBeenModifiedSaveYesNo, form != null ? form.Text : Application.ProductName,
                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (answer == DialogResult.Cancel) return false;
            if (answer == DialogResult.No)
            {
                if (!entity.IsNew) entity.CancelChanges();
                return true;
            }
            CCardForm card = form as CCardForm;
            if (card != null) return card.SaveEntity();
            EntityMngt.SaveResult result = EntityMngt.Save(entity);
            return result != EntityMngt.SaveResult.ErrorOccured
                && result != EntityMngt.SaveResult.ConcurrencyError;
        }

        #endregion OK / Cancel

        #region Delete

        public static void Delete(EntityBase entity, BindingSource bindingSource)
        {
            Delete(entity, bindingSource, true);
        }

        /// <summary>
        /// After the user confirms (when asked), deletes the record (EntityMngt saves it marked
        /// deleted and tells the other windows) and takes it out of the list; false when not
        /// deleted.
        /// </summary>
        public static bool Delete(EntityBase entity, BindingSource bindingSource, bool confirm)
        {
            if (entity == null) return false;
            if (confirm && YesNoBox.Show(MLMsg.DeleteCurrentConfirm) != DialogResult.Yes) return false;
            if (!entity.IsNew)
            {
                entity.MarkToDelete();
                EntityMngt.SaveResult result = EntityMngt.Save(entity);
                if (result == EntityMngt.SaveResult.ErrorOccured
                    || result == EntityMngt.SaveResult.ConcurrencyError)
                {
                    entity.CancelChanges();
                    return false;
                }
            }
            if (bindingSource != null && bindingSource.Contains(entity)) bindingSource.Remove(entity);
            return true;
        }

        /// <summary>
        /// Deletes the card's record and closes the card.
        /// </summary>
        public static void Delete(EntityBase entity, BindingSource bindingSource, Form form, ref bool formClosing)
        {
            if (!Delete(entity, bindingSource, true)) return;
            formClosing = true;
            form.Close();
        }

        /// <summary>
        /// Deletes the rows selected in the grid (the active row when none is selected).
        /// </summary>
        public static void Delete(UltraGrid grid, BindingSource bindingSource)
        {
            if (grid == null) return;
            if (YesNoBox.Show(MLMsg.DeleteCurrentConfirm) != DialogResult.Yes) return;
            if (grid.Selected.Rows.Count == 0 && grid.ActiveRow != null)
            {
                Delete(grid.ActiveRow.ListObject as EntityBase, bindingSource, false);
                return;
            }
            foreach (UltraGridRow row in grid.Selected.Rows.All)
            {
                Delete(row.ListObject as EntityBase, bindingSource, false);
            }
        }

        #endregion Delete
    }
}
