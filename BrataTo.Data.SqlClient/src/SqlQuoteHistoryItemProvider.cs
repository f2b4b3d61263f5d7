namespace BrataTo.Data.SqlClient
{
	#region Using Directives

	using System;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.ComponentModel;

	using Microsoft.Practices.EnterpriseLibrary.Data;

	using BrataTo.Entities;
	using BrataTo.Data;
	
	#endregion
	
	/// <summary>
	///	This class is the SQL Server implementation of <see cref="SqlQuoteHistoryItemProviderBase"/>.
	///	It exposes a method to populate the foreign key fields defined in the QuoteHistoryItem entity using Microsoft's Data Access Block.
	/// </summary>
	[DataObject, CLSCompliantAttribute( true )]
	public class SqlQuoteHistoryItemProvider : SqlQuoteHistoryItemProviderBase
	{
		#region Constructor
		/// <summary>
		/// Constructs a object.
		/// </summary>
		/// <param name="connectionString">Connectionstring to the database.</param>
		/// <param name="useStoredProcedure">Specfies whether the methods should use the stored procedures or embedded queries.</param>
		/// <param name="providerInvariantName">the provider invariant name of the underlying ADO.NET provider.</param>
		public SqlQuoteHistoryItemProvider(string connectionString, System.Boolean useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure,providerInvariantName ) 
		{			
		}
		#endregion

		#region Methods

		/// <summary>
		/// Populate the QuoteHistoryItemList Foreign Key.
		/// </summary>
		/// <param name="entity">The QuoteHistoryItem for which to lazy load the foreign keys.</param>
		/// <param name="useColourCode">This will fill in data by using the ColourCodeColourCodeList if available.</param>
		/// <returns>The QuoteHistoryItem</returns>
		public override QuoteHistoryItem PopulateForeignFields( QuoteHistoryItem entity, bool useColourCode )
		{
			// The prior flag is saved so nesting works: the list overload calls this per item, and
			// a caller may already be suppressing events.
			bool suppress = entity.SuppressEntityEvents;
			try
			{
				// Events are off while the nine fields are assigned, so listeners see no change
				// notification for these lookups.
				entity.SuppressEntityEvents = true;
				
				// ITEM FK
				string _temp1 = null;
				
				// BRAND FK
				string _temp2 = null;
				
				// EMPLOYEE FK
				string _temp3 = null;
				
				// SIZE FK
				string _temp4 = null;
				
				// COLOUR FK
				string _temp5 = null;
				
				// TAXCODE FK
				string _temp6 = null;
				
				// BRANDID FK
				int? _temp7 = null;
				
				// BRANDCODE FK
				string _temp8 = null;
				
				// DOCNUMBER FK
				int? _temp9 = null;
				
				// GetDetails fills all nine values by ref in a single call; any value it leaves
				// unset stays null, so the matching entity field is overwritten with null rather
				// than kept.
				GetDetails( entity.Id, useColourCode, ref _temp1, ref _temp2, ref _temp3, ref _temp4, ref _temp5, ref _temp6, ref _temp7, ref _temp8, ref _temp9 );
						
				entity.ItemNameC = _temp1;
				entity.BrandNameC = _temp2;
				entity.EmployeeNameC = _temp3;
				entity.SizeNameC = _temp4;
				entity.ColourNameC = _temp5;
				entity.TaxCodeCodeC = _temp6;
				entity.BrandIdC = _temp7;
				entity.BrandItemCodeC = _temp8;
				entity.DocNumber = _temp9;
			}
			finally
			{
				// Restores the caller's original setting even when GetDetails throws, so an entity
				// that already had events suppressed stays suppressed and one that did not gets
				// its events back.
				entity.SuppressEntityEvents = suppress;
			}
			// The same instance is returned, mutated in place.
			return entity;
		}
		
		/// <summary>
		/// Populate the QuoteHistoryItemList Foreign Key.
		/// </summary>
		/// <param name="entityList">The QuoteHistoryItemList for which to lazy load the foreign keys.</param>
		/// <param name="useColourCode">This will fill in data by using the ColourCodeColourCodeList if available.</param>
		/// <returns>The QuoteHistoryItemList</returns>
		public override TList<QuoteHistoryItem> PopulateForeignFields( TList<QuoteHistoryItem> entityList, bool useColourCode )
		{
			// Items are filled one at a time, each with its own GetDetails call, so a list of n
			// items costs n lookups; an empty list returns unchanged.
			entityList.ForEach(delegate(QuoteHistoryItem entity)
			{
				PopulateForeignFields( entity, useColourCode );
			});
			return entityList;
		}
		#endregion
		
	} // end class
} // end namespace
