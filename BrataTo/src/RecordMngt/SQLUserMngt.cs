using System;
using System.Collections.Generic;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services.App_Code;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// The database server's logins a program user can be linked to (UserSetup.SqlUser), as a grid
  /// drop-down, optionally after an add new line. A login name not on the server yet can be
  /// entered (asked first); it joins the list and is what the user record stores.
  /// </summary>
  public class SQLUserMngt : BaseEntityMngt
  {
    private List<SQLLogin> _logins;

    /// <summary>The server's logins, read once and again when repopulate is asked.</summary>
    public List<SQLLogin> GetEntityList(bool repopulate)
    {
      if (_logins == null || repopulate) _logins = DatabaseConnManager.GetUsersAsSQLLogins2();
      return _logins;
    }

    public UltraDropDown CreateDropDown(DropDownSelectedMngt ddSelectedMngt, bool repopulate, bool includeAddNewText)
    {
      var list = new List<SQLLogin>();
      if (includeAddNewText) list.Add(new SQLLogin(MLText.AddNew) { IsAddNewLine = true });
      list.AddRange(GetEntityList(repopulate));
      _logins = list.FindAll(l => !l.IsAddNewLine);

      var dropdown = new UltraDropDown();
      dropdown.DisplayLayout.MaxBandDepth = 1;
      EntityBindingSource.DataSource = list;
      dropdown.DataSource = EntityBindingSource;
      dropdown.DisplayMember = "SQLUserName";
      dropdown.ValueMember = "SQLUserName";
      DropDownMngt.ShowColumns(dropdown, "SQLUserName");
      if (ddSelectedMngt != null) ddSelectedMngt.LoadEvents(dropdown);
      return dropdown;
    }

    private static SQLLogin Login(UltraGridRow row)
    {
      return row == null ? null : row.ListObject as SQLLogin;
    }

    /// <summary>
    /// A login on the list is kept; another name is asked about and, when confirmed, joins the
    /// list; else the update is refused and the user kept in the cell.
    /// </summary>
    public void BeforeCellUpdateDDCheck(object sender, BeforeCellUpdateEventArgs e, GridValidationMngt gridValidationMngt)
    {
      if (e.NewValue == null || e.NewValue is DBNull) return;
      var name = Convert.ToString(e.NewValue).Trim();
      if (name.Length == 0) return;
      var dropdown = e.Cell.ValueListResolved as UltraDropDownBase;
      var login = dropdown == null ? null : Login(dropdown.FindRowByText(name));
      if (login != null)
      {
        if (!login.IsAddNewLine) gridValidationMngt.CellValueToUse = login.SQLUserName;
        return;
      }

      var newName = AskLoginName(name);
      if (newName != null)
      {
        gridValidationMngt.CellValueToUse = newName;
        UpdateCellUsingInvoke(sender, e, newName);
      }
      else
      {
        e.Cancel = true;
        gridValidationMngt.AllowLeaveCell = false;
      }
    }

    /// <summary>
    /// After the list closes on the add new line: asks for the login name and puts it in the
    /// cell. False when the user cancelled.
    /// </summary>
    public bool AddNewFromDropDown(object sender, CellEventArgs e)
    {
      var dropdown = e.Cell.ValueListResolved as UltraDropDownBase;
      if (dropdown == null) return true;
      var picked = Login(dropdown.SelectedRow ?? dropdown.FindRowByValue(e.Cell.Value));
      if (picked == null || !picked.IsAddNewLine) return true;
      var newName = AskLoginName("");
      if (newName == null) return false;
      e.Cell.Value = newName;
      return true;
    }

    private string AskLoginName(string name)
    {
      using (var frmPrompt = new FrmCreateNewRecordPrompt(MLField.ResourceManager.GetString("SqlUser") ?? "SQL user", name, true))
      {
        if (frmPrompt.ShowDialog() != System.Windows.Forms.DialogResult.OK || frmPrompt.RecordText.Length == 0) return null;
        var login = new SQLLogin(frmPrompt.RecordText);
        var list = EntityBindingSource.DataSource as List<SQLLogin>;
        if (list != null && !list.Exists(l => string.Equals(l.SQLUserName, login.SQLUserName, StringComparison.CurrentCultureIgnoreCase)))
        {
          list.Add(login);
          EntityBindingSource.ResetBindings(false);
        }
        return login.SQLUserName;
      }
    }
  }
}
