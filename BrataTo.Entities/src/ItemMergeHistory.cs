using System;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace BrataTo.Entities 
{
	/// <summary>
	/// Strongly Typed Object representing the dbo.ItemMergeHistory database object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemMergeHistory : ItemMergeHistoryBase
	{

		#region Constructors
		
		/// <summary>
		/// The constructor only defers to the base; any member of this entity comes from
		/// ItemMergeHistoryBase.
		/// </summary>
		public ItemMergeHistory() : base()
		{ 
		} 
		#endregion
	}  // End of Class
} // End of Namespace
