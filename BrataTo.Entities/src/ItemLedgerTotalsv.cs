using System;
using System.Xml.Serialization;
using System.Data.Common;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// You should use this class to extend the ItemLedgerTotalsv object or you can modify the base class <see cref="ItemLedgerTotalsvBase"/> object.
	///</summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ItemLedgerTotalsv : ItemLedgerTotalsvBase 
	{
		#region Factory Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsv "/> class.
		/// </summary>
		public ItemLedgerTotalsv() { }
		#endregion Factory Construction		
	}
}
