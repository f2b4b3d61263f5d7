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
	/// This class is the base class for any <see cref="EmailAttachmentLogWithSentDatetimeProviderBase"/> implementation.
	/// It exposes predefined Get/Fetch methods and enables advanced paging, sorting and deep loading.
	/// This is an base implementation of <see cref="IEntityViewProviderBase"/> for the Entity: EmailAttachmentLogWithSentDatetime
	///</summary>
	public abstract class EmailAttachmentLogWithSentDatetimeProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.EmailAttachmentLogWithSentDatetime>
	{
		///<summary>
		/// Creates a new <see cref="EmailAttachmentLogWithSentDatetime"/> instance.
		///</summary>
		///<param name="reader">The open SqlDataReader with the data.</param>
		///<param name="rows">The list of <c>VList&lt;EmailAttachmentLogWithSentDatetime&gt;</c> to fill.</param>
		///<param name="start">The row start index.</param>
		///<param name="pageLength">The maximum amount of rows that will be fetched.</param>
		///<returns>The <see cref="EmailAttachmentLogWithSentDatetime"/> list.</returns>		
		protected VList<BrataTo.Entities.EmailAttachmentLogWithSentDatetime> Fill(IDataReader reader, VList<BrataTo.Entities.EmailAttachmentLogWithSentDatetime> rows, int start, int pageLength)
		{
			// Counts every row read from the reader, kept or skipped, so rows before the
			// zero-based start index are consumed and dropped. For example, start 20 and
			// pageLength 10 skip rows 0 to 19 and keep rows 20 to 29.
			int indexer=0;
			
			// skip the unwanted rows
			while ( reader.Read() && pageLength!=0)
			{
				// Rows below start are read but never materialized, so paging is done on the
				// client and the skipped rows still travel over the connection.
				if (indexer >= start)
				{
					// fill the object
					BrataTo.Entities.EmailAttachmentLogWithSentDatetime c = null;
					
					// The factory path lets the configured provider supply the concrete view
					// entity type; otherwise a plain instance is created, and both paths are
					// filled the same way.
					if (DataRepository.Provider.UseEntityFactory)
					{
						#region Create New using Entity Factory
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.EmailAttachmentLogWithSentDatetime>("EmailAttachmentLogWithSentDatetime", DataRepository.Provider.EntityCreationalFactoryType);
						#endregion
					}
					else
					{
						c = new BrataTo.Entities.EmailAttachmentLogWithSentDatetime();//Just return new Object
					}

					// Entity events stay suppressed while columns are assigned, so loading from
					// the reader does not raise change notifications for each property.
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the query must return EmailLogId,
					// SentDatetime, Id and FileBytes in this order. The first three are cast
					// without a null check and throw if the column is DBNull or of another type.
					c.EmailLogId = (System.Int64)reader[0];
					c.SentDatetime = (System.DateTime)reader[1];
					c.Id = (System.Int64)reader[2];
					// FileBytes is the only nullable column here; DBNull becomes null rather than
					// zero.
					c.FileBytes = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					// Marks the freshly loaded values as the unchanged baseline before events are
					// turned back on, so the entity does not count as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// When pageLength reaches zero the loop stops before calling Read again. A
					// negative pageLength never reaches zero and so reads every remaining row.
					pageLength--;
				}

				indexer++;
			}
			
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="EmailAttachmentLogWithSentDatetime"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The open SqlDataReader with the data.</param>
		///<param name="entity">The <see cref="EmailAttachmentLogWithSentDatetime"/> instance to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.EmailAttachmentLogWithSentDatetime entity)
		{
			// The return value of Read is ignored, so an empty result makes the column reads below
			// fail instead of leaving the entity untouched.
			reader.Read();
			
			// Uses the same positional column order as Fill; only the first row is used.
			entity.EmailLogId = (System.Int64)reader[0];
			entity.SentDatetime = (System.DateTime)reader[1];
			entity.Id = (System.Int64)reader[2];
			entity.FileBytes = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			
			// This method closes the reader itself, so callers must not read from it afterwards.
			// Events are not suppressed here, unlike in Fill.
			reader.Close();
			
			entity.AcceptChanges();
		}
	}
	
	#region EmailAttachmentLogWithSentDatetimeFilterBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined filters.
	///</summary>
	[CLSCompliant(true)]
	public class EmailAttachmentLogWithSentDatetimeFilterBuilder : SqlFilterBuilder<EmailAttachmentLogWithSentDatetimeColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="EmailAttachmentLogWithSentDatetimeFilterBuilder"/> class.
		///</summary>
		public EmailAttachmentLogWithSentDatetimeFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="EmailAttachmentLogWithSentDatetimeFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		public EmailAttachmentLogWithSentDatetimeFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="EmailAttachmentLogWithSentDatetimeFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		///<param name="useAnd">If set to <c>True</c>, then the filter is combined with AND, otherwise OR.</param>
		public EmailAttachmentLogWithSentDatetimeFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}//End Class

	#endregion

	#region EmailAttachmentLogWithSentDatetimeParameterBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined parameterized filters.
	///</summary>
	[CLSCompliant(true)]
	public class EmailAttachmentLogWithSentDatetimeParameterBuilder : ParameterizedSqlFilterBuilder<EmailAttachmentLogWithSentDatetimeColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="EmailAttachmentLogWithSentDatetimeParameterBuilder"/> class.
		///</summary>
		public EmailAttachmentLogWithSentDatetimeParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="EmailAttachmentLogWithSentDatetimeParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		public EmailAttachmentLogWithSentDatetimeParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="EmailAttachmentLogWithSentDatetimeParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If set to <c>True</c>, the filter is case insensitive (only valid for some data sources).</param>
		///<param name="useAnd">If set to <c>True</c>, then the filter is combined with AND, otherwise OR.</param>
		public EmailAttachmentLogWithSentDatetimeParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}//End Class

	#endregion

	#region EmailAttachmentLogWithSentDatetimeSortBuilder
	
	///<summary>
	///Represents a management object that is used to retrieve entities from the data source by using user-defined sorts.
	///</summary>
	[CLSCompliant(true)]
	public class EmailAttachmentLogWithSentDatetimeSortBuilder : SqlSortBuilder<EmailAttachmentLogWithSentDatetimeColumn>
	{
		///<summary>
		/// Initializes a new instance of the <see cref="EmailAttachmentLogWithSentDatetimeSortBuilder"/> class.
		///</summary>
		public EmailAttachmentLogWithSentDatetimeSortBuilder() : base() { }
	}

	#endregion

} // end namespace
