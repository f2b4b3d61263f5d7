/*
 * Wraps the core view provider in an abstract class with no members of its own.
 */
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Inherits Fill, which reads ItemId, WebsiteId, AlwaysOne and Id by column position.
	/// </summary>
	public abstract class QwColourToBeUploadedProviderBase : QwColourToBeUploadedProviderBaseCore
	{
		#region Constructors
		#endregion
	} // end class
} // end namespace
