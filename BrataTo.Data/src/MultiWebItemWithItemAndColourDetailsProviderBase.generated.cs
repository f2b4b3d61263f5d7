#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebItemWithItemAndColourDetailsProviderBaseCore"/> implementation.
	///</summary>
	public abstract class MultiWebItemWithItemAndColourDetailsProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiWebItemWithItemAndColourDetails>
	{
		#region Helper Functions
		
		///<summary>
		/// Fill a VList&lt;MultiWebItemWithItemAndColourDetails&gt; From a DataReader
		///</summary>
		protected VList<MultiWebItemWithItemAndColourDetails> Fill(IDataReader reader, VList<MultiWebItemWithItemAndColourDetails> rows, int start, int pageLength)
		{
			// Counts every row read, including skipped ones, so start is a zero-based position in
			// the whole result. With start 10 and pageLength 5, rows 10 to 14 are added.
			int row = 0;

			// Read() runs before the page check, so once the page is full one more row is consumed
			// before the loop ends. A negative pageLength never reaches zero, so every row from
			// start onward is read.
			while (reader.Read() && pageLength != 0)
			{
				// rows before the start are skipped
				if (row >= start)
				{
					// Each added row gets a new instance; rows are never merged into existing
					// entities.
					MultiWebItemWithItemAndColourDetails entity = null;
					
					// create the instance
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The factory is looked up by the entity's type name, so this string must
						// match the entity class name.
						entity = EntityManager.CreateViewEntity<MultiWebItemWithItemAndColourDetails>("MultiWebItemWithItemAndColourDetails", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new MultiWebItemWithItemAndColourDetails();
					}
					
					// turn off change tracking
					entity.SuppressEntityEvents = true;
					
					// fill
					entity.WebstoreId = (int)reader[0];
					// Columns are read by ordinal, so the view's column order must match these
					// indexes exactly. A direct cast throws InvalidCastException if a non-nullable
					// column returns DBNull.
					entity.WebItem = (bool)reader[1];
					entity.Id = (int)reader[2];
					// Nullable columns are checked with IsDBNull first; DBNull becomes null rather
					// than failing the cast.
					entity.Description = reader.IsDBNull(3) ? null : (string)reader[3];
					entity.DefaultVendorId = reader.IsDBNull(4) ? (int?) null : (int?)reader[4];
					entity.Code = reader.IsDBNull(5) ? null : (string)reader[5];
					entity.BrandItemCode = reader.IsDBNull(6) ? null : (string)reader[6];
					entity.SingleColour = (bool)reader[7];
					entity.SingleSize = (bool)reader[8];
					entity.BrandId = reader.IsDBNull(9) ? (int?) null : (int?)reader[9];
					entity.Category = reader.IsDBNull(10) ? (int?) null : (int?)reader[10];
					entity.Inactive = (bool)reader[11];
					entity.SingleColourName = reader.IsDBNull(12) ? null : (string)reader[12];
					entity.WebShowcase = (bool)reader[13];
					entity.WebMetaTitle = reader.IsDBNull(14) ? null : (string)reader[14];
					entity.WebDescription = reader.IsDBNull(15) ? null : (string)reader[15];
					entity.WebFeatures = reader.IsDBNull(16) ? null : (string)reader[16];
					entity.WebMetaTagDescription = reader.IsDBNull(17) ? null : (string)reader[17];
					entity.WebSeoKeywords = reader.IsDBNull(18) ? null : (string)reader[18];
					entity.WebTags = reader.IsDBNull(19) ? null : (string)reader[19];
					entity.WebQuickFeatures = reader.IsDBNull(20) ? null : (string)reader[20];
					entity.WebsiteId = (int)reader[21];
					entity.ColourId = (int)reader[22];
					entity.Name = (string)reader[23];
					entity.ColourInactive = (bool)reader[24];
					// The last column is a nullable byte array.
					entity.ColourTs = reader.IsDBNull(25) ? null : (byte[])reader[25];
					// start change tracking
					entity.AcceptChanges();
					// Events are turned back on only after AcceptChanges, so loading never shows
					// up as a user change.
					entity.SuppressEntityEvents = false;
					// Rows are appended; whatever the caller already put in the list stays ahead
					// of them.
					rows.Add(entity);
					pageLength--;
				}
				row++;
			}
			// Returns the same list that was passed in, not a copy.
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebItemWithItemAndColourDetails"/> object from the <see cref="IDataReader"/>.
		///</summary>
		protected void RefreshEntity(IDataReader reader, MultiWebItemWithItemAndColourDetails entity)
		{
			// The result of Read() is not checked. If the reader has no row, the first indexer
			// access throws.
			reader.Read();
			// Same ordinals as Fill; both methods must change together if the view's columns
			// change.
			entity.WebstoreId = (int)reader[0];
			entity.WebItem = (bool)reader[1];
			entity.Id = (int)reader[2];
			entity.Description = reader.IsDBNull(3) ? null : (string)reader[3];
			entity.DefaultVendorId = reader.IsDBNull(4) ? (int?) null : (int?)reader[4];
			entity.Code = reader.IsDBNull(5) ? null : (string)reader[5];
			entity.BrandItemCode = reader.IsDBNull(6) ? null : (string)reader[6];
			entity.SingleColour = (bool)reader[7];
			entity.SingleSize = (bool)reader[8];
			entity.BrandId = reader.IsDBNull(9) ? (int?) null : (int?)reader[9];
			entity.Category = reader.IsDBNull(10) ? (int?) null : (int?)reader[10];
			entity.Inactive = (bool)reader[11];
			entity.SingleColourName = reader.IsDBNull(12) ? null : (string)reader[12];
			entity.WebShowcase = (bool)reader[13];
			entity.WebMetaTitle = reader.IsDBNull(14) ? null : (string)reader[14];
			entity.WebDescription = reader.IsDBNull(15) ? null : (string)reader[15];
			entity.WebFeatures = reader.IsDBNull(16) ? null : (string)reader[16];
			entity.WebMetaTagDescription = reader.IsDBNull(17) ? null : (string)reader[17];
			entity.WebSeoKeywords = reader.IsDBNull(18) ? null : (string)reader[18];
			entity.WebTags = reader.IsDBNull(19) ? null : (string)reader[19];
			entity.WebQuickFeatures = reader.IsDBNull(20) ? null : (string)reader[20];
			entity.WebsiteId = (int)reader[21];
			entity.ColourId = (int)reader[22];
			entity.Name = (string)reader[23];
			entity.ColourInactive = (bool)reader[24];
			// DBNull becomes null here, as in Fill.
			entity.ColourTs = reader.IsDBNull(25) ? null : (byte[])reader[25];
			// Closes the caller's reader, so it cannot be used after this call.
			reader.Close();
			// Marks the refreshed values as the unchanged baseline. Events are not suppressed
			// here, so the setters above run with events on.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region MultiWebItemWithItemAndColourDetailsFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder that is specific to the MultiWebItemWithItemAndColourDetails type.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebItemWithItemAndColourDetailsFilterBuilder : SqlFilterBuilder<MultiWebItemWithItemAndColourDetailsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemAndColourDetailsFilterBuilder"/> class.
		/// </summary>
		public MultiWebItemWithItemAndColourDetailsFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemAndColourDetailsFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitivity in string comparisons.</param>
		public MultiWebItemWithItemAndColourDetailsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemAndColourDetailsFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitivity in string comparisons.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiWebItemWithItemAndColourDetailsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region MultiWebItemWithItemAndColourDetailsParameterBuilder
	
	/// <summary>
	/// Represents a ParameterizedSqlFilterBuilder that is specific to the MultiWebItemWithItemAndColourDetails type.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebItemWithItemAndColourDetailsParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebItemWithItemAndColourDetailsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemAndColourDetailsParameterBuilder"/> class.
		/// </summary>
		public MultiWebItemWithItemAndColourDetailsParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemAndColourDetailsParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitivity in string comparisons.</param>
		public MultiWebItemWithItemAndColourDetailsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemAndColourDetailsParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitivity in string comparisons.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiWebItemWithItemAndColourDetailsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region MultiWebItemWithItemAndColourDetailsSortBuilder
	
	/// <summary>
	/// Represents a SqlSortBuilder that is specific to the MultiWebItemWithItemAndColourDetails type.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebItemWithItemAndColourDetailsSortBuilder : SqlSortBuilder<MultiWebItemWithItemAndColourDetailsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemAndColourDetailsSortBuilder"/> class.
		/// </summary>
		public MultiWebItemWithItemAndColourDetailsSortBuilder() : base() { }
		#endregion
	}
	
	#endregion
	
} // end namespace
