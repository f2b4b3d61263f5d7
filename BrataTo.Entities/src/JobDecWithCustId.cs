/*
 * Concrete, serializable subclass of JobDecWithCustIdBase that adds no members of its own; its
 * parameterless constructor only calls the base constructor.
 */
#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Xml.Serialization;

using ProtoBuf;

// Enterprise Library using declarations

#endregion

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class JobDecWithCustId : JobDecWithCustIdBase
	{
		public JobDecWithCustId() : base()
		{
		}
		
			
	}
}
