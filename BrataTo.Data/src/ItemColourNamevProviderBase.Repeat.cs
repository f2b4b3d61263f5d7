// Taken out of ItemColourNamevBuilders.cs (lines 12-29): a repeated or other-version class; kept out of the build.
using System;
using System.Data.SqlClient;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Data.Bases
{
	#region ItemColourNamevProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="ItemColourNamevProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract partial class ItemColourNamevProviderBase : ItemColourNamevProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourNamevProviderBase"/> class.
		/// </summary>
		protected ItemColourNamevProviderBase() : base()
		{
		}
		#endregion
	} // end class
	#endregion ItemColourNamevProviderBase
}
