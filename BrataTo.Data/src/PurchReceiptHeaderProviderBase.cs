using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="PurchReceiptHeaderProvider"/> that provides core CRUD functionality.
	///</summary>
	public abstract class PurchReceiptHeaderProviderBase : PurchReceiptHeaderProviderBaseCore
	{		
		#region Populate Foreign and Header related Fields
		
		#region PopulateForeignFields
		/// <summary>
		/// Populate the Foreign Key Fields of the entity
		/// </summary>
		/// <param name="entityList">List of entities to populate.</param>
		public abstract TList<PurchReceiptHeader> PopulateForeignFields(TList<PurchReceiptHeader> entityList);
		
		/// <summary>
		/// Populate the Foreign Key Fields of the entity
		/// </summary>
		/// <param name="entity">Entity to populate.</param>
		public abstract PurchReceiptHeader PopulateForeignFields(PurchReceiptHeader entity);
		#endregion 
				
		#region PopulateHeaderFields
		/// <summary>
		/// Populates the header fields from the entity's {PurchReceiptLine.PurchReceiptHeader} property value.
		/// </summary>
		/// <param name="entityList">List of entities to populate.</param>
		public abstract TList<PurchReceiptLine> PopulateHeaderFields(TList<PurchReceiptLine> entityList);
		
		/// <summary>
		/// Populates the header fields from the entity's {PurchReceiptLine.PurchReceiptHeader} property value.
		/// </summary>
		/// <param name="entity">Entity to populate.</param>
		public abstract PurchReceiptLine PopulateHeaderFields(PurchReceiptLine entity);
		#endregion // PopulateHeaderFields
		
		#endregion
	}
}
