using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo
{
    /// <summary>
    /// Shared control set-up of the windows: binding a control to a field of a binding source, the
    /// editable / read-only grid set-ups, date editor values, and the enter / key / validated
    /// handlers that put a text box back to its last valid value.
    /// </summary>
    public static class ControlMngt
    {
        #region Binding

        /// <summary>
        /// Binds the control's value property (Checked for check boxes, Value for the value
        /// editors and combos, Text for text boxes) to the field of the binding source.
        /// </summary>
        public static Binding BindControl(Control control, string dataMember, BindingSource bindingSource)
        {
            return BindControl(control, ValuePropertyOf(control), dataMember, bindingSource);
        }

        /// <summary>
        /// Binds the named property of the control to the field of the binding source, replacing
        /// an earlier binding of that property.
        /// </summary>
        public static Binding BindControl(Control control, string propertyName, string dataMember, BindingSource bindingSource)
        {
            Binding old = control.DataBindings[propertyName];
            if (old != null) control.DataBindings.Remove(old);
            Binding binding = new Binding(propertyName, bindingSource, dataMember, true,
                control is CheckBox ? DataSourceUpdateMode.OnPropertyChanged : DataSourceUpdateMode.OnValidation);
            // The records' fields are CLR properties (nullable where optional), not DataRow columns: an
            // emptied control writes null back, not DBNull.
            binding.DataSourceNullValue = null;
            // Mono's Binding does not convert a number into a nullable field of another number type (a
            // combo's Int32 id into a long? field), which .NET's does: converted here.
            binding.Parse += (s, e) => { Type type = System.Nullable.GetUnderlyingType(e.DesiredType); if (type != null && e.Value is IConvertible && !(e.Value is string) && !(e.Value is DBNull) && e.Value.GetType() != type) e.Value = Convert.ChangeType(e.Value, type); };
            // Mono writes a control's value back when it is not edited too: an empty box leaves a null field null, as
            // .NET leaves an untouched one, so that opening a record does not mark it changed.
            binding.Parse += (s, e) =>
            {
                object record = binding.BindingManagerBase == null ? null : binding.BindingManagerBase.Current;
                PropertyDescriptor field = record == null ? null : TypeDescriptor.GetProperties(record)[binding.BindingMemberInfo.BindingField];
                if ("".Equals(e.Value) && field != null && field.GetValue(record) == null) e.Value = null;
            };
            // Mono's currency manager has the controls read a changed current record again only within an edit begun on
            // it; .NET's does, as after ResetCurrentItem once the code changed the record. Read again here when the field
            // is no longer the value the control was given (a control edited but not yet written back keeps its value).
            object shown = null;
            binding.Format += (s, e) => shown = e.Value;
            bindingSource.ListChanged += (s, e) =>
            {
                if (e.ListChangedType != ListChangedType.ItemChanged || e.NewIndex != bindingSource.Position || bindingSource.Current == null || control.DataBindings[propertyName] != binding) return;
                PropertyDescriptor field = TypeDescriptor.GetProperties(bindingSource.Current)[binding.BindingMemberInfo.BindingField];
                if (field != null && !Equals(field.GetValue(bindingSource.Current), shown)) binding.ReadValue();
            };
            control.DataBindings.Add(binding);
            return binding;
        }

        private static string ValuePropertyOf(Control control)
        {
            if (control is CheckBox) return "Checked";
            if (control is UltraNumericEditor || control is UltraDateTimeEditor || control is UltraCombo
                || control is UltraComboEditor || control is UltraOptionSet || control is UltraColorPicker
                || control is UltraFontNameEditor) return "Value";
            if (control is PictureBox) return "Image";
            if (control is ComboBox) return "SelectedValue";
            return "Text";
        }

        /// <summary>
        /// True for the controls a user types or picks a value in.
        /// </summary>
        public static bool IsEditControl(Control control)
        {
            return control is TextBoxBase || control is UpDownBase || control is DateTimePicker
                || control is ComboBox || control is CheckBox || control is RadioButton
                || control is UltraCombo || control is UltraOptionSet || control is UltraColorPicker;
        }

        #endregion Binding

        #region Grids

        /// <summary>
        /// Read-only list grid: no edits, adds or deletes; a click selects the row.
        /// </summary>
        public static void UltraGridNonEditable(ref UltraGrid grid)
        {
            UltraGridOverride o = grid.DisplayLayout.Override;
            o.AllowUpdate = DefaultableBoolean.False;
            o.AllowAddNew = AllowAddNew.No;
            o.AllowDelete = DefaultableBoolean.False;
            o.CellClickAction = CellClickAction.RowSelect;
            o.SelectTypeRow = SelectType.Extended;
        }

        /// <summary>
        /// Editable list grid: cells edited in place, a new row at the bottom, rows deletable.
        /// </summary>
        public static void UltraGridEditable(ref UltraGrid grid)
        {
            UltraGridOverride o = grid.DisplayLayout.Override;
            o.AllowUpdate = DefaultableBoolean.True;
            o.AllowAddNew = AllowAddNew.TemplateOnBottom;
            o.AllowDelete = DefaultableBoolean.True;
            o.CellClickAction = CellClickAction.EditAndSelectText;
            o.SelectTypeRow = SelectType.Extended;
        }

        /// <summary>
        /// Editable grid of the lines of a card: edited in place, lines added and deleted.
        /// </summary>
        public static void UltraGridSubformEditable(ref UltraGrid grid)
        {
            UltraGridEditable(ref grid);
            grid.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
        }

        /// <summary>
        /// Read-only grid but for the named columns, which stay editable (now and whenever the
        /// grid lays its columns out again).
        /// </summary>
        public static void UltraGridNotEditableMultipleColumnsEditable(UltraGrid grid, string[] editableColumnKeys)
        {
            UltraGridNonEditable(ref grid);
            grid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            grid.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
            SetOnlyColumnsEditable(grid.DisplayLayout, editableColumnKeys);
            grid.InitializeLayout += (sender, e) => SetOnlyColumnsEditable(e.Layout, editableColumnKeys);
        }

        private static void SetOnlyColumnsEditable(UltraGridLayout layout, string[] editableColumnKeys)
        {
            List<string> keys = new List<string>(editableColumnKeys);
            foreach (UltraGridBand band in layout.Bands)
                foreach (UltraGridColumn column in band.Columns)
                    column.CellActivation = keys.Contains(column.Key) ? Activation.AllowEdit : Activation.NoEdit;
        }

        /// <summary>
        /// Makes the named columns of the band editable, leaving the others as they are.
        /// </summary>
        public static void SetGridColumnsEditable(UltraGrid grid, string bandKey, string[] columnKeys)
        {
            grid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            foreach (UltraGridBand band in grid.DisplayLayout.Bands)
            {
                if (band.Key != bandKey) continue;
                foreach (string key in columnKeys)
                    if (band.Columns.Exists(key)) band.Columns[key].CellActivation = Activation.AllowEdit;
            }
        }

        /// <summary>
        /// Makes the named columns of every band editable or read-only.
        /// </summary>
        public static void SetGridColumnsEditable(UltraGrid grid, bool editable, params string[] columnKeys)
        {
            if (editable) grid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            foreach (UltraGridBand band in grid.DisplayLayout.Bands)
                foreach (string key in columnKeys)
                    if (band.Columns.Exists(key))
                        band.Columns[key].CellActivation = editable ? Activation.AllowEdit : Activation.NoEdit;
        }

        /// <summary>
        /// Makes the named cells of the row editable or read-only.
        /// </summary>
        public static void SetGridCellsEditable(UltraGridRow row, bool editable, params string[] columnKeys)
        {
            foreach (string key in columnKeys)
                row.Cells[key].Activation = editable ? Activation.AllowEdit : Activation.NoEdit;
        }

        /// <summary>
        /// Sorts the grid's rows again by its sorted columns.
        /// </summary>
        public static void RefreshSortOrder(UltraGrid grid)
        {
            foreach (UltraGridBand band in grid.DisplayLayout.Bands)
                band.SortedColumns.RefreshSort(true);
        }

        /// <summary>
        /// Look of a drop-down list: read-only rows chosen by a click.
        /// </summary>
        public static void SetControlProperties(UltraGridBase dropdown)
        {
            UltraGridOverride o = dropdown.DisplayLayout.Override;
            o.AllowUpdate = DefaultableBoolean.False;
            o.AllowAddNew = AllowAddNew.No;
            o.AllowDelete = DefaultableBoolean.False;
            o.CellClickAction = CellClickAction.RowSelect;
            o.HeaderClickAction = HeaderClickAction.SortSingle;
        }

        /// <summary>
        /// Lets the user tick several rows of the combo (read back through CheckedRows).
        /// </summary>
        public static void MakeComboMultiSelect(UltraCombo combo)
        {
            combo.CheckedListSettings = new CheckedListSettings();
            combo.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
        }

        #endregion Grids

        #region Editors

        public static DefaultableBoolean DefaultableBooleanFromBoolean(bool value)
        {
            return value ? DefaultableBoolean.True : DefaultableBoolean.False;
        }

        /// <summary>
        /// The editor's date, null when empty.
        /// </summary>
        public static DateTime? GetValueFromUltraDateTimeEditor(UltraDateTimeEditor editor)
        {
            if (editor.Value == null) return null;
            return (DateTime)editor.Value;
        }

        /// <summary>
        /// The value to put in a date editor: the date, or null to leave it empty.
        /// </summary>
        public static object SetValueToUltraDateTimeEditor(DateTime? value)
        {
            if (!value.HasValue) return null;
            return value.Value;
        }

        /// <summary>
        /// The editor's date, null when empty or at the minimum date.
        /// </summary>
        public static DateTime? ReturnNullIfMin(UltraDateTimeEditor editor)
        {
            DateTime? value = GetValueFromUltraDateTimeEditor(editor);
            if (value.HasValue && (value.Value == DateTime.MinValue || value.Value <= editor.MinDate)) return null;
            return value;
        }

        public static void RemoveSpinButtons(UltraDateTimeEditor editor)
        {
            editor.SpinButtonDisplayStyle = ButtonDisplayStyle.Never;
        }

        #endregion Editors

        #region Edit events

        /// <summary>
        /// On entering a box, keeps its value as the last valid one.
        /// </summary>
        public static void EnterEvent(object sender, EventArgs e, ref object lastValidValue, ErrorProvider errorProvider)
        {
            Control control = sender as Control;
            if (control == null) return;
            lastValidValue = control.Text;
            if (errorProvider != null) errorProvider.SetError(control, string.Empty);
        }

        /// <summary>
        /// Escape puts the box back to its last valid value; Enter moves on to the next control.
        /// </summary>
        public static void KeyDownEvent(object sender, KeyEventArgs e, object lastValidValue, ErrorProvider errorProvider, Control nextControl)
        {
            Control control = sender as Control;
            if (control == null) return;
            if (e.KeyCode == Keys.Escape)
            {
                control.Text = lastValidValue == null ? string.Empty : lastValidValue.ToString();
                if (errorProvider != null) errorProvider.SetError(control, string.Empty);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter)
            {
                if (nextControl != null) nextControl.Focus();
                else if (control.Parent != null) control.Parent.SelectNextControl(control, true, true, true, true);
                e.Handled = true;
            }
        }

        /// <summary>
        /// After a box validated, its value becomes the last valid one and its error is cleared
        /// (not while the form closes).
        /// </summary>
        public static void ValidatedEvent(object sender, EventArgs e, ref object lastValidValue, ErrorProvider errorProvider, bool formClosing)
        {
            if (formClosing) return;
            Control control = sender as Control;
            if (control == null) return;
            lastValidValue = control.Text;
            if (errorProvider != null) errorProvider.SetError(control, string.Empty);
        }

        #endregion Edit events
    }
}
