/*
 * Loads StandardItemWebAttributeValueForWeb view entities from a data reader. Fill pages through a
 * forward-only reader. It skips rows whose index is below start and adds up to pageLength new
 * entities to the supplied list, which it returns. RefreshEntity overwrites an existing entity
 * with the reader's next row and closes the reader. Column positions come from the
 * StandardItemWebAttributeValueForWebColumn enum cast to int, so the enum's order must match the
 * order of the result set's columns. Every value is cast directly to its property's type.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for the view Provider class.
	///</summary>
	public abstract class StandardItemWebAttributeValueForWebProviderBaseCore : EntityViewProviderBase<StandardItemWebAttributeValueForWeb>
	{
		#region Custom Methods

		/// <summary>
		/// Fill the VList with the data from the IDataReader with paging.
		/// </summary>
		/// <param name="reader">Typed or Forward-Only DataReader</param>
		/// <param name="rows">list to fill</param>
		/// <param name="start">record no to start at</param>
		/// <param name="pageLength">number of rows</param>
		/// <returns>A VList&lt;entity&gt;</returns>
		protected VList<StandardItemWebAttributeValueForWeb> Fill(IDataReader reader, VList<StandardItemWebAttributeValueForWeb> rows, int start, int pageLength)
		{
			// Index of the current row in the whole result, including rows skipped before start.
			// For example, with start 3 and pageLength 2, rows 3 and 4 are taken.
			int rowIndex = 0;
			// The loop stops when the reader is exhausted or pageLength has been counted down to
			// zero. Because Read is called first, one row beyond the page is consumed. A negative
			// pageLength never reaches zero and takes all remaining rows.
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					StandardItemWebAttributeValueForWeb c = null;
					// When the provider's UseEntityFactory is set, the entity comes from
					// EntityManager using the configured factory type. Otherwise it is created
					// directly.
					if (DataRepository.Provider.UseEntityFactory) c = EntityManager.CreateViewEntity<StandardItemWebAttributeValueForWeb>("StandardItemWebAttributeValueForWeb", DataRepository.Provider.EntityCreationalFactoryType);
					else c = new StandardItemWebAttributeValueForWeb();
					
					// Events stay suppressed until the whole row is copied and AcceptChanges has
					// run.
					c.SuppressEntityEvents = true;
					// Id is unboxed as Int64, while WebAttributeSetupId and ItemId are Int32. A
					// column whose runtime type differs from the cast throws InvalidCastException.
					c.Id = (System.Int64)reader[((int)StandardItemWebAttributeValueForWebColumn.Id)];
					c.WebAttributeSetupId = (System.Int32)reader[((int)StandardItemWebAttributeValueForWebColumn.WebAttributeSetupId)];
					c.ItemId = (System.Int32)reader[((int)StandardItemWebAttributeValueForWebColumn.ItemId)];
					// Columns that may hold DBNull are checked with IsDBNull and mapped to null.
					// The unchecked columns must never be DBNull, or the cast throws.
					c.WebAttributeValueId = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.WebAttributeValueId))) ? null : (System.Int32?)reader[((int)StandardItemWebAttributeValueForWebColumn.WebAttributeValueId)];
					c.BoolValue = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.BoolValue))) ? null : (System.Boolean?)reader[((int)StandardItemWebAttributeValueForWebColumn.BoolValue)];
					c.Ts = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.Ts))) ? null : (System.Byte[])reader[((int)StandardItemWebAttributeValueForWebColumn.Ts)];
					// SetupTypeId is unboxed as Byte, so the column must come back as a byte value
					// and not as a wider integer.
					c.SetupTypeId = (System.Byte)reader[((int)StandardItemWebAttributeValueForWebColumn.SetupTypeId)];
					// The string columns SetupName, SetupWebAttCode, Value and TextValue each turn
					// DBNull into null. They never turn it into an empty string.
					c.SetupName = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.SetupName))) ? null : (System.String)reader[((int)StandardItemWebAttributeValueForWebColumn.SetupName)];
					c.SetupWebAttCode = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.SetupWebAttCode))) ? null : (System.String)reader[((int)StandardItemWebAttributeValueForWebColumn.SetupWebAttCode)];
					c.Value = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.Value))) ? null : (System.String)reader[((int)StandardItemWebAttributeValueForWebColumn.Value)];
					c.TextValue = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.TextValue))) ? null : (System.String)reader[((int)StandardItemWebAttributeValueForWebColumn.TextValue)];
					c.StandardItemId = (System.Int64)reader[((int)StandardItemWebAttributeValueForWebColumn.StandardItemId)];
					// AcceptChanges is called only after every property has been assigned, so it
					// sees the complete row.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					// Only kept rows count against the page. Skipped rows only advance rowIndex.
					pageLength--;
				}
				rowIndex++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="StandardItemWebAttributeValueForWeb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader.</param>
		protected void RefreshEntity(IDataReader reader, StandardItemWebAttributeValueForWeb entity)
		{
			// The result of Read is ignored, so this method expects the reader to be positioned on
			// a row after this call.
			reader.Read();
			
			entity.Id = (System.Int64)reader[((int)StandardItemWebAttributeValueForWebColumn.Id)];
			entity.WebAttributeSetupId = (System.Int32)reader[((int)StandardItemWebAttributeValueForWebColumn.WebAttributeSetupId)];
			entity.ItemId = (System.Int32)reader[((int)StandardItemWebAttributeValueForWebColumn.ItemId)];
			entity.WebAttributeValueId = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.WebAttributeValueId))) ? null : (System.Int32?)reader[((int)StandardItemWebAttributeValueForWebColumn.WebAttributeValueId)];
			entity.BoolValue = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.BoolValue))) ? null : (System.Boolean?)reader[((int)StandardItemWebAttributeValueForWebColumn.BoolValue)];
			entity.Ts = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.Ts))) ? null : (System.Byte[])reader[((int)StandardItemWebAttributeValueForWebColumn.Ts)];
			entity.SetupTypeId = (System.Byte)reader[((int)StandardItemWebAttributeValueForWebColumn.SetupTypeId)];
			entity.SetupName = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.SetupName))) ? null : (System.String)reader[((int)StandardItemWebAttributeValueForWebColumn.SetupName)];
			entity.SetupWebAttCode = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.SetupWebAttCode))) ? null : (System.String)reader[((int)StandardItemWebAttributeValueForWebColumn.SetupWebAttCode)];
			entity.Value = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.Value))) ? null : (System.String)reader[((int)StandardItemWebAttributeValueForWebColumn.Value)];
			entity.TextValue = (reader.IsDBNull(((int)StandardItemWebAttributeValueForWebColumn.TextValue))) ? null : (System.String)reader[((int)StandardItemWebAttributeValueForWebColumn.TextValue)];
			entity.StandardItemId = (System.Int64)reader[((int)StandardItemWebAttributeValueForWebColumn.StandardItemId)];
			
			// Closing the reader here means the caller cannot read further result sets from it
			// afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
	
		#endregion Custom Methods
	} // end class
} // end namespace
