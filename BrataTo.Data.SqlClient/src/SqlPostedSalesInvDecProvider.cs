using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Represents a SQL Server provider for <see cref="PostedSalesInvDec"/> objects.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlPostedSalesInvDecProvider : SqlPostedSalesInvDecProviderBase
	{
		#region Constructors
		/// <summary>
		/// .ctor for POCO Wrapper
		/// </summary>
		public SqlPostedSalesInvDecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) 
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
		
	
		#region Properties
		#endregion
		
		#region Custom Methods
		
		/// <summary>
		///     Fills the foreign fields of a <see cref="PostedSalesInvDec"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="PostedSalesInvDec"/> instance.</param>
		/// <returns>A <see cref="PostedSalesInvDec"/> instance.</returns>
		public override PostedSalesInvDec PopulateForeignFields(PostedSalesInvDec entity)
		{
			// Locals are needed because entity properties cannot be passed as out arguments; every
			// field is overwritten, including with whatever GetDetails returns for a missing
			// lookup.
			string decNameC = default(string);
			string decTypeNameC = default(string);
			string decPosNameC = default(string);
			string taxCodeCodeC = default(string);
			string decSchemaNameC = default(string);
			string decFileNameC = default(string);
			
			// The out arguments follow GetDetails' parameter order, where the tax code comes last;
			// it differs from the order of the locals and of the assignments below, so match by
			// name when editing.
			base.GetDetails(entity.Id, ref decNameC, ref decTypeNameC, ref decPosNameC, ref decSchemaNameC, ref decFileNameC, ref taxCodeCodeC);
			
			entity.DecNameC = decNameC;
			entity.DecTypeNameC = decTypeNameC;
			entity.DecPosNameC = decPosNameC;
			entity.TaxCodeCodeC = taxCodeCodeC;
			entity.DecSchemaNameC = decSchemaNameC;
			entity.DecFileNameC = decFileNameC;

			// The same instance is returned, mutated in place, so callers may chain or ignore the
			// result.
			return entity;
		}
		
		
		/// <summary>
		///     Returns a typed collection of <see cref="PostedSalesInvDec"/> objects.
		/// </summary>
		/// <param name="entityList">The collection <see cref="PostedSalesInvDec"/> instance.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvDec&gt;"/> instance.</returns>
		public override TList<PostedSalesInvDec> PopulateForeignFields(TList<PostedSalesInvDec> entityList)
		{
			// Each element is filled by its own GetDetails call, so a list of n records costs n
			// lookups.
			entityList.ForEach(delegate(PostedSalesInvDec entity)
			{
				this.PopulateForeignFields(entity);
			});
			return entityList;			  
		}

		#endregion

	}
}
