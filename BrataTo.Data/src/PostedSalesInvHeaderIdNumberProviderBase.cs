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
	/// This class is the base class for any PostedSalesInvHeaderIdNumber provider implementation.
	/// </summary> 
	public abstract class PostedSalesInvHeaderIdNumberProviderBase : PostedSalesInvHeaderIdNumberProviderBaseCore
	{
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderIdNumberProviderBase"/> class.
		/// </summary>
		protected PostedSalesInvHeaderIdNumberProviderBase() {}
	}

	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeaderIdNumberProviderBase"/> implementation.
	/// It contains the default implementation for reading the PostedSalesInvHeaderIdNumber entity.
	/// </summary> 
	
	public abstract class PostedSalesInvHeaderIdNumberProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.PostedSalesInvHeaderIdNumber>
	{
	

		
		#region Fill Methods
		
		/// <summary>
		/// Fills a VList with the records from the PostedSalesInvHeaderIdNumber reader. 
		/// </summary>
		/// <param name="reader">An IDataReader with the records to fill the list with.</param>
		/// <param name="rows">The collection of rows that is being filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A VList&lt;PostedSalesInvHeaderIdNumber&gt; with the records.</returns>
		protected VList<BrataTo.Entities.PostedSalesInvHeaderIdNumber> Fill(IDataReader reader, VList<BrataTo.Entities.PostedSalesInvHeaderIdNumber> rows, int start, int pageLength)
		{
			// Skipped rows are still counted, so start is a zero-based offset into the whole
			// result: start 5 with pageLength 3 returns rows 5, 6 and 7.
			int recordNum = 0;
			// The Read() call runs before the page check, so one row past the page is consumed. A
			// negative pageLength means no limit, and 0 means an empty page.
			while (reader.Read() && pageLength != 0)
			{
				if (recordNum >= start)
				{
					BrataTo.Entities.PostedSalesInvHeaderIdNumber c = null;
					// This chooses between the configured entity factory and direct construction.
					// Both paths must produce an instance the rest of the loop can fill.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.PostedSalesInvHeaderIdNumber>("PostedSalesInvHeaderIdNumber", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.PostedSalesInvHeaderIdNumber();
					}
					// Change events stay off until all the fields are set and the state has been
					// accepted.
					c.SuppressEntityEvents = true;

					// The ordinals fix the column order at Id, then Number. A NULL Id throws.
					// Number is unboxed as long, so the column must be a 64-bit integer, not int.
					c.Id = (int)reader[0];
					c.Number = (reader.IsDBNull(1)) ? null : (long?)reader[1];
					// Accepting changes before events are re-enabled marks the freshly loaded
					// values as the clean baseline.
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
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvHeaderIdNumber"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read the columns from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvHeaderIdNumber"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedSalesInvHeaderIdNumber entity)
		{
			// The result of Read() is not checked, so an empty reader throws on the first column
			// access.
			reader.Read();
			entity.Id = (int)reader[0];
			entity.Number = (reader.IsDBNull(1)) ? null : (long?)reader[1];
			// Closing here ends the reader for the caller. AcceptChanges follows only if both
			// reads succeed.
			reader.Close();
			
			entity.AcceptChanges();
		}
		
		#endregion
	
	}
		
	#region PostedSalesInvHeaderIdNumberFilterBuilder
	
	///<summary>
	///Represents a strongly typed string that can be used for dynamic string building for constructing the Where/Filter clause of the Sql statement.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderIdNumberFilterBuilder : SqlFilterBuilder<PostedSalesInvHeaderIdNumberColumn>
	{		
	#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderIdNumberFilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderIdNumberFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderIdNumberFilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderIdNumberFilterBuilder(bool ignoreCase) : base( ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderIdNumberFilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderIdNumberFilterBuilder(bool ignoreCase, bool useAnd) : base( ignoreCase, useAnd) { }
		
	#endregion
	}
	
	#endregion PostedSalesInvHeaderIdNumberFilterBuilder
	
	#region PostedSalesInvHeaderIdNumberParameterBuilder
	
	///<summary>
	///Represents a strongly typed string that can be used for string building for constructing the Where/Filter clause as a parameterized string to be used with Sql statements.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderIdNumberParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvHeaderIdNumberColumn>
	{		
	#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderIdNumberParameterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderIdNumberParameterBuilder() : base() {}

		///<summary>
		///
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderIdNumberParameterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderIdNumberParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderIdNumberParameterBuilder"/> class.
		/// 
		/// </summary>
		public PostedSalesInvHeaderIdNumberParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
	#endregion
	}
	
	#endregion PostedSalesInvHeaderIdNumberParameterBuilder
	
	#region PostedSalesInvHeaderIdNumberSortBuilder
	
	///<summary>
	///Represents a strongly typed string that can be used for string building for constructing the Order By clause of the Sql statement.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderIdNumberSortBuilder : SqlSortBuilder<PostedSalesInvHeaderIdNumberColumn>
	{
	#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderIdNumberSortBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderIdNumberSortBuilder() : base() {}
		
	#endregion
	}
	
	#endregion PostedSalesInvHeaderIdNumberSortBuilder
}
