#region Using Directives
using System;
using System.Collections;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///  This is a KeyHolder class customized for the PostedPickupHeader object.
	///	 It contains all the keys available in the PostedPickupHeader class as properties of the same
	///  data type. This is useful because it allows you to easily work with the
	///  Key Value independently of the entity object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedPickupHeaderKey : EntityKeyBase
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public PostedPickupHeaderKey()
		{ }

		/// <summary>
		/// Constructor with an Entity as parameter, it will take its Id as the key value.
		/// </summary>
		public PostedPickupHeaderKey(PostedPickupHeaderBase entity)
		{
			// The entity is kept even when null; then Id keeps its default of 0 and later Id sets
			// touch only the key.
			this.Entity = entity;
			if ( entity != null)
			{
				this.Id = entity.Id;
			}
		}

		/// <summary>
		/// Constructor for PostedPickupHeader(int _id)
		/// </summary>
		public PostedPickupHeaderKey(int _id)
		{
			this.Id = _id;
		}
	
		#endregion
		#region Properties
		///<summary>
		///This is the entity object that belongs to this KeyHandle
		///</summary>
		public PostedPickupHeaderBase Entity
		{
			get {return _entity;}
			set {	_entity = value;}
		}

		///<summary>
		///Property for Id
		///</summary>
		public int Id
		{
			get { return _id; }
			set	
			{	
				// Setting Id also writes it back to the attached entity, so the key and the entity
				// stay in step.
				if ( this.Entity != null )
				{
					this.Entity.Id = value;
				}
				_id = value;
			}
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Returns the key values as a hashtable.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			IDictionary dict = new Hashtable();
			// The "Id" name must match the one Load reads, or a round trip through a dictionary
			// loses the key.
			dict.Add( "Id", this.Id ); 
			
			return dict;
		}

			
		///<summary>
		///This method is used by the PostedPickupHeader system and shouldn't be used by developers.
		///</summary>
		public override void Load(IDictionary values)
		{
			if ( values != null ) 
			{
				// A missing or null "Id" resets the key to 0, and the change is also pushed to any
				// attached entity through the Id setter; other values are converted to int first.
				Id = values["Id"] != null ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int) 0;
			}
		}
		
		#endregion

		#region ToString Method


		///<summary>
		///This method will output the values in this instance as a comma seperated string of its values.
		///</summary>		
		public override string ToString()
		{
			// Only Id is written, followed by a newline, so joined keys come out one per line.
			return String.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion

		#region Privates
		PostedPickupHeaderBase _entity = null;
		private int _id = (int)0;
		#endregion
	}
}
