/*
 * Declares an abstract provider base that adds nothing and takes all its behavior from
 * MultiItemWebMenuWithWebMenuProviderBaseCore.
 */
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;            
namespace BrataTo.Data.Bases
{
	public abstract class MultiItemWebMenuWithWebMenuProviderBase : MultiItemWebMenuWithWebMenuProviderBaseCore
	{
	}
}
