using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="GridExportSchemaColProviderBase"/> implementation.
	/// It exposes predefined Custom Methods only, that will not be overwritten if the underlying table schema changes.
	/// It also implements the Template Methods of the base class using the DAL Custom Template.
	///</summary>
	public abstract class GridExportSchemaColProviderBase : GridExportSchemaColProviderBaseCore
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="BrataTo.Data.Bases.GridExportSchemaColProvider"/> class.
		/// </summary>
		protected GridExportSchemaColProviderBase() : base() {}

		#endregion Constructors
	} // end class
} // end namespace
