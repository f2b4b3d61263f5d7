/*
 * A concrete, serializable subclass of UserInfoBase whose only member is a parameterless
 * constructor that calls the base constructor.
 */
#region Using Statements
using System;
#endregion

namespace BrataTo.Entities
{	
	[Serializable]
	[CLSCompliant(true)]
	public class UserInfo : UserInfoBase
	{
		public UserInfo() : base()
		{
		}
	}
}
