using System;
using System.Data.SqlClient;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base abstract class for any <see cref="GlAccountProviderBase"/> implementation.
	/// It exposes predefined data access methods(KEY).
	///	All custom data access methods should be done by overriding <see cref="GlAccountProviderBase"/>.
	///</summary>
	public abstract class GlAccountProviderBase : GlAccountProviderBaseCore
	{
		#region Custom Methods
	
		/// <summary>
		///     Populates a <see cref="BrataTo.Entities.GlAccount"/> object with values by executing a stored procedure
		/// </summary>
		/// <param name="entity"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		public abstract BrataTo.Entities.GlAccount PopulateNetChange(BrataTo.Entities.GlAccount entity, DateTime? fromDate, DateTime? toDate);
		
		/// <summary>
		///     Populates a <see cref="BrataTo.Entities.GLAccountDimension"/> object with values by executing a stored procedure
		/// </summary>
		/// <param name="dimension"></param>
		/// <param name="entity"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		public abstract BrataTo.Entities.GLAccountDimension PopulateNetChange(BrataTo.Entities.GLAccountDimension dimension, BrataTo.Entities.GlAccount entity, DateTime? fromDate, DateTime? toDate);
		#endregion
	}
}
