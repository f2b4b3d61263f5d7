using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'ItemLedgerApplication' table. [No description found]<br/>
	/// <br/>
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ItemLedgerApplication : ItemLedgerApplicationBase
	{
		#region Constructors		
		///<summary>
		/// Creates a new <see cref="ItemLedgerApplication"/> instance.
		///</summary>
		public ItemLedgerApplication():base(){}

		#endregion
	} // End Class
} // End namespace
