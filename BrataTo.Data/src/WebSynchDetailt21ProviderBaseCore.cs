using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base vw table class for any SqlWebSynchDetailt21ProviderBase.
	///</summary>
	public abstract class WebSynchDetailt21ProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.WebSynchDetailt21>
	{
		#region Custom Methods
		///<summary>
		/// Fill a DB mapping
		///</summary>
		protected VList<WebSynchDetailt21> Fill(IDataReader reader, VList<WebSynchDetailt21> rows, int start, int pageLength)
		{	
			// Counts every row read, including skipped ones, so start is a zero-based position in
			// the whole result set. With start 10 and pageLength 5, rows 10 to 14 are added.
			int rowIndex = 0;
			
			// Read() runs before the pageLength test, so once the page is full one more row is
			// consumed before the loop stops. A negative pageLength never reaches zero, so every
			// row from start onward is taken. A pageLength of 0 adds nothing.
			while ( reader.Read() && pageLength != 0 )
			{
				// skip the rows before the starting row
				if ( rowIndex >= start )
				{
					WebSynchDetailt21 c = null;
					
					// The provider setting decides whether a registered factory type or the plain
					// constructor builds the entity.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// create the object using the entity factory
						c = EntityManager.CreateViewEntity<WebSynchDetailt21>("WebSynchDetailt21", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new WebSynchDetailt21();
					}
					// Events stay off while the columns are copied in, so loading from the
					// database does not fire change notifications.
					c.SuppressEntityEvents = true;

					// Column enum values start at 1, so one is subtracted to get the zero-based
					// reader ordinal. This cast and the other non-nullable ones have no DBNull
					// check, so a null in these columns throws.
					c.TableId = (byte)reader[((int)WebSynchDetailt21Column.TableId-1)];
					c.RecordId = (long)reader[((int)WebSynchDetailt21Column.RecordId-1)];
					c.SynchDate = (reader.IsDBNull(((int)WebSynchDetailt21Column.SynchDate-1)))?null:(System.DateTime?)reader[((int)WebSynchDetailt21Column.SynchDate-1)];
					c.RecordTs = (reader.IsDBNull(((int)WebSynchDetailt21Column.RecordTs-1)))?null:(System.Byte[])reader[((int)WebSynchDetailt21Column.RecordTs-1)];
					c.LastActionId = (byte)reader[((int)WebSynchDetailt21Column.LastActionId-1)];
					c.Ts = (reader.IsDBNull(((int)WebSynchDetailt21Column.Ts-1)))?null:(System.Byte[])reader[((int)WebSynchDetailt21Column.Ts-1)];
					c.UnitPrice = (reader.IsDBNull(((int)WebSynchDetailt21Column.UnitPrice-1)))?null:(System.Decimal?)reader[((int)WebSynchDetailt21Column.UnitPrice-1)];
					c.ParentRecordId = (reader.IsDBNull(((int)WebSynchDetailt21Column.ParentRecordId-1)))?null:(System.Int64?)reader[((int)WebSynchDetailt21Column.ParentRecordId-1)];
					c.RecordTypeId = (reader.IsDBNull(((int)WebSynchDetailt21Column.RecordTypeId-1)))?null:(System.Byte?)reader[((int)WebSynchDetailt21Column.RecordTypeId-1)];
					// Marks the freshly loaded values as the unchanged baseline before events are
					// turned back on.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					// Rows are appended to the caller's list, which is also returned, so anything
					// already in it is kept.
					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebSynchDetailt21"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, WebSynchDetailt21 entity)
		{
			// The result of Read() is not checked. If there is no row, the indexer reads below
			// throw.
			reader.Read();
			
			// Uses the same 1-based column mapping and null handling as Fill.
			entity.TableId = (byte)reader[((int)WebSynchDetailt21Column.TableId-1)];
			entity.RecordId = (long)reader[((int)WebSynchDetailt21Column.RecordId-1)];
			entity.SynchDate = (reader.IsDBNull(((int)WebSynchDetailt21Column.SynchDate-1)))?null:(System.DateTime?)reader[((int)WebSynchDetailt21Column.SynchDate-1)];
			entity.RecordTs = (reader.IsDBNull(((int)WebSynchDetailt21Column.RecordTs-1)))?null:(System.Byte[])reader[((int)WebSynchDetailt21Column.RecordTs-1)];
			entity.LastActionId = (byte)reader[((int)WebSynchDetailt21Column.LastActionId-1)];
			entity.Ts = (reader.IsDBNull(((int)WebSynchDetailt21Column.Ts-1)))?null:(System.Byte[])reader[((int)WebSynchDetailt21Column.Ts-1)];
			entity.UnitPrice = (reader.IsDBNull(((int)WebSynchDetailt21Column.UnitPrice-1)))?null:(System.Decimal?)reader[((int)WebSynchDetailt21Column.UnitPrice-1)];
			entity.ParentRecordId = (reader.IsDBNull(((int)WebSynchDetailt21Column.ParentRecordId-1)))?null:(System.Int64?)reader[((int)WebSynchDetailt21Column.ParentRecordId-1)];
			entity.RecordTypeId = (reader.IsDBNull(((int)WebSynchDetailt21Column.RecordTypeId-1)))?null:(System.Byte?)reader[((int)WebSynchDetailt21Column.RecordTypeId-1)];
			
			// Only the first row is used. The reader is closed here, so the caller cannot read it
			// further.
			reader.Close();
			
			// Runs after the copy so the refreshed values become the entity's unchanged state.
			entity.AcceptChanges();
		}
		
		#endregion
	}

#region WebSynchDetailt21FilterBuilder

	/// <summary>
	/// Represents a filter to be used in a query.
	/// </summary>
	[CLSCompliant(true)]
    public class WebSynchDetailt21FilterBuilder : SqlFilterBuilder<WebSynchDetailt21Column>
	{		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the WebSynchDetailt21FilterBuilder class.
		/// </summary>
		public WebSynchDetailt21FilterBuilder() : base() { }
        
		/// <summary>
		///  Initializes a new instance of the WebSynchDetailt21FilterBuilder class.
		///  with case-sensitive setting.
		/// </summary>
		public WebSynchDetailt21FilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the WebSynchDetailt21FilterBuilder class.
		///  with case-sensitive setting and and-operator setting.
		/// </summary>
		public WebSynchDetailt21FilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
#endregion

#region WebSynchDetailt21ParameterBuilder

	/// <summary>
	/// Represents a parameterized filter to be used in a query.
	/// </summary>
	[CLSCompliant(true)]
	public class WebSynchDetailt21ParameterBuilder : ParameterizedSqlFilterBuilder<WebSynchDetailt21Column>
	{		
		#region Constructors		
		/// <summary>
		///  Initializes a new instance of the WebSynchDetailt21ParameterBuilder class.
		/// </summary>
		public WebSynchDetailt21ParameterBuilder() : base() { }
        
		/// <summary>
		///  Initializes a new instance of the WebSynchDetailt21ParameterBuilder class.
		///  with case-sensitive setting.
		/// </summary>
		public WebSynchDetailt21ParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the WebSynchDetailt21ParameterBuilder class.
		///  with case-sensitive setting and and-operator setting.
		/// </summary>
		public WebSynchDetailt21ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
	}
	
#endregion

#region WebSynchDetailt21SortBuilder

	/// <summary>
	/// Represents a collection of <see cref="SortBuilder{WebSynchDetailt21Column}"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class WebSynchDetailt21SortBuilder : SqlSortBuilder<WebSynchDetailt21Column>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the WebSynchDetailt21SortBuilder class.
		/// </summary>
		public WebSynchDetailt21SortBuilder() : base() { }
		#endregion
	}

#endregion

} // end namespace
