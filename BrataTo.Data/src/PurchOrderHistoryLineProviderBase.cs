using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="PurchOrderHistoryLineProviderBase"/> implementation. 
	/// It exposes the methods to get the data source using any available sql providers such as 
	/// Microsoft SQLServer, Oracle, MySql or Ms Access. It manages Paging and Sorting, Transaction and
	/// other data source related task transparently. It doesn't perform any mapping between datasource
	/// datasource and <see cref="BrataTo.Entities.PurchOrderHistoryLine"/> object.
	///</summary>
	public abstract class PurchOrderHistoryLineProviderBase : PurchOrderHistoryLineProviderBaseCore
	{	
		/// <summary>
		/// Populate Foreign Fields
		/// </summary>
		/// <param name="entityList"></param>
		/// <param name="useColourCode"></param>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryLine> PopulateForeignFields(
			BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryLine> entityList, bool useColourCode);
		
		/// <summary>
		/// Populate Foreign Fields
		/// </summary>
		/// <param name="entity"></param>
		/// <param name="useColourCode"></param>
		public abstract BrataTo.Entities.PurchOrderHistoryLine PopulateForeignFields(
			BrataTo.Entities.PurchOrderHistoryLine entity, bool useColourCode);

		/// <summary>
		///  Protected constructor in order to prevent direct instantiation of the current class but still using it by
		///  the subclasses.
		/// </summary>
		protected PurchOrderHistoryLineProviderBase() : base () {}
	} // end class
}
