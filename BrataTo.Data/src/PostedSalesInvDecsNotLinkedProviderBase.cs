#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases {
	#region PostedSalesInvDecsNotLinkedProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecsNotLinkedProviderBase"/> implementation.
	/// </summary>
	public abstract class PostedSalesInvDecsNotLinkedProviderBaseCore : EntityViewProviderBase<PostedSalesInvDecsNotLinked>
	{		
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList{T}"/> from the given database reader.
		/// </summary>
		/// <remarks>
		/// After fetching the data from the database, return the <see cref="IDataReader"> reader </see> object. This method is used by all the LoadXXX methods.
		/// </remarks>
		/// <returns>A <see cref="VList"/> of other type</returns>
		/// <param name="reader"> <see cref="IDataReader">Data reader object</see> </param>
		/// <param name="rows">A list of entity to populate into.</param>
		/// <param name="start">First row index.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		protected VList<PostedSalesInvDecsNotLinked> Fill(IDataReader reader, VList<PostedSalesInvDecsNotLinked> rows, int start, int pageLength)
		{
			// indexer counts every row read, skipped ones included, so it is compared against the
			// zero-based start position in the result set. Rows before start are read and thrown
			// away rather than skipped on the server. With start 20 and pageLength 10, rows 0 to
			// 19 are discarded and rows 20 to 29 are added.
			int indexer = 0;
			// Read() runs before the pageLength test, so once the page is full the reader has
			// still moved one row past the last one added. A negative pageLength never counts down
			// to zero, so every remaining row is loaded. A pageLength of 0 loads nothing.
			while (reader.Read() && pageLength != 0)
			{
				// Rows are appended to whatever rows already holds; the list is not cleared first,
				// and the same list is returned.
				if (indexer >= start)
				{			
					PostedSalesInvDecsNotLinked c = null;
					// With UseEntityFactory set, the configured creational factory builds the
					// entity by name, so a derived type can be returned. It is then cast to
					// PostedSalesInvDecsNotLinkedBase below, so the factory must return a type
					// deriving from it.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The name passed is taken from the type, so renaming the class keeps the
						// lookup key in step.
						c = EntityManager.CreateViewEntity<PostedSalesInvDecsNotLinked>(nameof(PostedSalesInvDecsNotLinked), DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new PostedSalesInvDecsNotLinked();
					}
					((PostedSalesInvDecsNotLinkedBase)c).SuppressEntityEvents = true;

					// The enum values are one-based and reader ordinals are zero-based, hence the
					// minus one: an enum value of 1 reads ordinal 0. Every column here is
					// nullable, so DBNull is checked first, because unboxing DBNull into a
					// nullable throws InvalidCastException. The cast is an unbox, so the boxed
					// value's type must match exactly: an Int32 column read into a Decimal? field
					// would throw.
					c.Id = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.Id - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecsNotLinkedColumn.Id - 1)];
					c.PostedSalesInvId = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvId - 1)];
					c.DecId = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecId - 1)];
					c.Description = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.Description - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.Description - 1)];
					// The amount and rate columns must come back from the view as decimal. A float
					// or money column that the provider returns as another CLR type will fail this
					// unbox.
					c.Quantity = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.Quantity - 1)];
					c.UnitPrice = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.UnitPrice - 1)];
					c.LineAmount = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.LineAmount - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.LineAmount - 1)];
					c.UnitPriceExTax = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.UnitPriceExTax - 1)];
					c.UnitPriceIncTax = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.UnitPriceIncTax - 1)];
					c.LineAmountIncTax = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.LineAmountIncTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.LineAmountIncTax - 1)];
					c.LineAmountExTax = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.LineAmountExTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.LineAmountExTax - 1)];
					c.LineTaxAmount = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.LineTaxAmount - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.LineTaxAmount - 1)];
					c.TaxRatep = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.TaxRatep - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.TaxRatep - 1)];
					c.DecDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecDescription - 1)];
					c.DecTypeDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecTypeDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecTypeDescription - 1)];
					c.DecPosDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecPosDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecPosDescription - 1)];
					c.DecFileDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecFileDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecFileDescription - 1)];
					c.DecColourSchemaDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecColourSchemaDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecColourSchemaDescription - 1)];
					c.PostedSalesInvItemId = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvItemId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvItemId - 1)];
					c.PostedSalesInvDecId = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvDecId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvDecId - 1)];
					c.TaxCode = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.TaxCode - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.TaxCode - 1)];
					c.TaxCodeDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.TaxCodeDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.TaxCodeDescription - 1)];
					// The entity is marked unchanged while events are still suppressed. This way,
					// freshly loaded values do not count as edits and raise no change
					// notifications.
					c.AcceptChanges();
					((PostedSalesInvDecsNotLinkedBase)c).SuppressEntityEvents = false;
					rows.Add(c);
					// pageLength is decremented only for rows actually added, so the skipped
					// leading rows do not use up the page.
					pageLength--;
				}
				// This runs for every row read, added or skipped, so it stays the row's absolute
				// position.
				indexer++;
			}
			return rows;
		}//end Fill
		
		/// <summary>
		/// Refreshes the <see cref="Entity"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader object which the <see cref="Entity"/> object needs to be refreshed from (<see cref="IDataReader">Data reader object</see>).</param>
		/// <param name="entity">The entity object to be refreshed (<see cref="PostedSalesInvDecsNotLinked"/>).</param>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvDecsNotLinked entity)
		{
			// The result of Read() is ignored and only the first row is used. If the reader has no
			// rows, the column reads below throw instead of leaving the entity untouched.
			reader.Read();
		
			// The same one-based enum to zero-based ordinal mapping and DBNull handling as Fill
			// apply here. The existing entity's values are overwritten in place.
			entity.Id = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.Id - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecsNotLinkedColumn.Id - 1)];
			entity.PostedSalesInvId = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvId - 1)];
			entity.DecId = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecId - 1)];
			entity.Description = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.Description - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.Description - 1)];
			entity.Quantity = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.Quantity - 1)];
			entity.UnitPrice = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.UnitPrice - 1)];
			entity.LineAmount = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.LineAmount - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.LineAmount - 1)];
			entity.UnitPriceExTax = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.UnitPriceExTax - 1)];
			entity.UnitPriceIncTax = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.UnitPriceIncTax - 1)];
			entity.LineAmountIncTax = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.LineAmountIncTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.LineAmountExTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.LineAmountExTax - 1)];
			entity.LineTaxAmount = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.LineTaxAmount - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.LineTaxAmount - 1)];
			entity.TaxRatep = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.TaxRatep - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecsNotLinkedColumn.TaxRatep - 1)];
			entity.DecDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecDescription - 1)];
			entity.DecTypeDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecTypeDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecTypeDescription - 1)];
			entity.DecPosDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecPosDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecPosDescription - 1)];
			entity.DecFileDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecFileDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecFileDescription - 1)];
			entity.DecColourSchemaDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.DecColourSchemaDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.DecColourSchemaDescription - 1)];
			entity.PostedSalesInvItemId = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvItemId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvItemId - 1)];
			entity.PostedSalesInvDecId = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvDecId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecsNotLinkedColumn.PostedSalesInvDecId - 1)];
			entity.TaxCode = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.TaxCode - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.TaxCode - 1)];
			entity.TaxCodeDescription = (reader.IsDBNull(((int)PostedSalesInvDecsNotLinkedColumn.TaxCodeDescription - 1)))?null:(System.String)reader[((int)PostedSalesInvDecsNotLinkedColumn.TaxCodeDescription - 1)];
			// This method closes the reader, so the caller must not read from it afterwards. Any
			// further result sets are never reached.
			reader.Close();
			// This runs after all fields are copied, so the refreshed entity reports no pending
			// changes.
			entity.AcceptChanges();
		}//end Refresh
		#endregion
	}	
	#endregion
	
	#region PostedSalesInvDecsNotLinkedProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecsNotLinkedProviderBase"/> implementation.
	/// </summary>
	public abstract class PostedSalesInvDecsNotLinkedProviderBase : PostedSalesInvDecsNotLinkedProviderBaseCore
	{
	}
	#endregion
	
	#region PostedSalesInvDecsNotLinkedFilterBuilder
	
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecsNotLinkedProviderBase"/> implementation.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecsNotLinkedFilterBuilder : SqlFilterBuilder<PostedSalesInvDecsNotLinkedColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecsNotLinkedFilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvDecsNotLinkedFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecsNotLinkedFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param> 
		public PostedSalesInvDecsNotLinkedFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecsNotLinkedFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param> 
		/// <param name="useAnd">if set to <c>true</c> use an AND operator between predicates, otherwise use OR operator.</param>	
		public PostedSalesInvDecsNotLinkedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion Constructors
	}
	#endregion
	
	#region PostedSalesInvDecsNotLinkedParameterBuilder

	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecsNotLinkedProviderBase"/> implementation.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecsNotLinkedParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvDecsNotLinkedColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecsNotLinkedParameterBuilder"/> class.
		/// </summary>
		public PostedSalesInvDecsNotLinkedParameterBuilder() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecsNotLinkedParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		public PostedSalesInvDecsNotLinkedParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecsNotLinkedParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use an AND operator between predicates.</param>
		public PostedSalesInvDecsNotLinkedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion Constructors
	}
	#endregion
	
	#region PostedSalesInvDecsNotLinkedSortBuilder

	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecsNotLinkedProviderBase"/> implementation.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecsNotLinkedSortBuilder : SqlSortBuilder<PostedSalesInvDecsNotLinkedColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecsNotLinkedSortBuilder"/> class.
		/// </summary>
		public PostedSalesInvDecsNotLinkedSortBuilder() : base() {}
		#endregion Constructors
	}
	#endregion
} // end namespace
