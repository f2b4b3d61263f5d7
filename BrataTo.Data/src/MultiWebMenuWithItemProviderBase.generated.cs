#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
    /// <summary>
    /// This class is the base class for MultiWebMenuWithItem providers; it derives from <see cref="MultiWebMenuWithItemProviderBaseCore"/>.
    /// </summary>
    public abstract class MultiWebMenuWithItemProviderBase : MultiWebMenuWithItemProviderBaseCore
    {
    }

	///<summary>
	/// This class is the base class for any <see cref="MultiWebMenuWithItemProviderBaseCore"/> implementation.
	///</summary>
	public abstract class MultiWebMenuWithItemProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiWebMenuWithItem>
	{
		#region Helper Functions
		
		///<summary>
		/// Fill a VList&lt;MultiWebMenuWithItem&gt; From a DataReader
		///</summary>
		protected VList<MultiWebMenuWithItem> Fill(IDataReader reader, VList<MultiWebMenuWithItem> rows, int start, int pageLength)
		{
			// Every row read is counted, kept or skipped, so start is a zero-based offset into the
			// result.
			int row = 0;

			// Read() runs before the page check, so one row beyond a full page is consumed. A
			// negative pageLength means no limit.
			while (reader.Read() && pageLength != 0)
			{
				// rows before the start are skipped
				if (row >= start)
				{
					MultiWebMenuWithItem entity = null;
					
					// create the instance
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The type-name string given to the factory must match the entity class
						// name.
						entity = EntityManager.CreateViewEntity<MultiWebMenuWithItem>("MultiWebMenuWithItem", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new MultiWebMenuWithItem();
					}
					
					// turn off change tracking
					entity.SuppressEntityEvents = true;
					
					// fill
					entity.Id = (int)reader[0];
					// Columns are read by position; the view's column order must match, and
					// non-nullable casts throw on DBNull.
					entity.WebstoreId = (int)reader[1];
					entity.ItemId = (int)reader[2];
					entity.WebItem = (bool)reader[3];
					entity.ItemInactive = (bool)reader[4];
					// Only this column may be null; DBNull becomes a null string.
					entity.ItemWebId = reader.IsDBNull(5) ? null : (string)reader[5];
					// start change tracking
					entity.AcceptChanges();
					// Events are switched back on after AcceptChanges, so loading is not recorded
					// as a change.
					entity.SuppressEntityEvents = false;
					// Rows are added after any the caller already placed in the list.
					rows.Add(entity);
					pageLength--;
				}
				row++;
			}
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebMenuWithItem"/> object from the <see cref="IDataReader"/>.
		///</summary>
		protected void RefreshEntity(IDataReader reader, MultiWebMenuWithItem entity)
		{
			// Read() is not checked; an empty result makes the next line throw.
			reader.Read();
			entity.Id = (int)reader[0];
			entity.WebstoreId = (int)reader[1];
			entity.ItemId = (int)reader[2];
			entity.WebItem = (bool)reader[3];
			entity.ItemInactive = (bool)reader[4];
			entity.ItemWebId = reader.IsDBNull(5) ? null : (string)reader[5];
			// Closes the caller's reader.
			reader.Close();
			// Sets the refreshed values as the unchanged state; events were not suppressed during
			// the assignments.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region MultiWebMenuWithItemFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder that is specific to the MultiWebMenuWithItem type.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebMenuWithItemFilterBuilder : SqlFilterBuilder<MultiWebMenuWithItemColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithItemFilterBuilder"/> class.
		/// </summary>
		public MultiWebMenuWithItemFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithItemFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitivity in string comparisons.</param>
		public MultiWebMenuWithItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithItemFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify case insensitivity in string comparisons.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiWebMenuWithItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
} // end namespace
