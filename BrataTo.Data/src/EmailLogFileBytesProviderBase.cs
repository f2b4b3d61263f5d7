#region Using Directives
using System;
using System.Data;
using System.Xml.Serialization;

using System.Data.Common;
using System.Xml.Schema;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any EmailLogFileBytes view provider implementation.
	///</summary>
	public abstract class EmailLogFileBytesProviderBase : EmailLogFileBytesProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="EmailLogFileBytesProviderBase"/> implementation.
	/// It exposes predefined Get/Fetch methods and enables advanced paging, sorting and deep loading.
	/// This is an base implementation of <see cref="IEntityViewProviderBase"/> for the Entity: EmailLogFileBytes
	///</summary>
	public abstract class EmailLogFileBytesProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.EmailLogFileBytes>
	{
		///<summary>
		/// Creates a new <see cref="EmailLogFileBytes"/> instance.
		///</summary>
		///<param name="reader">The open SqlDataReader with the data.</param>
		///<param name="rows">The list of <c>VList&lt;EmailLogFileBytes&gt;</c> to fill.</param>
		///<param name="start">The row start index.</param>
		///<param name="pageLength">The maximum amount of rows that will be fetched.</param>
		///<returns>The <see cref="EmailLogFileBytes"/> list.</returns>		
		protected VList<BrataTo.Entities.EmailLogFileBytes> Fill(IDataReader reader, VList<BrataTo.Entities.EmailLogFileBytes> rows, int start, int pageLength)
		{
			// Counts every row read, skipped or kept, so the first start rows are consumed and
			// discarded. For example, start 5 and pageLength 3 keep rows 5, 6 and 7.
			int indexer=0;
			
			// skip the unwanted rows
			while ( reader.Read() && pageLength!=0)
			{
				// Rows before start are read but not turned into entities, so paging happens on
				// the client over the full result.
				if (indexer >= start)
				{
					// fill the object
					BrataTo.Entities.EmailLogFileBytes c = null;
					
					// Creation goes through the configured entity factory when enabled, and
					// otherwise through a direct constructor call.
					if (DataRepository.Provider.UseEntityFactory)
					{
						#region Create New using Entity Factory
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.EmailLogFileBytes>("EmailLogFileBytes", DataRepository.Provider.EntityCreationalFactoryType);
						#endregion
					}
					else
					{
						c = new BrataTo.Entities.EmailLogFileBytes();//Just return new Object
					}

					// Events are suppressed during population so that column assignment does not
					// raise change notifications.
					c.SuppressEntityEvents = true;
					// The columns are positional: Id first, then FileBytesTotal. Id is cast with
					// no DBNull check and throws on null.
					c.Id = (System.Int64)reader[0];
					// A null total is kept as null, which stays distinct from a zero total.
					c.FileBytesTotal = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					// Fixes the loaded state as unchanged before events are enabled again.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Reaching zero ends the loop before the next Read. A negative pageLength
					// reads to the end of the result.
					pageLength--;
				}

				indexer++;
			}
			
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="EmailLogFileBytes"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The open SqlDataReader with the data.</param>
		///<param name="entity">The <see cref="EmailLogFileBytes"/> instance to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.EmailLogFileBytes entity)
		{
			// Read is not checked, so with no rows the indexer access below throws.
			reader.Read();
			
			entity.Id = (System.Int64)reader[0];
			entity.FileBytesTotal = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			
			// Closes the caller's reader; AcceptChanges then clears the modified state left by the
			// assignments.
			reader.Close();
			
			entity.AcceptChanges();
		}
	}
	
	#region EmailLogFileBytesFilterBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined filters.
	///</summary>
	[CLSCompliant(true)]
	public class EmailLogFileBytesFilterBuilder : SqlFilterBuilder<EmailLogFileBytesColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="EmailLogFileBytesFilterBuilder"/> class.
		///</summary>
		public EmailLogFileBytesFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="EmailLogFileBytesFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		public EmailLogFileBytesFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="EmailLogFileBytesFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		///<param name="useAnd">If set to <c>True</c>, then the filter is combined with AND, otherwise OR.</param>
		public EmailLogFileBytesFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}//End Class

	#endregion

	#region EmailLogFileBytesParameterBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined parameterized filters.
	///</summary>
	[CLSCompliant(true)]
	public class EmailLogFileBytesParameterBuilder : ParameterizedSqlFilterBuilder<EmailLogFileBytesColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="EmailLogFileBytesParameterBuilder"/> class.
		///</summary>
		public EmailLogFileBytesParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="EmailLogFileBytesParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		public EmailLogFileBytesParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="EmailLogFileBytesParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		///<param name="useAnd">If set to <c>True</c>, then the filter is combined with AND, otherwise OR.</param>
		public EmailLogFileBytesParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}//End Class

	#endregion

	#region EmailLogFileBytesSortBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined sorts.
	///</summary>
	[CLSCompliant(true)]
	public class EmailLogFileBytesSortBuilder : SqlSortBuilder<EmailLogFileBytesColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="EmailLogFileBytesSortBuilder"/> class.
		///</summary>
		public EmailLogFileBytesSortBuilder() : base() { }
	}

	#endregion

} // end namespace
