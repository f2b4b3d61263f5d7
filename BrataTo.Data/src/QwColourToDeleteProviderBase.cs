/*
 * Adds an abstract provider layer that declares nothing beyond its core base.
 */
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Inherits Fill and RefreshEntity, which read ItemId as a nullable long, not int.
	/// </summary>
	public abstract class QwColourToDeleteProviderBase : QwColourToDeleteProviderBaseCore
	{
		#region Constructors
		#endregion
	} // end class
} // end namespace
