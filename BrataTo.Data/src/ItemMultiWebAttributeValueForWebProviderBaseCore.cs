#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemMultiWebAttributeValueForWebProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the ItemMultiWebAttributeValueForWeb view using
	/// the view's primary key as the parameter. All hand-written logic goes here.
	/// </summary>
	public abstract class ItemMultiWebAttributeValueForWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemMultiWebAttributeValueForWeb>
	{
		#region Custom Methods

		///<summary>
		/// Helper method to fill the given view object
		///</summary>
		/// <param name="reader">Current DataReader being read.</param>
		/// <param name="rows">A list of entity objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a list of BrataTo.Entities.ItemMultiWebAttributeValueForWeb objects.</returns>
		protected VList<ItemMultiWebAttributeValueForWeb> Fill(IDataReader reader, VList<ItemMultiWebAttributeValueForWeb> rows, int start, int pageLength)
		{
			// Counts all rows read, including skipped ones, so start is a position in the full
			// result.
			int currentIndex = 0;

			// Read is evaluated before pageLength, so filling a page also consumes one extra row.
			// A pageLength of zero returns no rows, and a negative one returns every row from
			// start onward.
			while ( reader.Read() && pageLength != 0 )
			{
				// skip the rows until we get to the start position.
				if (currentIndex >= start)
				{
					ItemMultiWebAttributeValueForWeb entity = null;
					// The factory path creates the entity through the configured factory type
					// under the "ItemMultiWebAttributeValueForWeb" name.
					if ( DataRepository.Provider.UseEntityFactory )
					{
						entity = EntityManager.CreateViewEntity<ItemMultiWebAttributeValueForWeb>("ItemMultiWebAttributeValueForWeb",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new ItemMultiWebAttributeValueForWeb();
					}
					
					// Events stay off while the view columns are assigned, so loading fires no
					// change notifications.
					entity.SuppressEntityEvents = true;
					// Columns 0 to 3, 5 and 12 are cast without null checks, so the view must
					// never return NULL in them.
					entity.WebstoreId = (System.Int32)reader[0];
					entity.WebsiteId = (System.Int32)reader[1];
					// Id is unboxed as Int64 while the neighbouring ids are Int32; each cast must
					// match the column's type exactly or unboxing throws.
					entity.Id = (System.Int64)reader[2];
					entity.WebAttributeSetupId = (System.Int32)reader[3];
					entity.WebAttributeValueId = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
					entity.ItemId = (System.Int32)reader[5];
					entity.BoolValue = (reader.IsDBNull(6)) ? null : (System.Boolean?)reader[6];
					// Ts is taken as the byte array the reader returns, and is null when the
					// column is NULL.
					entity.Ts = (reader.IsDBNull(7)) ? null : (System.Byte[])reader[7];
					entity.TextValue = (reader.IsDBNull(8)) ? null : (System.String)reader[8];
					entity.Value = (reader.IsDBNull(9)) ? null : (System.String)reader[9];
					entity.SetupName = (reader.IsDBNull(10)) ? null : (System.String)reader[10];
					entity.SetupWebAttCode = (reader.IsDBNull(11)) ? null : (System.String)reader[11];
					// SetupTypeId is unboxed as Byte, so the column must return a tinyint; any
					// wider integer type throws here.
					entity.SetupTypeId = (System.Byte)reader[12];
					entity.ActiveVariantCount = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
					
					// Accepts the loaded values as the baseline before events are turned back on.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					
					rows.Add(entity);
					// Example: start 0 with pageLength 50 keeps the first 50 rows and reads the
					// 51st without keeping it.
					pageLength--;				
				}
				currentIndex++;			
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemMultiWebAttributeValueForWeb"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to load from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ItemMultiWebAttributeValueForWeb entity)
		{			
			// The result of Read is not checked, so a missing row makes the column reads below
			// throw.
			reader.Read();
			entity.WebstoreId = (System.Int32)reader[0];
			entity.WebsiteId = (System.Int32)reader[1];
			entity.Id = (System.Int64)reader[2];
			entity.WebAttributeSetupId = (System.Int32)reader[3];
			entity.WebAttributeValueId = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
			entity.ItemId = (System.Int32)reader[5];
			entity.BoolValue = (reader.IsDBNull(6)) ? null : (System.Boolean?)reader[6];
			entity.Ts = (reader.IsDBNull(7)) ? null : (System.Byte[])reader[7];
			entity.TextValue = (reader.IsDBNull(8)) ? null : (System.String)reader[8];
			entity.Value = (reader.IsDBNull(9)) ? null : (System.String)reader[9];
			entity.SetupName = (reader.IsDBNull(10)) ? null : (System.String)reader[10];
			entity.SetupWebAttCode = (reader.IsDBNull(11)) ? null : (System.String)reader[11];
			entity.SetupTypeId = (System.Byte)reader[12];
			entity.ActiveVariantCount = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
			// The reader is closed here and cannot be used afterwards; if a cast throws first, the
			// close is skipped.
			reader.Close();
			// Clears change tracking so the refreshed values count as unchanged.
			entity.AcceptChanges();

		}
		
		#endregion Custom Methods
	} // end class
	
	#region ItemMultiWebAttributeValueForWebFilterBuilder

	///<summary>
	///Provides filtering, sorting, and paging functionality for This API.
	///</summary>
	[System.CLSCompliant(true)]	
	public class ItemMultiWebAttributeValueForWebFilterBuilder : SqlFilterBuilder<ItemMultiWebAttributeValueForWebColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="ItemMultiWebAttributeValueForWebFilterBuilder"/> class.
		///</summary>
		public ItemMultiWebAttributeValueForWebFilterBuilder() : base() { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemMultiWebAttributeValueForWebFilterBuilder"/> class.
		///</summary>
		public ItemMultiWebAttributeValueForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemMultiWebAttributeValueForWebFilterBuilder"/> class.
		///</summary>
		public ItemMultiWebAttributeValueForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	} // end class
	#endregion ItemMultiWebAttributeValueForWebFilterBuilder

	#region ItemMultiWebAttributeValueForWebParameterBuilder
	
	///<summary>
	///Provides filtering, sorting, and paging functionality for This API.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemMultiWebAttributeValueForWebParameterBuilder : ParameterizedSqlFilterBuilder<ItemMultiWebAttributeValueForWebColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="ItemMultiWebAttributeValueForWebParameterBuilder"/> class.
		/// </summary>
		public ItemMultiWebAttributeValueForWebParameterBuilder() : base() { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemMultiWebAttributeValueForWebParameterBuilder"/> class.
		///</summary>
		public ItemMultiWebAttributeValueForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemMultiWebAttributeValueForWebParameterBuilder"/> class.
		///</summary>
		public ItemMultiWebAttributeValueForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	} // end class
	#endregion ItemMultiWebAttributeValueForWebParameterBuilder

	#region ItemMultiWebAttributeValueForWebSortBuilder
	
	///<summary>
	///Provides filtering, sorting, and paging functionality for This API.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemMultiWebAttributeValueForWebSortBuilder : SqlSortBuilder<ItemMultiWebAttributeValueForWebColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="ItemMultiWebAttributeValueForWebSortBuilder"/> class.
		///</summary>
		public ItemMultiWebAttributeValueForWebSortBuilder() : base() { }

	#endregion Constructors

	} // end class
	#endregion ItemMultiWebAttributeValueForWebSortBuilder
	
} // end namespace
