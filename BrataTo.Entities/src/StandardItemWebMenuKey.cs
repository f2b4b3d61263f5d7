using System;
using System.Collections;

namespace BrataTo.Entities
{	
	///	<summary>	
	///	Encapsulates the 'StandardItemWebMenu' primary key 
	///	including Foreign Keys from relationships.
	///	</summary>	
	///	<remarks>
	///	Encapsulates the 'StandardItemWebMenu' primary key 
	///	including Foreign Keys from relationships.
	///	Belongs to the 'StandardItemWebMenu' data set.
	///	</remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class StandardItemWebMenuKey : EntityKeyBase
	{
		#region Private Variables
		StandardItemWebMenuBase _entity;
		long _id;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor for StandardItemWebMenuKey
		/// </summary>
		public StandardItemWebMenuKey()
		{
		}

		/// <summary>
		/// Constructor for StandardItemWebMenuKey
		/// </summary>
		public StandardItemWebMenuKey(StandardItemWebMenuBase entity)
		{
			// Entity is assigned before Id, so the Id setter also writes the value into the
			// entity. Here that value is the entity's own Id, so nothing in the entity changes.
			Entity = entity;
			if (entity != null)
			{
				Id = entity.Id;
			}

		}

		/// <summary>
		/// Constructor for StandardItemWebMenuKey
		/// </summary>
		public StandardItemWebMenuKey(long _id)
		{
			 Id = _id;	
		}
		#endregion
		
		#region Public Properties

		///<summary>
		/// Original Entity associated with this StandardItemWebMenuKey
		///</summary>
		public StandardItemWebMenuBase Entity
		{
			get 
			{
				return _entity; 
			}
			set
			{
				_entity = value; 
			}
		}
		
		/// <summary>
		/// Id property.  Updates the original entity's column when updated.
		/// </summary>
		public  long Id
		{
			get
			{ 
				return _id; 
			}
			set
			{
				// Keeps the key and its entity in step. Setting Id on a bound key also sets the
				// entity's Id.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}
		
		#endregion

		///<summary>
		/// Loads the property values into a StandardItemWebMenuKey instance
		///</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{			
				// A missing or null Id entry loads as 0 rather than failing. Any other value is
				// converted to long through EntityUtil.ChangeType.
				Id = values[StandardItemWebMenuColumn.Id.ToString()] != null ? (long) EntityUtil.ChangeType(values[StandardItemWebMenuColumn.Id.ToString()], typeof(long)) : (long)0;
			}
		}
		
		///<summary>
		/// Returns a hashtable for the valid values of a StandardItemWebMenuKey instance
		///</summary>
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();			
			values.Add(StandardItemWebMenuColumn.Id.ToString(), Id);
			return (values);
		}

		///<summary>
		/// Data to string of StandardItemWebMenuKey instance
		///</summary>
		public override string ToString()
		{
			return string.Format("Id: {0}{1}",Id,Environment.NewLine);
		}

	}	
}
