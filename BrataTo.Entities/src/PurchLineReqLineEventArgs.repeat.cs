using System;

namespace BrataTo.Entities
{
/// <summary>
/// Carries the column a change event is about, with its old value and, for the three-argument form,
/// its new value; fields not passed stay null.
/// </summary>
public class PurchLineReqLineEventArgs: System.EventArgs
{
	private PurchLineReqLineColumn column;
	private object value;
	private object newValue;

	public PurchLineReqLineEventArgs(PurchLineReqLineColumn column)
	{
		this.column = column;
	}

	public PurchLineReqLineEventArgs(PurchLineReqLineColumn column, object value)
	{
		this.column = column;
		this.value = value;
	}

	public PurchLineReqLineEventArgs(PurchLineReqLineColumn column, object value, object newValue)
	{
		this.column = column;
		this.value = value;
		this.newValue = newValue;
	}

	public PurchLineReqLineColumn Column
	{
		get { return this.column; }
	}
	
	public object Value
	{
		get { return this.value; }
	}

	public object NewValue
	{
		get { return this.newValue; }
	}
}
}
