#region Using Directives
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BrandProviderBase"/> implementation.
	/// It exposes CRUD methods, Find methodes based on indexes and custom procedures.
	///</summary>
	public abstract class BrandProviderBase : BrandProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// 	Initializes a new instance of the <see cref="BrandProviderBase"/> class.
		/// </summary>
		protected BrandProviderBase() : base()
		{
		}

		#endregion
	}	
}
