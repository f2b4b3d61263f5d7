#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;


using BrataTo.Entities;

using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any PostedSalesInvHeaderItemSummary2 provider implementation.
	/// </summary> 
	public abstract class PostedSalesInvHeaderItemSummary2ProviderBase : PostedSalesInvHeaderItemSummary2ProviderBaseCore
	{
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderItemSummary2ProviderBase"/> class.
		/// </summary>
		protected PostedSalesInvHeaderItemSummary2ProviderBase() {}
	}

	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeaderItemSummary2ProviderBase"/> implementation.
	/// It contains the default implementation for reading the PostedSalesInvHeaderItemSummary2 entity.
	/// </summary> 
	
	public abstract class PostedSalesInvHeaderItemSummary2ProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.PostedSalesInvHeaderItemSummary2>
	{
	

		
		#region Fill Methods
		
		/// <summary>
		/// Fills a VList with the records from the PostedSalesInvHeaderItemSummary2 reader. 
		/// </summary>
		/// <param name="reader">An IDataReader with the records to fill the list with.</param>
		/// <param name="rows">The collection of rows that is being filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A VList&lt;PostedSalesInvHeaderItemSummary2&gt; with the records.</returns>
		protected VList<BrataTo.Entities.PostedSalesInvHeaderItemSummary2> Fill(IDataReader reader, VList<BrataTo.Entities.PostedSalesInvHeaderItemSummary2> rows, int start, int pageLength)
		{
			// recordNum advances for every row read, so rows before start are read and thrown away
			// rather than skipped at the database.
			int recordNum = 0;
			// Each page costs start plus pageLength reads, plus one extra Read() after the page is
			// full. A negative pageLength returns all remaining rows.
			while (reader.Read() && pageLength != 0)
			{
				if (recordNum >= start)
				{
					BrataTo.Entities.PostedSalesInvHeaderItemSummary2 c = null;
					// This is the factory path when enabled, and plain construction otherwise.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.PostedSalesInvHeaderItemSummary2>("PostedSalesInvHeaderItemSummary2", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.PostedSalesInvHeaderItemSummary2();
					}
					// Events are suppressed while loading so the field assignments do not fire
					// change notifications.
					c.SuppressEntityEvents = true;

					// HeaderId is read without a null check, so it must never be NULL. The three
					// amounts may be NULL and map to null, and they must come back as decimal.
					c.HeaderId = (int)reader[0];
					c.LineAmountIncTax = (reader.IsDBNull(1)) ? null : (decimal?)reader[1];
					c.LineAmountExTax = (reader.IsDBNull(2)) ? null : (decimal?)reader[2];
					c.LineCost = (reader.IsDBNull(3)) ? null : (decimal?)reader[3];
					// This must run before events are re-enabled so the entity starts in an
					// unchanged state.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength--;
				}
				recordNum++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvHeaderItemSummary2"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read the columns from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvHeaderItemSummary2"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedSalesInvHeaderItemSummary2 entity)
		{
			// The return value of Read() is ignored. With no row, the access to column 0 throws.
			reader.Read();
			entity.HeaderId = (int)reader[0];
			entity.LineAmountIncTax = (reader.IsDBNull(1)) ? null : (decimal?)reader[1];
			entity.LineAmountExTax = (reader.IsDBNull(2)) ? null : (decimal?)reader[2];
			entity.LineCost = (reader.IsDBNull(3)) ? null : (decimal?)reader[3];
			// The reader is closed before AcceptChanges, so a failed cast skips both the close and
			// the accept.
			reader.Close();

			entity.AcceptChanges();
		}
		
		#endregion
	
	}
	
	#region PostedSalesInvHeaderItemSummary2FilterBuilder
	
	///<summary>
	///Represents a strongly typed string that can be used for dynamic string building for constructing the Where/Filter clause of the Sql statement.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderItemSummary2FilterBuilder : SqlFilterBuilder<PostedSalesInvHeaderItemSummary2Column>
	{		
	#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderItemSummary2FilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderItemSummary2FilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderItemSummary2FilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderItemSummary2FilterBuilder(bool ignoreCase) : base( ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderItemSummary2FilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderItemSummary2FilterBuilder(bool ignoreCase, bool useAnd) : base( ignoreCase, useAnd) { }
		
	#endregion
	}
	
	#endregion PostedSalesInvHeaderItemSummary2FilterBuilder
}
