/*
 * Maps rows from an IDataReader onto ItemWebAttributeValueForWeb view entities, and declares
 * filter, parameter and sort builder types keyed on the same column enum. Fill copies a window of
 * rows into a caller's list, while RefreshEntity overwrites one existing entity from the reader's
 * first row. Both methods read columns by position, taking each ItemWebAttributeValueForWebColumn
 * value minus one, so the enum order must match the column order of the result set. Both finish
 * each entity with AcceptChanges, so loaded values start out unmodified.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebAttributeValueForWebProviderBaseCore"/> implementation.
	/// It exposes public properties and methods (standard across all providers), but
	/// ALSO exposes <see cref="ItemWebAttributeValueForWebProviderBaseCore"/> methods in
	/// the event that the underlying provider supports advanced lookup (criteria) capabilities.
	///	<para>Must implement GetById Methods.</para>
	///</summary>
	public abstract class ItemWebAttributeValueForWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemWebAttributeValueForWeb>
	{

		#region Custom Methods
		/// <summary>
		///		Fills a SqlBock
		/// </summary>
		protected VList<ItemWebAttributeValueForWeb> Fill(IDataReader reader, VList<ItemWebAttributeValueForWeb> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0; 
			// Read is called before pageLength is tested, so after the page fills one more row is
			// consumed before the loop stops. For example, start 2 and pageLength 3 adds rows 2, 3
			// and 4, then reads a sixth row and exits. A negative pageLength never reaches zero,
			// so every remaining row from start onward is added.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read and skipped; row counts every row read, skipped or
				// kept.
				if ( row >= start )
				{
					ItemWebAttributeValueForWeb c;
					
					// The provider setting decides whether the entity comes from the configured
					// factory type or a plain constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemWebAttributeValueForWeb>("ItemWebAttributeValueForWeb", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemWebAttributeValueForWeb();
					}
					// Entity events stay off while the columns are assigned and are turned back on
					// only after AcceptChanges.
					c.SuppressEntityEvents = true;
					// The enum value minus one gives the zero-based ordinal, so a member whose
					// value is 1 reads column 0. Non-nullable columns are unboxed directly, so a
					// DBNull in them throws InvalidCastException.
					c.Id = (System.Int64)reader[((int)ItemWebAttributeValueForWebColumn.Id - 1)];
					c.WebAttributeSetupId = (System.Int32)reader[((int)ItemWebAttributeValueForWebColumn.WebAttributeSetupId - 1)];
					c.ItemId = (System.Int32)reader[((int)ItemWebAttributeValueForWebColumn.ItemId - 1)];
					// Nullable columns turn DBNull into null before the cast.
					c.WebAttributeValueId = (reader[((int)ItemWebAttributeValueForWebColumn.WebAttributeValueId - 1)] == DBNull.Value) ? null : (System.Int32?)reader[((int)ItemWebAttributeValueForWebColumn.WebAttributeValueId - 1)];
					c.BoolValue = (reader[((int)ItemWebAttributeValueForWebColumn.BoolValue - 1)] == DBNull.Value) ? null : (System.Boolean?)reader[((int)ItemWebAttributeValueForWebColumn.BoolValue - 1)];
					c.Ts = (reader[((int)ItemWebAttributeValueForWebColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)ItemWebAttributeValueForWebColumn.Ts - 1)];
					// Unboxing needs the exact type, so this column must come back as a Byte or
					// the cast throws.
					c.SetupTypeId = (System.Byte)reader[((int)ItemWebAttributeValueForWebColumn.SetupTypeId - 1)];
					c.SetupName = (reader[((int)ItemWebAttributeValueForWebColumn.SetupName - 1)] == DBNull.Value) ? null : (System.String)reader[((int)ItemWebAttributeValueForWebColumn.SetupName - 1)];
					c.SetupWebAttCode = (reader[((int)ItemWebAttributeValueForWebColumn.SetupWebAttCode - 1)] == DBNull.Value) ? null : (System.String)reader[((int)ItemWebAttributeValueForWebColumn.SetupWebAttCode - 1)];
					c.Value = (reader[((int)ItemWebAttributeValueForWebColumn.Value - 1)] == DBNull.Value) ? null : (System.String)reader[((int)ItemWebAttributeValueForWebColumn.Value - 1)];
					c.TextValue = (reader[((int)ItemWebAttributeValueForWebColumn.TextValue - 1)] == DBNull.Value) ? null : (System.String)reader[((int)ItemWebAttributeValueForWebColumn.TextValue - 1)];
					// Marks the freshly loaded values as the entity's unchanged state.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Entities are appended to the caller's list, and that same list is returned,
					// so earlier contents are kept.
					rows.Add(c);
					pageLength--;
				}
				row++;

			} // while
			
			return rows;

		}//end Fill
		
		
		
		/// <summary>
		///	Refreshes the <see cref="ItemWebAttributeValueForWeb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>Refreshes the entity objects specified in the arguments.</remarks>
		/// <param name="reader"><see cref="IDataReader"/> that contains information about the objects columns.</param>
		/// <param name="entity"><see cref="ItemWebAttributeValueForWeb"/> object that needs refreshing.</param>
		protected void RefreshEntity(IDataReader reader, ItemWebAttributeValueForWeb entity)
		{
			// read first row from sql table
			reader.Read();
				// The result of Read is ignored, so the reader must hold at least one row. Only
				// the first row is used, with the same ordinal and DBNull mapping as Fill.
				entity.Id = (System.Int64)reader[((int)ItemWebAttributeValueForWebColumn.Id - 1)];
				entity.WebAttributeSetupId = (System.Int32)reader[((int)ItemWebAttributeValueForWebColumn.WebAttributeSetupId - 1)];
				entity.ItemId = (System.Int32)reader[((int)ItemWebAttributeValueForWebColumn.ItemId - 1)];
				entity.WebAttributeValueId = (reader[((int)ItemWebAttributeValueForWebColumn.WebAttributeValueId - 1)] == DBNull.Value) ? null : (System.Int32?)reader[((int)ItemWebAttributeValueForWebColumn.WebAttributeValueId - 1)];
				entity.BoolValue = (reader[((int)ItemWebAttributeValueForWebColumn.BoolValue - 1)] == DBNull.Value) ? null : (System.Boolean?)reader[((int)ItemWebAttributeValueForWebColumn.BoolValue - 1)];
				entity.Ts = (reader[((int)ItemWebAttributeValueForWebColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)ItemWebAttributeValueForWebColumn.Ts - 1)];
				entity.SetupTypeId = (System.Byte)reader[((int)ItemWebAttributeValueForWebColumn.SetupTypeId - 1)];
				entity.SetupName = (reader[((int)ItemWebAttributeValueForWebColumn.SetupName - 1)] == DBNull.Value) ? null : (System.String)reader[((int)ItemWebAttributeValueForWebColumn.SetupName - 1)];
				entity.SetupWebAttCode = (reader[((int)ItemWebAttributeValueForWebColumn.SetupWebAttCode - 1)] == DBNull.Value) ? null : (System.String)reader[((int)ItemWebAttributeValueForWebColumn.SetupWebAttCode - 1)];
				entity.Value = (reader[((int)ItemWebAttributeValueForWebColumn.Value - 1)] == DBNull.Value) ? null : (System.String)reader[((int)ItemWebAttributeValueForWebColumn.Value - 1)];
				entity.TextValue = (reader[((int)ItemWebAttributeValueForWebColumn.TextValue - 1)] == DBNull.Value) ? null : (System.String)reader[((int)ItemWebAttributeValueForWebColumn.TextValue - 1)];
			// The reader is closed here, so the caller cannot read further rows or result sets
			// from it.
			reader.Close();
				
			// Runs after every field is set, so the refreshed values count as unchanged.
			entity.AcceptChanges();
		}//end RefreshEntity
		
		#endregion
	} // end class			
	
	#region ItemWebAttributeValueForWebFilterBuilder
	
	/// <summary>
	/// Only forwards the constructor arguments unchanged to SqlFilterBuilder over the view's column
	/// enum.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemWebAttributeValueForWebFilterBuilder : SqlFilterBuilder<ItemWebAttributeValueForWebColumn>
	{
		#region Constructors
		public ItemWebAttributeValueForWebFilterBuilder() : base() { }
		public ItemWebAttributeValueForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public ItemWebAttributeValueForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
	}
	
	#endregion
	
	#region ItemWebAttributeValueForWebParameterBuilder
	/// <summary>
	/// Same as the filter builder, but derives from ParameterizedSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemWebAttributeValueForWebParameterBuilder : ParameterizedSqlFilterBuilder<ItemWebAttributeValueForWebColumn>
	{
		#region Constructors
		public ItemWebAttributeValueForWebParameterBuilder() : base() { }
		public ItemWebAttributeValueForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public ItemWebAttributeValueForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region ItemWebAttributeValueForWebSortBuilder
	
	/// <summary>
	/// Only has a parameterless constructor, which calls the SqlSortBuilder base over the same
	/// column enum.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemWebAttributeValueForWebSortBuilder : SqlSortBuilder<ItemWebAttributeValueForWebColumn>
	{
		#region Constructors
		public ItemWebAttributeValueForWebSortBuilder() : base() { }
		#endregion
	}
	
	#endregion
	
} // end namespace
