/*
 * Carries the id of one customer through a balance-changed event; the constructor stores it, and
 * the settable CustomerID lets a handler read or replace it.
 */
using System;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Event arguments naming the customer whose balance changed.
	/// </summary>
	[Serializable]
	public class CustomerBalanceChangedArgs: EventArgs
	{
		#region Variables
		private int _customerID = 0;
		#endregion
		#region Constructors
		public CustomerBalanceChangedArgs(int customerID)
		{
			_customerID = customerID;

		}
		#endregion
		#region Public Properties

		public int CustomerID
		{
			get { return _customerID; }
			set { _customerID = value; }
		}
		

		#endregion

	}
}
