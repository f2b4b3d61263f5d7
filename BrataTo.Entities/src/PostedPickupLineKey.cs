using System;
using System.Data;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	///	The PostedPickupLineKey class is an EntityKey class which can be used
	///	to uniquely identify a PostedPickupLine.
	/// </summary>
	[Serializable]	[System.CLSCompliant(true)]
	public class PostedPickupLineKey : EntityKeyBase
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupLineKey"/> class.
		/// </summary>
		public PostedPickupLineKey(){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupLineKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public PostedPickupLineKey(PostedPickupLineBase entity)			
		{
			// The entity is kept so that later Id assignments are written back to it.
			this.Entity = entity;
			
			// A null entity leaves Id at zero.
			if (entity != null)
			{
				// Assigning through the property also writes the same value back into the entity.
				this.Id = entity.Id;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupLineKey"/> class.
		/// </summary>
		/// <param name="_id">The _id.</param>
		public PostedPickupLineKey(int _id)
		{	
			this.Id = _id;
		}
		#endregion Constructors

		#region Properties

		private PostedPickupLineBase _entity;
		public PostedPickupLineBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		
		private int _id;
		/// <summary>
		/// Gets or sets the Id property. 
		/// </summary>
		public int Id
		{
			get
			{
				return _id;
			}
			
			set
			{
				// Keeps the key and entity in step, so setting Id on the key also changes the
				// entity's Id.
				if ( this.Entity != null )
				{
					this.Entity.Id = value;
				}
				
				_id = value;
			}
		}
		
		#endregion Properties

		#region Methods
	
		/// <summary>
        /// Loads the key from the column/value pairs contained in the specified <see cref="IDictionary"/>.
        /// </summary>
        /// <param name="values">A dictionary containing the key column/value pairs.</param>
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
				// A missing or null "Id" entry gives 0, and other values are converted with
				// EntityUtil.ChangeType and cast to int. A null dictionary leaves Id unchanged.
				Id = values["Id"] != null ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : default(int);
            }
        }
        
        
		/// <summary>
        /// Creates a new instance of the <see cref="IDictionary"/> interface and populates it with the current key.
        /// </summary>
        /// <returns>An <see cref="IDictionary"/> object populated from the entity's key.</returns>
        public override IDictionary ToDictionary()
        {
            IDictionary dict = new Hashtable();
            
			// The "Id" name must match the one Load reads so that ToDictionary and Load
			// round-trip.
			dict.Add("Id", Id);
			            
            return dict;
        }
		
		
		/// <summary>
		/// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.</returns>
        public override string ToString()
        {
            // For example, Id 42 gives "Id: 42" followed by a newline.
            return String.Format("Id: {0}{1}", Id, System.Environment.NewLine);            
        }
		
		#endregion
	}
}
