using System;

namespace BrataTo.Entities
{
	/// /// <summary>
/// Provides event data for the VendorPayment class.
/// </summary>
public class VendorPaymentEventArgs : EventArgs
{
  private VendorPaymentColumn column;
  private object              value;
  private object              newValue;
  
  /// Initializes a new instance of the VendorPaymentEventArgs class.
  public VendorPaymentEventArgs(VendorPaymentColumn column)
  {
    // Value and NewValue stay null with this overload, so handlers cannot tell a null field from a
    // missing one.
    this.column = column;
  }
  
  /// Initializes a new instance of the VendorPaymentEventArgs class.
  public VendorPaymentEventArgs(VendorPaymentColumn column, object value)
  {
    this.column = column;
    // NewValue stays null here; only the three-argument overload fills it.
    this.value  = value;
  }
  
  /// Initializes a new instance of the VendorPaymentEventArgs class.
  public VendorPaymentEventArgs(VendorPaymentColumn column, object value, object newValue)
  {
    this.column   = column;
    // Value holds the value before the change and NewValue the value being assigned.
    this.value    = value;
    this.newValue = newValue;
  }

  /// Gets the column that was set.
  public VendorPaymentColumn Column
  {
    get {return column;}
  }

  /// Gets the value of the column that was set.
  public object Value
  {
    get {return this.value;}
  }
  
  /// Gets the new value for the column that was set.
  public object NewValue
  {
    get {return newValue;}
  }
}
}
