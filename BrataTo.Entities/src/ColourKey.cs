using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	///  Represents the key identifier for the <see cref="Colour"/> class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ColourKey : EntityKeyBase
	{
		#region Variable Declarations
		ColourBase _entity = null;
		private int _id;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ColourKey" /> class.
		/// </summary>
		public ColourKey() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ColourKey" /> class.
		/// </summary>
		/// <param name="entity">The associated <see cref="Colour" />.</param>
		public ColourKey(ColourBase entity) : base()
		{
			// Entity is set before Id so that the Id setter writes back to this same entity.
			this.Entity = entity;
			if( entity != null )
			{
				// With a null entity the key keeps Id at zero.
				this.Id = entity.Id;
			}
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ColourKey" /> class.
		/// </summary>
		/// <param name="_id">The id.</param>
		public ColourKey(int _id) : base()
		{
			this.Id = _id;
		}

		#endregion
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the Entity.
		/// </summary>
		public ColourBase Entity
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
		/// Gets or sets the Id.
		/// </summary>
		/// <value>The Id.</value>
		public int Id
		{
			get
			{ 
				return _id;
			}
			set
			{
				// Setting the key's Id also changes the linked entity's Id, so the two stay in
				// step.
				if( this.Entity != null )	this.Entity.Id = value;
				this._id = value;
			}
		}
		#endregion
		
		#region IKey Members
		
		/// <summary>
		/// Loads the values.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current Id unchanged, unlike a missing "Id" entry.
			if (values == null)
				return;
			
			// A missing or null "Id" entry resets Id to zero, and a present one is converted to
			// Int32, for example the string "7" becomes 7.
			Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : 0;
		} // Load
				
		/// <summary>
		/// Gets the string representation of all values in this instance.
		/// </summary>
		/// <returns>The serialized primary key values.</returns>
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			// The "Id" key here is the same one Load reads, so the output of ToDictionary can be
			// passed back to Load.
			values.Add("Id", this.Id);
			
			return values;
		}

		/// <summary>
		/// Overrides the ToString method to present the values of this object as a string.
		/// </summary>
		/// <returns>The serialized primary key values.</returns>
		public override string ToString()
		{
			// Ends with a newline, so for Id 5 this gives "Id: 5" followed by a line break.
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}		
		#endregion
	}
}
