using System;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for the standard messages printed on documents (one list per document type).
  /// A text combo offers the messages of a type; its value is the message text itself, and a text
  /// typed that is not a standard message can be kept as a new one.
  /// </summary>
  public class MessageMngt : BaseEntityMngt<Messaget, MessagetKey, MessagetService>
  {
    private object _textComboType;

    protected override string DisplayMember
    {
      get { return "Text"; }
    }

    protected override TList<Messaget> LoadEntityList(object filter)
    {
      if (filter == null) return EntityService.GetAll();
      return AllRecords(message => BelongsToFilter(message, filter));
    }

    protected override bool BelongsToFilter(Messaget entity, object filter)
    {
      return filter == null || entity.Type == Convert.ToByte(filter);
    }

    protected override void ApplyFilterToNew(Messaget entity, object filter)
    {
      if (filter != null) entity.Type = Convert.ToByte(filter);
    }

    /// <summary>
    /// Fills a combo with the messages of the type; its value is the chosen message's Id.
    /// </summary>
    public void PopulateComboBox(UltraCombo combo, bool? inactive, bool includeAddNewText, bool repopulate,
      Messaget.TypeEnum type)
    {
      PopulateComboBox(combo, (object)(byte)type, inactive, includeAddNewText, repopulate);
    }

    /// <summary>
    /// Fills a combo with the message texts of the type; its value is the chosen (or typed) text.
    /// With includeAddNewText, a typed text that is not yet a standard message is offered to be
    /// saved as one.
    /// </summary>
    public void PopulateTextComboBox(UltraCombo combo, bool? inactive, bool includeAddNewText, bool repopulate,
      Messaget.TypeEnum type)
    {
      object filter = (byte)type;
      Ultracombo = combo;
      combo.DisplayLayout.MaxBandDepth = 1;
      combo.DataSource = GetBindingList(filter, false, repopulate);
      combo.DisplayMember = "Text";
      combo.ValueMember = "Text";
      ComboMngt.ShowColumns(combo, "Text");
      combo.LimitToList = false;

      combo.ItemNotInList -= textCombo_ItemNotInList;
      if (includeAddNewText)
      {
        _textComboType = filter;
        combo.ItemNotInList += textCombo_ItemNotInList;
        ComboEventsAdded = true;
      }
    }

    private void textCombo_ItemNotInList(object sender, ValidationErrorEventArgs e)
    {
      if (string.IsNullOrEmpty(e.InvalidText)) return;
      var combo = (UltraCombo)sender;
      // The typed text stays the combo's value whether or not it is kept as a standard message.
      AddNew(e.InvalidText, _textComboType);
      combo.Value = e.InvalidText;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && Ultracombo != null && ComboEventsAdded) Ultracombo.ItemNotInList -= textCombo_ItemNotInList;
      base.Dispose(disposing);
    }
  }
}
