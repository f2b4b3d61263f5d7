using System;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="SqlDelSynchDocDecProviderBase"/> implementation.
	/// It exposes all methods to Select/Insert/Update/Delete records from the <c>ahsdDelSynchDocDec</c> table using the Enterprise Library Data Access Block.
	/// Class is CLSCompliant.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public abstract partial class SqlDelSynchDocDecProviderBase : BrataTo.Data.Bases.DelSynchDocDecProviderBase
	{
	}
}
