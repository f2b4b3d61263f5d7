using System;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - Entity Provider base Implementation
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebMenuProviderBaseCore"/> implementation.
	/// Use this class to encapsulate any custom data access/manipulation logic for the <see cref="MultiWebMenu"/> entity.
	/// It utilizes the 'Sealed Partial Class with Virtual Methods pattern'.
	/// It is recommended that you place this class outside the 'BrataTo.Data.Bases' namespace.
	/// => see http://www.codesmithtools.com/blog/archives/2007/11/03/introducing-the-sealed-partial-class-with-virtual-methods-pattern.aspx
	/// </summary>
	[CLSCompliant(true)]
	public abstract class MultiWebMenuProviderBase : MultiWebMenuProviderBaseCore
	{
	} // end class
} // end namespace

#endregion
