using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiStandardItemWebMenuWithWebsiteProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class MultiStandardItemWebMenuWithWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiStandardItemWebMenuWithWebsite>
	{
		///<summary>
		/// Fill a List of MultiStandardItemWebMenuWithWebsite objects from an IDataReader
		///</summary>
		///<param name="reader">The datareader to read from</param>
		///<param name="rows">A List to fill datas into</param>
		///<param name="start">Row number to start from</param>
		///<param name="pageLength">Number of Rows to fill, -1 to ignore</param>
		///<returns>A Collection of MultiStandardItemWebMenuWithWebsite objects</returns>
		protected VList<MultiStandardItemWebMenuWithWebsite> Fill(IDataReader reader, VList<MultiStandardItemWebMenuWithWebsite> rows, int start, int pageLength)
		{
			// Counts every row read, including the skipped ones, so that start is a zero-based
			// position in the whole result and not in the page.
			int counter = 0;
			
			// Read is called before pageLength is tested, so once the page is full one more row is
			// taken from the reader before the loop stops. A pageLength of -1 only moves further
			// from zero when decremented, so it never ends the loop and every row from start
			// onwards is loaded.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and dropped. For example, start 10 with pageLength 5
				// appends rows 10 to 14 and reads row 15 before stopping.
				if (counter >= start)
				{
					MultiStandardItemWebMenuWithWebsite c;
					
					// The entity comes from the configured factory type when one is enabled, so a
					// subclass can be returned in place of the plain entity.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<MultiStandardItemWebMenuWithWebsite>("MultiStandardItemWebMenuWithWebsite", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new MultiStandardItemWebMenuWithWebsite();
					}
					// Events stay off while the columns are copied in, so loading a row does not
					// look like a user edit to listeners.
					c.SuppressEntityEvents = true;
					
        			// Ordinals must match the column order of the view. Columns cast without an
        			// IsDBNull check throw InvalidCastException if the view ever returns NULL in
        			// them.
        			c.Id = (System.Int64)reader[0];
			c.StandardItemId = (System.Int64)reader[1];
			c.WebMenuId = (System.Int32)reader[2];
			c.Ts = (System.Byte[])reader[3];
			c.WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
			c.WebstoreId = (System.Int32)reader[5];
			c.WebsiteId = (System.Int32)reader[6];
					// Marks the freshly loaded values as the unchanged baseline, so the entity is
					// not treated as modified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					// Rows are appended, so entries already in the list are kept ahead of this
					// page.
					rows.Add(c);
					pageLength--;
				}
				counter++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiStandardItemWebMenuWithWebsite"/> object.
		/// </summary>
		/// <param name="reader">The IDataReader to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiStandardItemWebMenuWithWebsite"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, MultiStandardItemWebMenuWithWebsite entity)
		{
			// Only the first row is used. The reader must be positioned before it, and any other
			// rows are ignored.
			reader.Read();
			
			entity.Id = (System.Int64)reader[0];
			entity.StandardItemId = (System.Int64)reader[1];
			entity.WebMenuId = (System.Int32)reader[2];
			entity.Ts = (System.Byte[])reader[3];
			entity.WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.WebstoreId = (System.Int32)reader[5];
			entity.WebsiteId = (System.Int32)reader[6];
			
			// The reader is closed here, so the caller cannot read further results from it.
			reader.Close();
			// Done last so that the values just read become the entity's unchanged state.
			entity.AcceptChanges();
		}
	}
	
	
	#region MultiStandardItemWebMenuWithWebsiteFilterBuilder

	///<summary>
	///A strongly-typed class that provides a familiar type-safe interface to create filters for searching MultiStandardItemWebMenuWithWebsite objects.
	///</summary>
	[CLSCompliant(true)]
	public class MultiStandardItemWebMenuWithWebsiteFilterBuilder : SqlFilterBuilder<MultiStandardItemWebMenuWithWebsiteColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebsiteFilterBuilder"/> class.
		///</summary>
		public MultiStandardItemWebMenuWithWebsiteFilterBuilder() : base() { }

		/// <summary>
		/// ignoreCase is passed straight to the base builder.
		/// </summary>
		public MultiStandardItemWebMenuWithWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// useAnd is passed to the base builder along with ignoreCase. Judging by its name, it
		/// chooses how added filter terms are joined.
		/// </summary>
		public MultiStandardItemWebMenuWithWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	#endregion

	#region MultiStandardItemWebMenuWithWebsiteParameterBuilder
	
	///<summary>
	/// Represents the ParameterizedSqlFilterBuilder class that builds filter for use with 
	/// ExecuteReader methods.
	///</summary>
	[CLSCompliant(true)]
	public class MultiStandardItemWebMenuWithWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<MultiStandardItemWebMenuWithWebsiteColumn>
	{	
	#region Constructors
	
		///<summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebsiteParameterBuilder"/> class.
		///</summary>
		public MultiStandardItemWebMenuWithWebsiteParameterBuilder() : base() {}
		
		public MultiStandardItemWebMenuWithWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		public MultiStandardItemWebMenuWithWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	#endregion
	}
	#endregion
	
	#region MultiStandardItemWebMenuWithWebsiteSortBuilder
	
	///<summary>
	/// Represents the SqlSortBuilder<MultiStandardItemWebMenuWithWebsiteColumn> class that builds sort for use with the SqlProviders.
	///</summary>
	[CLSCompliant(true)] 
	public class MultiStandardItemWebMenuWithWebsiteSortBuilder : SqlSortBuilder<MultiStandardItemWebMenuWithWebsiteColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebsiteSortBuilder"/> class.
		///</summary>
		public MultiStandardItemWebMenuWithWebsiteSortBuilder() : base() { }

	#endregion Constructors
	}
	#endregion
} // end namespace
