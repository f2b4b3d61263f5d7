using System;

namespace BrataTo.Entities
{
  /// <summary>
  /// An instance of this class will be passed as a parameter when the ValueChanged Event is fired.
  /// </summary>
  public class ReportSetupEventArgs : EventArgs
  {
    /// <summary>
    /// Fields are set only in the constructors and exposed read-only, so handlers cannot alter what
    /// other subscribers see.
    /// </summary>
    private ReportSetupColumn column;
    private object value;
    private object newValue;

    /// <summary>
    /// ReportSetupEventArgs Constructor for Changed event where you only need the column changed and no former value is recorded.
    /// </summary>
    /// <param name="column">The column that has been changed.</param>
    public ReportSetupEventArgs(ReportSetupColumn column)
    {
      // Value and NewValue stay null with this overload, so handlers must not read a null Value as
      // a former null field value.
      this.column = column;
    }

    /// <param name="column">The column that has been changed.</param>
    /// <param name="value">The former value of the column that has been changed.</param>
    public ReportSetupEventArgs(ReportSetupColumn column, object value)
    {
      // NewValue stays null here; only the three-argument overload records both sides of the
      // change.
      this.column = column;
      this.value = value;
    }

    /// <param name="column">The column that has been changed.</param>
    /// <param name="value">The former value of the column that has been changed.</param>
    /// <param name="newValue">The new value of the column that has been changed.</param>
    public ReportSetupEventArgs(ReportSetupColumn column, object value, object newValue)
    {
      this.column = column;
      this.value = value;
      this.newValue = newValue;
    }

    /// <summary>
    /// The column of the changed value
    /// </summary>
    public ReportSetupColumn Column
    {
      get { return column; }
    }

    /// <summary>
    /// The value of the column before being changed.
    /// </summary>
    public object Value
    {
      get { return value; }
    }

    /// <summary>
    /// The value of the column after being changed.
    /// </summary>
    public object NewValue
    {
      get { return newValue; }
    }
  }
}
