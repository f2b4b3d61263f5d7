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
	/// This class is the base class for any <see cref="GlEntryAidIcf3IdProviderBaseCore"/> implementation.
	/// It exposes predefined SQL query methods.
	/// </summary>
	public abstract class GlEntryAidIcf3IdProviderBase : GlEntryAidIcf3IdProviderBaseCore
	{	
		#region Constructors
	
		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf3IdProviderBase"/> class.
		/// </summary>
		protected GlEntryAidIcf3IdProviderBase() : base()
		{
		}
		#endregion
	}

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidIcf3IdProviderBase"/> implementation.
	/// It exposes predefined SQL query methods.
	/// </summary>
	public abstract class GlEntryAidIcf3IdProviderBaseCore : EntityViewProviderBase<GlEntryAidIcf3Id>
	{



		#region Fill Methods
		
		/// <summary>
		/// Fill a VList from an IDataReader.
		/// </summary>
		/// <param name="reader">The IDataReader containing the results.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Maximum Rows to Retrieve.</param>
		protected VList<GlEntryAidIcf3Id> Fill(IDataReader reader, VList<GlEntryAidIcf3Id> rows, int start, int pageLength)
		{
			// Counts every row read, including skipped ones, so rows before start are read and
			// discarded rather than sought. With start 20 and pageLength 10, rows 20 to 29 are
			// added.
			int iterator = 0;
			// Read runs before the page check, so after a full page one more row is taken from the
			// reader. A pageLength of 0 adds nothing. A negative pageLength never reaches 0, so
			// every row from start onward is added.
			while (reader.Read() && pageLength != 0)
			{
				if (iterator >= start)
				{
					GlEntryAidIcf3Id c = null;
					
					if(DataRepository.Provider.UseEntityFactory)
					{
						// The string passed to the factory must match the entity type name.
						c = EntityManager.CreateViewEntity<GlEntryAidIcf3Id>("GlEntryAidIcf3Id", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else 
					{
						c = new GlEntryAidIcf3Id();
					}
					// Keeps the property setters below from raising entity events while a row is
					// being loaded.
					c.SuppressEntityEvents = true;
				
					// Column order is fixed: 0 account, 1 amount, 2 count, 3 field id, 4 debits, 5
					// credits. Column 0 is cast directly, so a NULL there throws. Unboxing needs
					// exact types, so bigint and decimal columns are required.
					c.GlAccountId = (System.Int64)reader[0];
					c.SumAmount = reader.IsDBNull(1) ? (System.Decimal?)null : (System.Decimal?)reader[1];
					c.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?)reader[2];
					c.ItemCustField3Id = reader.IsDBNull(3) ? (System.Int64?)null : (System.Int64?)reader[3];
					c.SumDebits = reader.IsDBNull(4) ? (System.Decimal?)null : (System.Decimal?)reader[4];
					c.SumCredits = reader.IsDBNull(5) ? (System.Decimal?)null : (System.Decimal?)reader[5];
					// Marks the freshly loaded values as unchanged before events are switched back
					// on, so the entity does not appear modified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					// Appends to the caller's list and keeps any items already in it.
					rows.Add(c);
					pageLength--;
				}
				iterator++;
			}
			
			return rows;
		}
			
		/// <summary>
		/// Refreshes the <see cref="GlEntryAidIcf3Id"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		protected void RefreshEntity(IDataReader reader, GlEntryAidIcf3Id entity)
		{
			// The result of Read is not checked. With no row, the indexer below throws. Only the
			// first row is used.
			reader.Read();
			
			entity.GlAccountId = (System.Int64)reader[0];
			entity.SumAmount = reader.IsDBNull(1) ? (System.Decimal?)null : (System.Decimal?)reader[1];
			entity.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?)reader[2];
			entity.ItemCustField3Id = reader.IsDBNull(3) ? (System.Int64?)null : (System.Int64?)reader[3];
			entity.SumDebits = reader.IsDBNull(4) ? (System.Decimal?)null : (System.Decimal?)reader[4];
			entity.SumCredits = reader.IsDBNull(5) ? (System.Decimal?)null : (System.Decimal?)reader[5];
			
			// This method closes the reader, so the caller must not read from it afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region GlEntryAidIcf3IdFilterBuilder

	/// <summary>
	/// Class that represents a complex filter.
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf3IdFilterBuilder : SqlFilterBuilder<GlEntryAidIcf3IdColumn>
	{		
		#region Constructors
	
		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf3IdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf3IdFilterBuilder() : base()
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf3IdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf3IdFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf3IdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf3IdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}

	#endregion

	#region GlEntryAidIcf3IdParameterBuilder
	
	/// <summary>
	/// Class that represents a complex filter.
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf3IdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidIcf3IdColumn>
	{		
		#region Constructors
	
		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf3IdParameterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf3IdParameterBuilder() : base()
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf3IdParameterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf3IdParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf3IdParameterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf3IdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	
	#endregion

	#region GlEntryAidIcf3IdSortBuilder
	
	/// <summary>
	/// Class that represents a complex sort.
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf3IdSortBuilder : SqlSortBuilder<GlEntryAidIcf3IdColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf3IdSortBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf3IdSortBuilder() : base() {}

		#endregion
		
	}
	
	#endregion

} // end namespace
