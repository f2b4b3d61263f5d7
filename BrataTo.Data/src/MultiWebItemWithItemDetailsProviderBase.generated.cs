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
    /// <summary>
    /// This class is the base class for MultiWebItemWithItemDetails providers; it derives from <see cref="MultiWebItemWithItemDetailsProviderBaseCore"/>.
    /// </summary>
    public abstract class MultiWebItemWithItemDetailsProviderBase : MultiWebItemWithItemDetailsProviderBaseCore
    {
    }

	///<summary>
	/// This class is the base class for any <see cref="MultiWebItemWithItemDetailsProviderBaseCore"/> implementation.
	///</summary>
	public abstract class MultiWebItemWithItemDetailsProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiWebItemWithItemDetails>
	{
		#region Helper Functions
		
		///<summary>
		/// Fill a VList&lt;MultiWebItemWithItemDetails&gt; From a DataReader
		///</summary>
		protected VList<MultiWebItemWithItemDetails> Fill(IDataReader reader, VList<MultiWebItemWithItemDetails> rows, int start, int pageLength)
		{
			// Counts every row read, including skipped ones, so start is a zero-based position in
			// the result. With start 0 and pageLength 20, the first 20 rows are returned.
			int row = 0;

			// Read() is evaluated before the page check, so a full page still consumes one extra
			// row. A negative pageLength never reaches zero, so all remaining rows are taken.
			while (reader.Read() && pageLength != 0)
			{
				// rows before the start are skipped
				if (row >= start)
				{
					// A fresh entity is built for each row that is kept.
					MultiWebItemWithItemDetails entity = null;
					
					// create the instance
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The factory resolves the entity by this type-name string, which must
						// match the class name.
						entity = EntityManager.CreateViewEntity<MultiWebItemWithItemDetails>("MultiWebItemWithItemDetails", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new MultiWebItemWithItemDetails();
					}
					
					// turn off change tracking
					entity.SuppressEntityEvents = true;
					
					// fill
					entity.WebstoreId = (int)reader[0];
					// Ordinal reads tie this code to the view's exact column order. Direct casts
					// on non-nullable columns throw if the database returns DBNull.
					entity.WebItem = (bool)reader[1];
					entity.Id = (int)reader[2];
					// DBNull on nullable columns maps to null instead of failing the cast.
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
					// This view ends at column 21; it shares ordinals 0 to 21 with the colour
					// details view.
					entity.WebsiteId = (int)reader[21];
					// start change tracking
					entity.AcceptChanges();
					// Events are re-enabled only after AcceptChanges, so the loaded values count
					// as the clean state.
					entity.SuppressEntityEvents = false;
					// Appends to the caller's list without clearing it.
					rows.Add(entity);
					pageLength--;
				}
				row++;
			}
			// Returns the list instance that was passed in.
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebItemWithItemDetails"/> object from the <see cref="IDataReader"/>.
		///</summary>
		protected void RefreshEntity(IDataReader reader, MultiWebItemWithItemDetails entity)
		{
			// The bool from Read() is ignored; with an empty result, reading column 0 throws.
			reader.Read();
			// Keep these ordinals in step with Fill.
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
			// The caller's reader is closed here and cannot be read again.
			reader.Close();
			// Makes the refreshed values the unchanged baseline. Events stay enabled during the
			// assignments above.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region MultiWebItemWithItemDetailsFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder that is specific to the MultiWebItemWithItemDetails type.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebItemWithItemDetailsFilterBuilder : SqlFilterBuilder<MultiWebItemWithItemDetailsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemDetailsFilterBuilder"/> class.
		/// </summary>
		public MultiWebItemWithItemDetailsFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemDetailsFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitivity in string comparisons.</param>
		public MultiWebItemWithItemDetailsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemDetailsFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitivity in string comparisons.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiWebItemWithItemDetailsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region MultiWebItemWithItemDetailsParameterBuilder
	
	/// <summary>
	/// Represents a ParameterizedSqlFilterBuilder that is specific to the MultiWebItemWithItemDetails type.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebItemWithItemDetailsParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebItemWithItemDetailsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemDetailsParameterBuilder"/> class.
		/// </summary>
		public MultiWebItemWithItemDetailsParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemDetailsParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitivity in string comparisons.</param>
		public MultiWebItemWithItemDetailsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemDetailsParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitivity in string comparisons.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiWebItemWithItemDetailsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region MultiWebItemWithItemDetailsSortBuilder
	
	/// <summary>
	/// Represents a SqlSortBuilder that is specific to the MultiWebItemWithItemDetails type.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebItemWithItemDetailsSortBuilder : SqlSortBuilder<MultiWebItemWithItemDetailsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemDetailsSortBuilder"/> class.
		/// </summary>
		public MultiWebItemWithItemDetailsSortBuilder() : base() { }
		#endregion
	}
	
	#endregion
	
} // end namespace
