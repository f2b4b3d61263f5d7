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
	/// This class is the base class for any <see cref="GlEntryAidIcf2IdProviderBaseCore"/> implementation.
	/// It exposes predefined SQL query methods.
	/// </summary>
	public abstract class GlEntryAidIcf2IdProviderBase : GlEntryAidIcf2IdProviderBaseCore
	{	
		#region Constructors
	
		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf2IdProviderBase"/> class.
		/// </summary>
		protected GlEntryAidIcf2IdProviderBase() : base()
		{
		}
		#endregion
	}

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidIcf2IdProviderBase"/> implementation.
	/// It exposes predefined SQL query methods.
	/// </summary>
	public abstract class GlEntryAidIcf2IdProviderBaseCore : EntityViewProviderBase<GlEntryAidIcf2Id>
	{



		#region Fill Methods
		
		/// <summary>
		/// Fill a VList from an IDataReader.
		/// </summary>
		/// <param name="reader">The IDataReader containing the results.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Maximum Rows to Retrieve.</param>
		protected VList<GlEntryAidIcf2Id> Fill(IDataReader reader, VList<GlEntryAidIcf2Id> rows, int start, int pageLength)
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
					GlEntryAidIcf2Id c = null;
					
					// The string passed to the factory must match the entity type name.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<GlEntryAidIcf2Id>("GlEntryAidIcf2Id", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else 
					{
						c = new GlEntryAidIcf2Id();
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
					c.ItemCustField2Id = reader.IsDBNull(3) ? (System.Int64?)null : (System.Int64?)reader[3];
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
		/// Refreshes the <see cref="GlEntryAidIcf2Id"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		protected void RefreshEntity(IDataReader reader, GlEntryAidIcf2Id entity)
		{
			// The result of Read is not checked. With no row, the indexer below throws. Only the
			// first row is used.
			reader.Read();
			
			entity.GlAccountId = (System.Int64)reader[0];
			entity.SumAmount = reader.IsDBNull(1) ? (System.Decimal?)null : (System.Decimal?)reader[1];
			entity.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?)reader[2];
			entity.ItemCustField2Id = reader.IsDBNull(3) ? (System.Int64?)null : (System.Int64?)reader[3];
			entity.SumDebits = reader.IsDBNull(4) ? (System.Decimal?)null : (System.Decimal?)reader[4];
			entity.SumCredits = reader.IsDBNull(5) ? (System.Decimal?)null : (System.Decimal?)reader[5];
			
			// This method closes the reader, so the caller must not read from it afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region GlEntryAidIcf2IdFilterBuilder

	/// <summary>
	/// Class that represents a complex filter.
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf2IdFilterBuilder : SqlFilterBuilder<GlEntryAidIcf2IdColumn>
	{		
		#region Constructors
	
		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf2IdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf2IdFilterBuilder() : base()
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf2IdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf2IdFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf2IdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf2IdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}

	#endregion

	#region GlEntryAidIcf2IdParameterBuilder
	
	/// <summary>
	/// Class that represents a complex filter.
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf2IdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidIcf2IdColumn>
	{		
		#region Constructors
	
		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf2IdParameterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf2IdParameterBuilder() : base()
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf2IdParameterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf2IdParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf2IdParameterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf2IdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	
	#endregion

	#region GlEntryAidIcf2IdSortBuilder
	
	/// <summary>
	/// Class that represents a complex sort.
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf2IdSortBuilder : SqlSortBuilder<GlEntryAidIcf2IdColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf2IdSortBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf2IdSortBuilder() : base() {}

		#endregion
		
	}
	
	#endregion

} // end namespace
