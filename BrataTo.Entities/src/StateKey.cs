using System;
using System.Collections;

namespace BrataTo.Entities
{	
	///	<summary>	
	///	Encapsulates the 'State' primary key 
	///	including Foreign Keys from relationships.
	///	</summary>	
	///	<remarks>
	///	Encapsulates the 'State' primary key 
	///	including Foreign Keys from relationships.
	///	Belongs to the 'State' data set.
	///	</remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class StateKey : EntityKeyBase
	{
		#region Private Variables
		StateBase _entity;
		string _id;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor for StateKey
		/// </summary>
		public StateKey()
		{
		}

		/// <summary>
		/// Constructor for StateKey
		/// </summary>
		public StateKey(StateBase entity)
		{
			Entity = entity;
			if (entity != null)
			{
				// Entity is set first, so this write goes back into the entity with its own Id and
				// changes nothing.
				Id = entity.Id;
			}

		}

		/// <summary>
		/// Constructor for StateKey
		/// </summary>
		public StateKey(string _id)
		{
			 Id = _id;	
		}
		#endregion
		
		#region Public Properties

		///<summary>
		/// Original Entity associated with this StateKey
		///</summary>
		public StateBase Entity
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
		public  string Id
		{
			get
			{ 
				return _id; 
			}
			set
			{
				// Setting Id on a bound key also sets the entity's Id, which runs the entity's
				// full change logic.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}
		
		#endregion

		///<summary>
		/// Loads the property values into a StateKey instance
		///</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{			
				// A missing or null Id entry loads as an empty string, not null.
				Id = values[StateColumn.Id.ToString()] != null ? (string) EntityUtil.ChangeType(values[StateColumn.Id.ToString()], typeof(string)) : string.Empty;
			}
		}
		
		///<summary>
		/// Returns a hashtable for the valid values of a StateKey instance
		///</summary>
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();			
			values.Add(StateColumn.Id.ToString(), Id);
			return (values);
		}

		///<summary>
		/// Data to string of StateKey instance
		///</summary>
		public override string ToString()
		{
			return string.Format("Id: {0}{1}",Id,Environment.NewLine);
		}

	}	
}
