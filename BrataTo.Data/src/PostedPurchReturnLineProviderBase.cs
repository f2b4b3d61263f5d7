#region Using Directives

using System.Data.SqlClient;
using System.Xml.XPath;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the 'Provider' class for the ProviderSqlDataProvider that is responsible for retrieving and persisting
	///'PostedPurchReturnLine' object to an persistent medium.
	///</summary>
	public abstract class PostedPurchReturnLineProviderBase : PostedPurchReturnLineProviderBaseCore
	{

		/// <summary>
		/// Fills the related records for every line in the list; useColourCode selects whether
		/// colour codes are used when those records are looked up.
		/// </summary>
		public abstract TList<PostedPurchReturnLine> PopulateForeignFields(TList<PostedPurchReturnLine> entityList, bool useColourCode);

		/// <summary>
		/// Single-entity form of the list overload above.
		/// </summary>
		public abstract PostedPurchReturnLine PopulateForeignFields(PostedPurchReturnLine entity, bool useColourCode);

	} // end class
} // end namespace
