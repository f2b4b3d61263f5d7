using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	#region SqlPostedPurchReturnLineProvider

	/// <summary>
	/// This class is the SQL Server-specific data access object Framework for the PostedPurchReturnLine entity.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlPostedPurchReturnLineProvider :  SqlPostedPurchReturnLineProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Data.SqlClient.SqlPostedPurchReturnLineProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">If true, then the derived Entity and List methods will use Stored Procedures instead of dynamic SQL.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlPostedPurchReturnLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			 : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
		
		#region PopulateForeignFields
		/// <summary>
		/// 	Populates the looked-up detail fields of a single entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="useColourCode">Passed on to the detail lookup.</param>
		/// <returns>BrataTo.Entities.PostedPurchReturnLine</returns>
		public override PostedPurchReturnLine PopulateForeignFields(PostedPurchReturnLine entity, bool useColourCode)
		{
			//BrataTo.Entities.PostedPurchReturnLine object derives from PostedPurchReturnLineBase
			
			//Populate entity from view function
			string _out_ItemNameC = null; 
			string _out_BrandNameC = null; 
			string _out_SizeNameC = null; 
			string _out_ColourNameC = null; 
			string _out_UOMNameC = null; 
			// The brand id is nullable so that a line with no brand can carry null rather than a
			// zero id.
			int? _out_BrandIdC = null; 
			string _out_BrandItemCodeC = null; 
			
			// One lookup keyed on entity.Id fills all seven detail values through ref arguments;
			// each starts as null, so any value the lookup leaves unset is written to the entity
			// as null.
			GetDetails(entity.Id, useColourCode, ref _out_ItemNameC, ref _out_BrandNameC, ref _out_SizeNameC, ref _out_ColourNameC, ref _out_UOMNameC, ref _out_BrandIdC, ref _out_BrandItemCodeC);
			
			// Every detail field is overwritten, including with null, so values already on the
			// entity are never kept.
			entity.ItemNameC = _out_ItemNameC;
			entity.BrandNameC = _out_BrandNameC;
			entity.SizeNameC = _out_SizeNameC;
			entity.ColourNameC = _out_ColourNameC;
			entity.UOMNameC = _out_UOMNameC;
			entity.BrandIdC = _out_BrandIdC;
			entity.BrandItemCodeC = _out_BrandItemCodeC;
			
			return entity;
		  
		}
		#endregion	
		
		#region PopulateForeignFields List
		/// <summary>
		/// 	Populates the looked-up detail fields of each entity in a list.
		/// </summary>
		/// <param name="entityList">A list of PostedPurchReturnLine entities.</param>
		/// <param name="useColourCode">Passed on to the detail lookup.</param>
		/// <returns>BrataTo.Entities.PostedPurchReturnLine</returns>
		public override TList<PostedPurchReturnLine> PopulateForeignFields(TList<PostedPurchReturnLine> entityList, bool useColourCode)
		{
			// Each entity is filled in place by the single-entity overload, so the lookup runs
			// once per line; an empty list makes no lookups.
			entityList.ForEach(delegate(PostedPurchReturnLine entity)
			{
				// The returned entity is ignored because it is the same instance that was passed
				// in.
				PopulateForeignFields(entity, useColourCode);
			});
			
			// The same list instance is returned, with its entities changed in place rather than
			// copied.
			return entityList;
		}
		#endregion
	}
	#endregion
}
