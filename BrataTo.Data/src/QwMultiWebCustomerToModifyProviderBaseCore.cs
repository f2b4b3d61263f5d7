#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebCustomerToModifyProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the QwMultiWebCustomerToModify view in the database.	
	///</summary>	
	public abstract class QwMultiWebCustomerToModifyProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwMultiWebCustomerToModify>
	{
		#region Methods
		///<summary>
		///	Fills the supplied <see cref="VList&lt;QwMultiWebCustomerToModify&gt;"/> with the results of a DataReader.
		///</summary>
		///<param name="reader">An open <see cref="IDataReader" /> that will provide the data for the entity.</param>
		///<param name="rows">A list of <see cref="QwMultiWebCustomerToModify"/> objects.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		protected BrataTo.Entities.VList<BrataTo.Entities.QwMultiWebCustomerToModify> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.QwMultiWebCustomerToModify> rows, int start, int pageLength)
		{
			// Counts every row read, kept or skipped, so start is a zero-based row position: with
			// start 20 and pageLength 10, rows 0 to 19 are read and dropped and rows 20 to 29 are
			// kept.
			int indexer = 0;
			// iterate through the datareader and pull only the records we need
			while (reader.Read() && pageLength != 0) // we're using "&&" and "pageLength != 0" to make paging more efficient
			{
				// Rows before start are still read from the reader and discarded, so a high start
				// still pulls every earlier row across the connection.
				if (indexer >= start) // Only add rows if we've hit the "start" row as specified by the developer;
				{
					BrataTo.Entities.QwMultiWebCustomerToModify entity;
					// The provider-wide setting picks the factory path or plain construction;
					// either way the entity is filled the same way below.
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<BrataTo.Entities.QwMultiWebCustomerToModify>("QwMultiWebCustomerToModify", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new BrataTo.Entities.QwMultiWebCustomerToModify();
					}
					// Events stay suppressed while the columns are copied in, so loading from the
					// reader does not raise change notifications.
					entity.SuppressEntityEvents = true;
					// Columns are read by ordinal, so this order must match the column order of
					// the view's result set; a reordered view casts the wrong values or throws.
					entity.CustomerId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					entity.WebsiteId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					entity.CustWebsiteId = (reader.IsDBNull(2))?null:(System.String)reader[2];
					entity.Email = (reader.IsDBNull(3))?null:(System.String)reader[3];
					entity.Inactive = (reader.IsDBNull(4))?null:(System.Boolean?)reader[4];
					entity.RecordTs = (reader.IsDBNull(5))?null:(System.Byte[])reader[5];
					entity.CustomerTs = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
					entity.LastActionId = (reader.IsDBNull(7))?null:(System.Byte?)reader[7];
					// CustomerUpdate is cast without a null check, so a NULL in column 8 throws
					// instead of giving null; every other column here maps NULL to null.
					entity.CustomerUpdate = (System.Int32)reader[8];
					entity.SynchWebsiteId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
					// AcceptChanges marks the freshly loaded values as unchanged, so the entity
					// does not count as modified merely for having been filled.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					rows.Add(entity);
					// The loop stops once this reaches zero; a negative pageLength never reaches
					// zero, so every row from start to the end is returned.
					pageLength--;
				}
				indexer++;
			}
			return rows;
		}
		
		///<summary>
		///	Refreshes the <see cref="QwMultiWebCustomerToModify"/> object.
		///</summary>
		///<param name="reader">An open <see cref="IDataReader" /> that will provide the data for the entity.</param>
		///<param name="entity">The <see cref="QwMultiWebCustomerToModify"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.QwMultiWebCustomerToModify entity)
		{
			// Only the first row is used; its result is not checked, so with no row the reads
			// below fail.
			reader.Read();
			entity.CustomerId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.WebsiteId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.CustWebsiteId = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.Email = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.Inactive = (reader.IsDBNull(4))?null:(System.Boolean?)reader[4];
			entity.RecordTs = (reader.IsDBNull(5))?null:(System.Byte[])reader[5];
			entity.CustomerTs = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
			entity.LastActionId = (reader.IsDBNull(7))?null:(System.Byte?)reader[7];
			// As in Fill, a NULL in column 8 throws here.
			entity.CustomerUpdate = (System.Int32)reader[8];
			entity.SynchWebsiteId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
			// The reader is closed before AcceptChanges, so the caller cannot read further from
			// it.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region QwMultiWebCustomerToModifyFilterBuilder
	
	///<summary>
	///This class is used to filter a QwMultiWebCustomerToModifyProvider dynamic query.
	///</summary>
	[CLSCompliant(true)]
	public class QwMultiWebCustomerToModifyFilterBuilder : SqlFilterBuilder<QwMultiWebCustomerToModifyColumn>
	{
		#region Constructors
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebCustomerToModifyFilterBuilder"/> class.
		///</summary>
		public QwMultiWebCustomerToModifyFilterBuilder() : base() { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebCustomerToModifyFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		public QwMultiWebCustomerToModifyFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebCustomerToModifyFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		///<remarks>Specify if the clause must be an AND or OR clause.</remarks>
		public QwMultiWebCustomerToModifyFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region QwMultiWebCustomerToModifyParameterBuilder
	
	///<summary>
	///This class is used to represent a parameterized SQL statement.
	///</summary>
	[CLSCompliant(true)]
	public class QwMultiWebCustomerToModifyParameterBuilder : ParameterizedSqlFilterBuilder<QwMultiWebCustomerToModifyColumn>
	{
		#region Constructors

		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebCustomerToModifyParameterBuilder"/> class.
		///</summary>
		public QwMultiWebCustomerToModifyParameterBuilder() : base() {}
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebCustomerToModifyParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		public QwMultiWebCustomerToModifyParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="QwMultiWebCustomerToModifyParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Specify if the string comparison must be case insensitive or not.</param>
		///<param name="useAnd">Specify if the clause must be AND or OR.</param>
		public QwMultiWebCustomerToModifyParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region QwMultiWebCustomerToModifySortBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SortField"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class QwMultiWebCustomerToModifySortBuilder : SqlSortBuilder<QwMultiWebCustomerToModifyColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebCustomerToModifySortBuilder"/> class.
		/// </summary>
		public QwMultiWebCustomerToModifySortBuilder() : base() { }
		#endregion Constructors
	} 
	
	#endregion
}
