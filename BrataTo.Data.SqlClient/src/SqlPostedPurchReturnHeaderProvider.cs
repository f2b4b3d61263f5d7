using System;
using System.ComponentModel;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server implementation of the <see cref="SqlPostedPurchReturnHeaderProviderBase"/> class.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPostedPurchReturnHeaderProvider : SqlPostedPurchReturnHeaderProviderBase
	{
	
		#region Constructor

		/// <summary>
		/// Creates a new <see cref="SqlPostedPurchReturnHeaderProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">A String containing the connection string.</param>
		/// <param name="useStoredProcedure">If true, use stored procedures, else dynamic sql query.</param>
		/// <param name="providerInvariantName">A String containing the Provider Invariant Name.</param>
		public SqlPostedPurchReturnHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName) {}
		#endregion

		#region PopulateForeignFields functions

		/// <summary>
		/// 	Loads the vendor name of the given <see cref="PostedPurchReturnHeader"/>.
		/// </summary>
		/// <param name="entity"><see cref="PostedPurchReturnHeader"/> instance</param>
		public override PostedPurchReturnHeader PopulateForeignFields(PostedPurchReturnHeader entity)
		{
				// The vendor name is written back even when the lookup yields null, so any name
				// already on the entity is overwritten.
				string _vendorNameC = null;
				// The lookup is keyed only by entity.Id, so a null entity fails here before any
				// database work.
				base.GetDetails(entity.Id, ref _vendorNameC);
				entity.VendorNameC = _vendorNameC;
			
			return entity;
		}
	
		/// <summary>
		/// Loads the vendor name of each <see cref="PostedPurchReturnHeader"/> in the list.
		/// </summary>
		/// <param name="entityList">List of <c>PostedPurchReturnHeader</c> instance</param>
		public override TList<PostedPurchReturnHeader> PopulateForeignFields(TList<PostedPurchReturnHeader> entityList)
		{
			// Each document costs one GetDetails call, so a list of n documents makes n separate
			// lookups. Entities are filled in place, and the same list instance is returned, not a
			// copy.
			entityList.ForEach(entity =>
			{
				this.PopulateForeignFields(entity);
			});
			
			// Return collection
			return entityList;
		}	
		#endregion
	}
}
