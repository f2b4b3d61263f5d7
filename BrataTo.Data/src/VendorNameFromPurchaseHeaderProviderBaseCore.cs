#region Using Directives

using System;
using System.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is abstract class for strongly typed class of <see cref="VendorNameFromPurchaseHeaderProviderBaseCore"/> view type.
	///</summary>
	public abstract class VendorNameFromPurchaseHeaderProviderBaseCore : EntityViewProviderBase<VendorNameFromPurchaseHeader>
	{
		#region private members
	///<summary>
	/// Fill a <see cref="VList&lt;VendorNameFromPurchaseHeader&gt;"/> From a DataReader for ViewCollection.
	///</summary>
	///<param name="reader"> Data Reader</param>
	///<param name="rows">To fill rows</param>
	///<param name="start">Record starting index</param>
	///<param name="pageLength">Page Length</param>
	///<returns>VList of VendorNameFromPurchaseHeader</returns>
	protected VList<VendorNameFromPurchaseHeader> Fill(IDataReader reader, VList<VendorNameFromPurchaseHeader> rows, int start, int pageLength)
	{
		// currentIndex counts all rows read, so start is an absolute offset into the result set.
		int currentIndex = 0;
		
		// The Read() call comes first, so a row is consumed even when pageLength is already zero.
		// A negative pageLength reads all remaining rows.
		while(reader.Read() && pageLength != 0 )
		{
			// Rows before start are fetched and dropped client-side. Example: start 5, pageLength
			// 3 keeps rows 5, 6 and 7.
			if ( currentIndex >= start )
			{
				VendorNameFromPurchaseHeader entity = null;
				// Either the configured factory or a plain constructor supplies the entity. Both
				// are filled identically.
				if (DataRepository.Provider.UseEntityFactory)
				{
					entity = EntityManager.CreateViewEntity<VendorNameFromPurchaseHeader>("VendorNameFromPurchaseHeader", DataRepository.Provider.EntityCreationalFactoryType);
				}
		 		else 
		 		{
					entity = new VendorNameFromPurchaseHeader();
		 		}
				// Events stay suppressed during loading so that populating from the database does
				// not register as a change.
				entity.SuppressEntityEvents = true;

				// Enum values are one-based and reader ordinals are zero-based, hence "- 1".
				// PurchaseHeaderId has no NULL check, so a NULL there throws on the cast.
				entity.PurchaseHeaderId = (System.Int32)reader[((int)VendorNameFromPurchaseHeaderColumn.PurchaseHeaderId - 1)];
				// A NULL VendorName becomes a null string rather than throwing.
				entity.VendorName = (reader.IsDBNull(((int)VendorNameFromPurchaseHeaderColumn.VendorName - 1)))?null:(System.String)reader[((int)VendorNameFromPurchaseHeaderColumn.VendorName - 1)];
				// Accepting changes makes the loaded values the baseline, so the entity is not
				// reported as modified.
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
		/// Refreshes the <see cref="VendorNameFromPurchaseHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity"><see cref="VendorNameFromPurchaseHeader"/> object from the <see cref="IDataReader"/>.</param>
		protected void RefreshEntity(IDataReader reader, VendorNameFromPurchaseHeader entity)
		{
			// Only the first row is read, and the result of Read() is ignored. An empty result
			// makes the column reads below throw.
			reader.Read();
            entity.PurchaseHeaderId = (System.Int32)reader[((int)VendorNameFromPurchaseHeaderColumn.PurchaseHeaderId - 1)];
            entity.VendorName = (reader.IsDBNull(((int)VendorNameFromPurchaseHeaderColumn.VendorName - 1)))?null:(System.String)reader[((int)VendorNameFromPurchaseHeaderColumn.VendorName - 1)];
            // The reader is closed before returning, so the caller must not reuse it.
            reader.Close();
            // This method does not suppress events while assigning, unlike Fill.
            entity.AcceptChanges();
		}
		#endregion
        
		#endregion
	}
	
	#region VendorNameFromPurchaseHeaderFilterBuilder

	/// <summary>
	/// Class to aid in the creation of a typesafe Filter query for the View.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorNameFromPurchaseHeaderFilterBuilder : SqlFilterBuilder<VendorNameFromPurchaseHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the VendorNameFromPurchaseHeaderFilterBuilder class.
		/// </summary>
		public VendorNameFromPurchaseHeaderFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the VendorNameFromPurchaseHeaderFilterBuilder class.
		/// </summary>
	    /// <param name="ignoreCase">Ignore Case</param>
		public VendorNameFromPurchaseHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the VendorNameFromPurchaseHeaderFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Whether Ignore Case</param>
	    /// <param name="useAnd">Whether to use AND</param>
		public VendorNameFromPurchaseHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion

	}

	#endregion
	
	#region VendorNameFromPurchaseHeaderParameterBuilder
	
	/// <summary>
	/// Represents a Parameter Sql clause builder instance for the View.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorNameFromPurchaseHeaderParameterBuilder : ParameterizedSqlFilterBuilder<VendorNameFromPurchaseHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the VendorNameFromPurchaseHeaderParameterBuilder class.
		/// </summary>
		public VendorNameFromPurchaseHeaderParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the VendorNameFromPurchaseHeaderParameterBuilder class.
		/// </summary>
	    /// <param name="ignoreCase">Ignore Case</param>
		public VendorNameFromPurchaseHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the VendorNameFromPurchaseHeaderParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Whether Ignore Case</param>
	    /// <param name="useAnd">Whether to use AND</param>
		public VendorNameFromPurchaseHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion

	}
	
	#endregion

	#region VendorNameFromPurchaseHeaderSortBuilder
	
	/// <summary>
	/// Class to aid in the creation of a typesafe Sorting query for the View.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorNameFromPurchaseHeaderSortBuilder : SqlSortBuilder<VendorNameFromPurchaseHeaderColumn>
	{
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the VendorNameFromPurchaseHeaderSortBuilder class.
		/// </summary>
        public VendorNameFromPurchaseHeaderSortBuilder() : base() { }

		#endregion Constructors


	}
	
	#endregion
	

}
