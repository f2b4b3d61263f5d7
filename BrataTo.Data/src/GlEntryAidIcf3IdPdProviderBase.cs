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
	/// This class is the base class for any <see cref="GlEntryAidIcf3IdPdProviderBaseCore"/> implementation.
	/// It exposes predefined SQL query methods.
	/// </summary>
	public abstract class GlEntryAidIcf3IdPdProviderBase : GlEntryAidIcf3IdPdProviderBaseCore
	{	
		#region Constructors
	
		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf3IdPdProviderBase"/> class.
		/// </summary>
		protected GlEntryAidIcf3IdPdProviderBase() : base()
		{
		}
		#endregion
	}

	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidIcf3IdPdProviderBase"/> implementation.
	/// It exposes predefined SQL query methods.
	/// </summary>
	public abstract class GlEntryAidIcf3IdPdProviderBaseCore : EntityViewProviderBase<GlEntryAidIcf3IdPd>
	{



		#region Fill Methods
		
		/// <summary>
		/// Fill a VList from an IDataReader.
		/// </summary>
		/// <param name="reader">The IDataReader containing the results.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Maximum Rows to Retrieve.</param>
		protected VList<GlEntryAidIcf3IdPd> Fill(IDataReader reader, VList<GlEntryAidIcf3IdPd> rows, int start, int pageLength)
		{
			// Rows before start are read and discarded. With start 20 and pageLength 10, rows 20
			// to 29 are added.
			int iterator = 0;
			// One extra row is consumed after a full page. A pageLength of 0 adds nothing, and a
			// negative value adds every row from start onward.
			while (reader.Read() && pageLength != 0)
			{
				if (iterator >= start)
				{
					GlEntryAidIcf3IdPd c = null;
					
					if(DataRepository.Provider.UseEntityFactory)
					{
						// The string passed to the factory must match the entity type name.
						c = EntityManager.CreateViewEntity<GlEntryAidIcf3IdPd>("GlEntryAidIcf3IdPd", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else 
					{
						c = new GlEntryAidIcf3IdPd();
					}
					// Keeps the property setters below from raising entity events while a row is
					// being loaded.
					c.SuppressEntityEvents = true;
				
					// Column order is fixed, ending with posting date at 6. Columns 0 and 6 throw
					// on NULL.
					c.GlAccountId = (System.Int64)reader[0];
					c.SumAmount = reader.IsDBNull(1) ? (System.Decimal?)null : (System.Decimal?)reader[1];
					c.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?)reader[2];
					c.ItemCustField3Id = reader.IsDBNull(3) ? (System.Int64?)null : (System.Int64?)reader[3];
					c.SumDebits = reader.IsDBNull(4) ? (System.Decimal?)null : (System.Decimal?)reader[4];
					c.SumCredits = reader.IsDBNull(5) ? (System.Decimal?)null : (System.Decimal?)reader[5];
					c.PostingDate = (System.DateTime)reader[6];
					// Marks the freshly loaded values as unchanged before events are switched back
					// on.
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
		/// Refreshes the <see cref="GlEntryAidIcf3IdPd"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		protected void RefreshEntity(IDataReader reader, GlEntryAidIcf3IdPd entity)
		{
			// The result of Read is not checked. With no row, the indexer below throws.
			reader.Read();
			
			entity.GlAccountId = (System.Int64)reader[0];
			entity.SumAmount = reader.IsDBNull(1) ? (System.Decimal?)null : (System.Decimal?)reader[1];
			entity.Cnt = reader.IsDBNull(2) ? (System.Int64?)null : (System.Int64?)reader[2];
			entity.ItemCustField3Id = reader.IsDBNull(3) ? (System.Int64?)null : (System.Int64?)reader[3];
			entity.SumDebits = reader.IsDBNull(4) ? (System.Decimal?)null : (System.Decimal?)reader[4];
			entity.SumCredits = reader.IsDBNull(5) ? (System.Decimal?)null : (System.Decimal?)reader[5];
			entity.PostingDate = (System.DateTime)reader[6];
			
			// This method closes the reader, so the caller must not read from it afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region GlEntryAidIcf3IdPdFilterBuilder

	/// <summary>
	/// Class that represents a complex filter.
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf3IdPdFilterBuilder : SqlFilterBuilder<GlEntryAidIcf3IdPdColumn>
	{		
		#region Constructors
	
		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf3IdPdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf3IdPdFilterBuilder() : base()
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf3IdPdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf3IdPdFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="GlEntryAidIcf3IdPdFilterBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf3IdPdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}

	#endregion
} // end namespace
