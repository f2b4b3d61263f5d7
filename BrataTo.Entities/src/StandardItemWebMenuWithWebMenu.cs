/*
 * Extends the menu entity so instances can form a tree through a replaceable list of same-type
 * children, and exposes WebId as a nullable integer that is null when the text is missing or not a
 * valid Int32.
 */
#region Using directives

using System;
using System.Web;
using System.Data.SqlTypes;
using System.Security.Permissions;
using System.Security.Principal;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// An object represnting the StandardItemWebMenuWithWebMenu data source.
	/// Any custom business rules for StandardItemWebMenuWithWebMenu should go here.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StandardItemWebMenuWithWebMenu :
		StandardItemWebMenuWithWebMenuBase
	{
		public StandardItemWebMenuWithWebMenu()
		{ }
		/// <summary>
		/// Starts empty rather than null, so children can be added straight away.
		/// </summary>
		private VList<StandardItemWebMenuWithWebMenu> childList = new VList<StandardItemWebMenuWithWebMenu>();
		public VList<StandardItemWebMenuWithWebMenu> ChildList
		{
			get { return childList; }
			set { childList = value; }
		}
		
		public int? WebIdAsInt
		{

			get
			{
				if(!string.IsNullOrEmpty(WebId))
					{
						try
						{
							// Text such as "abc", or "3000000000" (past Int32 range), throws here
							// and falls to the catch, giving null.
							return Convert.ToInt32(WebId);
						}
						catch(Exception)
						{
							return (int?) null;
						}
					}
						return (int?) null;
			}
		}
	}
}
