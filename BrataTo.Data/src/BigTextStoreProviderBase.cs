#region Using Directives
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BigTextStoreProviderBase"/> implementation.
	/// It exposes CRUD methods, Find methodes based on indexes and custom procedures.
	///</summary>
	public abstract class BigTextStoreProviderBase : BigTextStoreProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BigTextStoreProviderBase"/> class.
		/// </summary>
		protected BigTextStoreProviderBase() : base()
		{
		}

		#endregion
	}	
}
