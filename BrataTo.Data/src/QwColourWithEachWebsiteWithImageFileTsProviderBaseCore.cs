using System;
using System.Data;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using System.Xml.Serialization;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwColourWithEachWebsiteWithImageFileTsProviderBase"/> implementation.
	///</summary>
	public abstract class QwColourWithEachWebsiteWithImageFileTsProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwColourWithEachWebsiteWithImageFileTs>
	{
		#region Custom Methods
		
		/// <summary>
		/// Fills the list with the rows read from the reader.
		///</summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the query results.</param>
		/// <param name="rows">A <see cref="VList"/> object containing a collection of the rows.</param>
		/// <param name="start">The initial record.</param>
		/// <param name="pageLength">Number of records to return at most.</param>
		protected VList<QwColourWithEachWebsiteWithImageFileTs> Fill(IDataReader reader, VList<QwColourWithEachWebsiteWithImageFileTs> rows, int start, int pageLength)
		{
			// Counts every row read, including skipped ones, so it matches the zero-based row
			// index. With start 20 and pageLength 10, rows 0 to 19 are read and dropped, and rows
			// 20 to 29 are kept.
			int recordnum = 0;

			// read rows, skipping those before the starting row
			while (reader.Read() && (pageLength != 0))
			{
				// Rows before start are still read from the reader, so paging skips on the client,
				// not in the query. A start of zero or less keeps every row. A negative pageLength
				// never reaches zero when decremented, so the whole rest of the result is
				// returned.
				if (recordnum >= start)
				{
					QwColourWithEachWebsiteWithImageFileTs c = null;
					// When UseEntityFactory is set, the provider's configured factory type builds
					// the entity. Otherwise the plain constructor is used, and the two paths must
					// fill the same columns.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwColourWithEachWebsiteWithImageFileTs>("QwColourWithEachWebsiteWithImageFileTs", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwColourWithEachWebsiteWithImageFileTs();
					}
					// Events are suppressed while the columns are copied, so loading a row raises
					// no change notifications.
					c.SuppressEntityEvents = true;
					
					// Columns are read by ordinal, so the view's column order must match these
					// indexes exactly. Columns read without an IsDBNull check throw an invalid
					// cast if the view returns NULL for them.
					c.ImageFileTs = (reader.IsDBNull(0))?null:(System.Byte[])reader[0];
					c.WebsiteId = (System.Int32)reader[1];
					c.Id = (System.Int32)reader[2];
					c.Name = (System.String)reader[3];
					c.ItemId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.Inactive = (System.Boolean)reader[5];
					c.UnitPrice = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
					c.Ts = (reader.IsDBNull(7))?null:(System.Byte[])reader[7];
					c.ImportId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					c.Code = (reader.IsDBNull(9))?null:(System.String)reader[9];
					c.PrimWebAttributeId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
					c.SecWebAttributeId = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
					c.OmitFromWeb = (System.Boolean)reader[12];
					c.DontUpdateItems = (System.Boolean)reader[13];
					// AcceptChanges marks the freshly loaded values as unchanged, so the entity
					// does not count as modified just for being loaded.
					c.AcceptChanges();
					
					// Events are turned back on only after AcceptChanges, so later edits by
					// callers raise notifications again.
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength -= 1;
				}
				recordnum += 1;
			}

			// The list passed in is returned with the new rows appended. Rows already in it stay
			// ahead of them.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="QwColourWithEachWebsiteWithImageFileTs"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The BrataTo.Entities.QwColourWithEachWebsiteWithImageFileTs object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwColourWithEachWebsiteWithImageFileTs entity)
		{
			// Only the first row is used, and the result of Read is not checked. With an empty
			// result, the ordinal reads below throw instead of leaving the entity unchanged.
			reader.Read();

			entity.ImageFileTs = (reader.IsDBNull(0))?null:(System.Byte[])reader[0];
			entity.WebsiteId = (System.Int32)reader[1];
			entity.Id = (System.Int32)reader[2];
			entity.Name = (System.String)reader[3];
			entity.ItemId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.Inactive = (System.Boolean)reader[5];
			entity.UnitPrice = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
			entity.Ts = (reader.IsDBNull(7))?null:(System.Byte[])reader[7];
			entity.ImportId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			entity.Code = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.PrimWebAttributeId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
			entity.SecWebAttributeId = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
			entity.OmitFromWeb = (System.Boolean)reader[12];
			entity.DontUpdateItems = (System.Boolean)reader[13];
			// The reader is closed here, so callers must not read from it after the refresh. If a
			// cast above throws, this line is never reached.
			reader.Close();
			
			// The refreshed values become the entity's new unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region QwColourWithEachWebsiteWithImageFileTsFilterBuilder
	
	///<summary>
	///Strongly-typed collection of <see cref="QwColourWithEachWebsiteWithImageFileTsFilterBuilder"/> class that makes it easier to build dynamic queries.
	///</summary>
	[CLSCompliant(true)]
	public class QwColourWithEachWebsiteWithImageFileTsFilterBuilder : SqlFilterBuilder<QwColourWithEachWebsiteWithImageFileTsColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <c>QwColourWithEachWebsiteWithImageFileTsFilterBuilder</c> class.
		///</summary>
		public QwColourWithEachWebsiteWithImageFileTsFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwColourWithEachWebsiteWithImageFileTsFilterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public QwColourWithEachWebsiteWithImageFileTsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwColourWithEachWebsiteWithImageFileTsFilterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		///<param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public QwColourWithEachWebsiteWithImageFileTsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwColourWithEachWebsiteWithImageFileTsFilterBuilder
	
	#region QwColourWithEachWebsiteWithImageFileTsParameterBuilder
	
	/// <summary>
	/// Strongly-typed collection of <see cref="QwColourWithEachWebsiteWithImageFileTsParameterBuilder"/> class that makes it easier to build Parameterized dynamic queries
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourWithEachWebsiteWithImageFileTsParameterBuilder : ParameterizedSqlFilterBuilder<QwColourWithEachWebsiteWithImageFileTsColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>QwColourWithEachWebsiteWithImageFileTsParameterBuilder</c> class.
		///</summary>
		public QwColourWithEachWebsiteWithImageFileTsParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwColourWithEachWebsiteWithImageFileTsParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public QwColourWithEachWebsiteWithImageFileTsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <c>QwColourWithEachWebsiteWithImageFileTsParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		///<param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public QwColourWithEachWebsiteWithImageFileTsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion QwColourWithEachWebsiteWithImageFileTsParameterBuilder
	
	#region QwColourWithEachWebsiteWithImageFileTsSortBuilder
	
	/// <summary>
	/// Strongly-typed collection of <see cref="QwColourWithEachWebsiteWithImageFileTsSortBuilder"/> class that makes it easier to build dynamic SQL sort statements
	/// </summary>
	[CLSCompliant(true)]
	public class QwColourWithEachWebsiteWithImageFileTsSortBuilder : SqlSortBuilder<QwColourWithEachWebsiteWithImageFileTsColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>QwColourWithEachWebsiteWithImageFileTsSortBuilder</c> class.
		///</summary>
		public QwColourWithEachWebsiteWithImageFileTsSortBuilder() : base() { }
		#endregion
	}

	#endregion QwColourWithEachWebsiteWithImageFileTsSortBuilder
} // end namespace
