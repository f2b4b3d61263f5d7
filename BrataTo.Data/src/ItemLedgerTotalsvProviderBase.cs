#region

using System.Data.SqlTypes;
using System.Xml.Serialization;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to return database rows by using a View or StoredProcedure.
	/// This allows you to return certain columns/data directly without the overhead of the ORM.
	///</summary>
	public abstract class ItemLedgerTotalsvProviderBase : ItemLedgerTotalsvProviderBaseCore
	{
	} // end class
}
