using System;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using Microsoft.Practices.EnterpriseLibrary.Caching.Instrumentation;
using Microsoft.Practices.EnterpriseLibrary.Caching.Configuration.CacheManagerSettings;
using Microsoft.Practices.EnterpriseLibrary.Caching.Subscriptions;
using Microsoft.Practices.EnterpriseLibrary.Caching.BackingStoreImplementations;
using Microsoft.Practices.EnterpriseLibrary.Caching.Persistence;
using ML=DataMapping.LinqMedium;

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
