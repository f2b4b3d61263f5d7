/*
 * Base types for entity keys. Derived keys load from a dictionary and export to one, and two keys
 * are equal when they have the same runtime type and identical ToString text.
 */
namespace BrataTo.Entities 
{
	#region using

	using System;
	using System.Collections.Generic;
	using System.Collections;

	using BrataTo.ML;
	
	#endregion
	
	[Serializable]
	[System.CLSCompliant(true)]
	public abstract class EntityKeyBase : EntityKeyBaseCore
	{
	}
	
	[Serializable]
	[System.CLSCompliant(true)]
	public abstract class EntityKeyBaseCore : IEntityKey 
	{
		public abstract void Load(IDictionary values);
		public abstract IDictionary ToDictionary();

		public override bool Equals(object obj)
		{
			if (obj == null || GetType() != obj.GetType() )
			{
				return false;
			}

			return (this.ToString() == obj.ToString() ) ? true : false;  //poor but 'fast' entity compare
		}

		public override int GetHashCode()
		{
			// The hash uses the same text as Equals, so equal keys hash alike.
			return this.ToString().GetHashCode();
		}
	}
}
