#region Using Directives

using System.Data.SqlClient;

using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ImageFileProviderBase"/> implementation.
	/// It exposes methods defined in the generic Data layer interface.
	/// </summary>
	public abstract class ImageFileProviderBase : ImageFileProviderBaseCore
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="ImageFileProviderBase"/> class.
		/// </summary>		
		protected ImageFileProviderBase() : base()
		{
		}
		#endregion Constructors
	}
}
