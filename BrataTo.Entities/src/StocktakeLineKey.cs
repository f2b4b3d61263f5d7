using System;
using System.Collections;

namespace BrataTo.Entities
{
	#region StocktakeLineKey
	/// <summary>
	/// Wraps the unique identifier values for the StocktakeLine object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StocktakeLineKey : EntityKeyBase
	{
		#region Private Members
		
		StocktakeLineBase _entity = null;
		
		int _id;
		#endregion
		
		#region Constructors
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public StocktakeLineKey ()
		{
		} 
	
		/// <summary>
		/// Creates the key from an entity.
		/// </summary>
		/// <param name="entity"></param>
		public StocktakeLineKey ( StocktakeLineBase entity ) 
		{
			// The entity is attached before Id is set so that the Id setter below also writes the
			// value back into the entity.
			this.Entity = entity ;
         if (entity != null)
         {
			    this.Id = entity.Id;
         }
		}

		/// <summary>
		/// Creates the key from an id.
		/// </summary>
		/// <param name="_id"></param>
		public StocktakeLineKey( int _id) 
		{
			 // No entity is attached here, so setting Id touches only this key.
			 this.Id= _id;
		}

		
		#endregion
		#region Properties
		/// <summary>
		/// Entity Object
		/// </summary>
		/// <returns></returns>
		public StocktakeLineBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		/// <summary>
		/// Id
		/// </summary>
		/// <returns></returns>
		public int Id
		{
			get { return _id; }
			set
			{
				// keep the property and the entity set 
				// at the same time so either can be 
				// modifed
				if ( this.Entity != null)
				{
					 // Writing through to the entity keeps key and entity in step, but it also
					 // runs the entity's own Id setter with its events.
					 this.Entity.Id = value;
				}
				this._id = value;
            
			}
		}
		
		#endregion
		#region Methods

		/// <summary>
		/// Method to load the Key from a dictionary
		///</summary>
		///<param name="values">IDictionary</param>
		public override void Load(IDictionary values)
		{
			if ( values != null)
			{
				// A missing or null "Id" entry loads as 0; any other value is converted to int and
				// throws if it cannot be.
				this.Id = values["Id"] != null ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int) 0;
			}
		}


		/// <summary>
		/// Method to get a Hashtable of the Key
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			IDictionary _dict= new Hashtable();
			_dict.Add("Id", this.Id);
			return _dict;
		}

	
		/// <summary>
		///  Method to get String value of the Key
		/// </summary>
		/// <returns></returns>
		public override String ToString()
		{
			// The trailing newline is part of the text, so callers that join keys get one per
			// line.
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}


	/*EOM*/
	#endregion Methods
	
	} // End of KeyClass
	#endregion
} // end namespace
