#region Using Directives

using System;
using System.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is abstract class for strongly typed class of <see cref="VInvDecIdsCsVbyInvItemProviderBaseCore"/> view type.
	///</summary>
	public abstract class VInvDecIdsCsVbyInvItemProviderBaseCore : EntityViewProviderBase<VInvDecIdsCsVbyInvItem>
	{
		#region private members
	///<summary>
	/// Fill a <see cref="VList&lt;VInvDecIdsCsVbyInvItem&gt;"/> From a DataReader for ViewCollection.
	///</summary>
	///<param name="reader"> Data Reader</param>
	///<param name="rows">To fill rows</param>
	///<param name="start">Record starting index</param>
	///<param name="pageLength">Page Length</param>
	///<returns>VList of VInvDecIdsCsVbyInvItem</returns>
	protected VList<VInvDecIdsCsVbyInvItem> Fill(IDataReader reader, VList<VInvDecIdsCsVbyInvItem> rows, int start, int pageLength)
	{
		// currentIndex counts every row read, so start is an absolute row position and not
		// relative to the page.
		int currentIndex = 0;
		
		// Read() is evaluated before the pageLength check, so one extra row is consumed when the
		// page fills. A negative pageLength takes every row from start to the end.
		while(reader.Read() && pageLength != 0 )
		{
			// Rows below start are read and thrown away client-side. Example: start 0, pageLength
			// 50 keeps the first 50 rows.
			if ( currentIndex >= start )
			{
				VInvDecIdsCsVbyInvItem entity = null;
				// The factory route and the plain constructor must produce entities that are
				// populated the same way below.
				if (DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<VInvDecIdsCsVbyInvItem>("VInvDecIdsCsVbyInvItem", DataRepository.Provider.EntityCreationalFactoryType);
				}
		 		else 
		 		{
					entity = new VInvDecIdsCsVbyInvItem();
		 		}
				// Events are suppressed so that filling fourteen properties does not raise change
				// notifications for each one.
				entity.SuppressEntityEvents = true;

				// Column enum values are one-based, so "- 1" converts them to reader ordinals. The
				// enum order must match the view's column order exactly.
				entity.InvoiceId = (System.Int32)reader[((int)VInvDecIdsCsVbyInvItemColumn.InvoiceId - 1)];
				entity.InvoiceItemId = (System.Int32)reader[((int)VInvDecIdsCsVbyInvItemColumn.InvoiceItemId - 1)];
				// Itemid and the six price columns may be NULL and map to null. InvoiceId and
				// InvoiceItemId are cast directly and throw on NULL.
				entity.Itemid = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.Itemid - 1)))?null:(System.Int32?)reader[((int)VInvDecIdsCsVbyInvItemColumn.Itemid - 1)];
				// Colour, SizeRange and ItemTaxCode are cast straight to string with no IsDBNull
				// check. A NULL in the view throws InvalidCastException instead of producing null.
				entity.Colour = (System.String)reader[((int)VInvDecIdsCsVbyInvItemColumn.Colour - 1)];
				entity.SizeRange = (System.String)reader[((int)VInvDecIdsCsVbyInvItemColumn.SizeRange - 1)];
				entity.ItemTaxCode = (System.String)reader[((int)VInvDecIdsCsVbyInvItemColumn.ItemTaxCode - 1)];
				// The price columns are read as decimal. A database type that arrives as another
				// CLR type fails the unboxing cast even when the value is not NULL.
				entity.UnitPriceIncTaxNoDisc = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceIncTaxNoDisc - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceIncTaxNoDisc - 1)];
				entity.StandardUnitPriceIncTax = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.StandardUnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.StandardUnitPriceIncTax - 1)];
				entity.UnitPriceIncTaxforGroup = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceIncTaxforGroup - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceIncTaxforGroup - 1)];
				entity.UnitPriceExTaxNoDisc = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceExTaxNoDisc - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceExTaxNoDisc - 1)];
				entity.StandardUnitPriceExTax = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.StandardUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.StandardUnitPriceExTax - 1)];
				entity.UnitPriceExTaxforGroup = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceExTaxforGroup - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceExTaxforGroup - 1)];
				// InvoiceDecIds is likewise unguarded, so the view must always supply a non-NULL
				// value.
				entity.InvoiceDecIds = (System.String)reader[((int)VInvDecIdsCsVbyInvItemColumn.InvoiceDecIds - 1)];
				// Accepting changes records the loaded values as the original state before events
				// are re-enabled.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;				
				rows.Add(entity);
				pageLength--;
			}
			currentIndex++;
		}
		
		return rows;
	}
	#endregion

	#region helper methods
		
	    #region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="VInvDecIdsCsVbyInvItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity"><see cref="VInvDecIdsCsVbyInvItem"/> object from the <see cref="IDataReader"/>.</param>
		protected void RefreshEntity(IDataReader reader, VInvDecIdsCsVbyInvItem entity)
		{
			// Only the first row is used, and Read()'s result is not checked. With no rows, the
			// reads below throw and the entity may stay partly unchanged.
			reader.Read();
            entity.InvoiceId = (System.Int32)reader[((int)VInvDecIdsCsVbyInvItemColumn.InvoiceId - 1)];
            entity.InvoiceItemId = (System.Int32)reader[((int)VInvDecIdsCsVbyInvItemColumn.InvoiceItemId - 1)];
            entity.Itemid = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.Itemid - 1)))?null:(System.Int32?)reader[((int)VInvDecIdsCsVbyInvItemColumn.Itemid - 1)];
            entity.Colour = (System.String)reader[((int)VInvDecIdsCsVbyInvItemColumn.Colour - 1)];
            entity.SizeRange = (System.String)reader[((int)VInvDecIdsCsVbyInvItemColumn.SizeRange - 1)];
            entity.ItemTaxCode = (System.String)reader[((int)VInvDecIdsCsVbyInvItemColumn.ItemTaxCode - 1)];
            entity.UnitPriceIncTaxNoDisc = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceIncTaxNoDisc - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceIncTaxNoDisc - 1)];
            entity.StandardUnitPriceIncTax = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.StandardUnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.StandardUnitPriceIncTax - 1)];
            entity.UnitPriceIncTaxforGroup = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceIncTaxforGroup - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceIncTaxforGroup - 1)];
            entity.UnitPriceExTaxNoDisc = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceExTaxNoDisc - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceExTaxNoDisc - 1)];
            entity.StandardUnitPriceExTax = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.StandardUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.StandardUnitPriceExTax - 1)];
            entity.UnitPriceExTaxforGroup = (reader.IsDBNull(((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceExTaxforGroup - 1)))?null:(System.Decimal?)reader[((int)VInvDecIdsCsVbyInvItemColumn.UnitPriceExTaxforGroup - 1)];
            entity.InvoiceDecIds = (System.String)reader[((int)VInvDecIdsCsVbyInvItemColumn.InvoiceDecIds - 1)];
            // Closing the reader here ends its use for the caller as well. Any further result sets
            // are discarded.
            reader.Close();
            // Events are not suppressed in this method, so assignments above may raise change
            // events before AcceptChanges resets the state.
            entity.AcceptChanges();
		}
		#endregion
        
		#endregion
	}
	
	#region VInvDecIdsCsVbyInvItemFilterBuilder

	/// <summary>
	/// Class to aid in the creation of a typesafe Filter query for the View.
	/// </summary>
	[CLSCompliant(true)]
	public class VInvDecIdsCsVbyInvItemFilterBuilder : SqlFilterBuilder<VInvDecIdsCsVbyInvItemColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the VInvDecIdsCsVbyInvItemFilterBuilder class.
		/// </summary>
		public VInvDecIdsCsVbyInvItemFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the VInvDecIdsCsVbyInvItemFilterBuilder class.
		/// </summary>
	    /// <param name="ignoreCase">Ignore Case</param>
		public VInvDecIdsCsVbyInvItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the VInvDecIdsCsVbyInvItemFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Whether Ignore Case</param>
	    /// <param name="useAnd">Whether to use AND</param>
		public VInvDecIdsCsVbyInvItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion

	}

	#endregion
	
	#region VInvDecIdsCsVbyInvItemParameterBuilder
	
	/// <summary>
	/// Represents a Parameter Sql clause builder instance for the View.
	/// </summary>
	[CLSCompliant(true)]
	public class VInvDecIdsCsVbyInvItemParameterBuilder : ParameterizedSqlFilterBuilder<VInvDecIdsCsVbyInvItemColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the VInvDecIdsCsVbyInvItemParameterBuilder class.
		/// </summary>
		public VInvDecIdsCsVbyInvItemParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the VInvDecIdsCsVbyInvItemParameterBuilder class.
		/// </summary>
	    /// <param name="ignoreCase">Ignore Case</param>
		public VInvDecIdsCsVbyInvItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the VInvDecIdsCsVbyInvItemParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Whether Ignore Case</param>
	    /// <param name="useAnd">Whether to use AND</param>
		public VInvDecIdsCsVbyInvItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion

	}
	
	#endregion

	#region VInvDecIdsCsVbyInvItemSortBuilder
	
	/// <summary>
	/// Class to aid in the creation of a typesafe Sorting query for the View.
	/// </summary>
	[CLSCompliant(true)]
	public class VInvDecIdsCsVbyInvItemSortBuilder : SqlSortBuilder<VInvDecIdsCsVbyInvItemColumn>
	{
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the VInvDecIdsCsVbyInvItemSortBuilder class.
		/// </summary>
        public VInvDecIdsCsVbyInvItemSortBuilder() : base() { }

		#endregion Constructors


	}
	
	#endregion
	

}
