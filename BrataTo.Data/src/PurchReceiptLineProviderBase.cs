using System.Data.SqlTypes;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PurchReceiptLineProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (CRUD and custom methods) to access the database.
	/// This class must not be instantiated directly, rather you should inherit from this class, 
	/// Use the EntitiesFactory to make instance of this class.
	///</summary>
	public abstract class PurchReceiptLineProviderBase : PurchReceiptLineProviderBaseCore
	{
		#region Get Methods
		#endregion
		
		#region Custom Methods

		/// <summary>
		/// Perform a foreign key lookup and populate any foreign keys on the entity.
		/// </summary>
		/// <param name="entity">An existing instance of <see cref="BrataTo.Entities.PurchReceiptLine" /></param>
		/// <param name="useColourCode">Load <see cref="Color" /> attached to any objects being populated.</param>
		/// <returns>An <see cref="BrataTo.Entities.PurchReceiptLine"/> instance.</returns>
		public abstract BrataTo.Entities.PurchReceiptLine PopulateForeignFields(BrataTo.Entities.PurchReceiptLine entity, bool useColourCode);
		
		/// <summary>
		/// Perform a foreign key lookup and populate any foreign keys on the entity list.
		/// </summary>
		/// <param name="entityList">An existing list of <see cref="BrataTo.Entities.PurchReceiptLine" /> instances.</param>
		/// <param name="useColourCode">Load <see cref="Color" /> attached to any objects being populated.</param>
		/// <returns>A list of <see cref="BrataTo.Entities.PurchReceiptLine"/> instances.</returns>
		public abstract TList<PurchReceiptLine> PopulateForeignFields(TList<PurchReceiptLine> entityList, bool useColourCode);
		#endregion

	} // end class

} // end namespace
