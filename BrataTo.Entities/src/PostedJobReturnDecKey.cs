#region Using Directives
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;


using BrataTo.Entities;
#endregion

namespace BrataTo.Entities {
	#region PostedJobReturnDecKey
	///<summary>
	/// Wraps the unique identifier values for the <see cref="PostedJobReturnDec"/> object.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedJobReturnDecKey : EntityKeyBase {
		#region Private Members
				 
        PostedJobReturnDecBase _entity;
        int _id;
        
		#endregion

		#region Constructors
		/// <summary>
		/// Instantiates a new instance of the <see cref="PostedJobReturnDecKey"/> class.
		/// </summary>
		public PostedJobReturnDecKey() {
		}
		
		/// <summary>
		/// Instantiates a new instance of the <see cref="PostedJobReturnDecKey"/> class.
		/// </summary>
		public PostedJobReturnDecKey(PostedJobReturnDecBase entity) {
            // The entity is attached before Id is set so that the Id setter below writes the value
            // back to the entity as well.
            Entity = entity;
            if ( entity != null )
            {
				// A null entity leaves Id at zero.
				Id = entity.Id;
			}
		}
		        
		/// <summary>
		/// Instantiates a new instance of the <see cref="PostedJobReturnDecKey"/> class.
		/// </summary>
		public PostedJobReturnDecKey(int _id) {
			this.Id = _id;
		}
		#endregion
		#region Public Properties
		#pragma warning disable 1591

		///<summary>
		///  The PostedJobReturnDec Base Entity object that the key is based upon.
		///</summary>        
        public PostedJobReturnDecBase Entity
        {
            get{ return _entity; }
            set{ _entity = value; }
        }

        
		public int Id
		{
			get
			{	
                return this._id; 
            }
			
			set
			{
                // Setting the key's Id also updates the attached entity, so the key and the entity
                // always stay in step.
                if ( this.Entity != null )
                {                    
                    this.Entity.Id = value;
                }
			
				this._id = value;
			}
		}
		#pragma warning restore 1591
		#endregion
		
		#region Methods
		///<summary>
		///  Loads the key with values from a <see cref="IDictionary"/>.
		///</summary>
		///<param name="values"><see cref="IDictionary"/> object to load data from</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged.
			if ( values != null )
			{
			    // A missing or null "Id" entry loads as 0, not as an error; other values are
			    // converted to int, for example the string "42" becomes 42.
			    Id = values["Id"] != null ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}

		///<summary>
		/// Converts the Key values to an <see cref="IDictionary">IDictionary</see> object.
		///</summary>		
		///<returns>A new <see cref="IDictionary">IDictionary</see> instance.</returns>
		public override IDictionary ToDictionary()
		{
			// The key name "Id" must match the one read in Load, so that ToDictionary and Load
			// round-trip.
			IDictionary values = new Hashtable();
            values.Add("Id", this.Id);
			return values;
		}
		
		///<summary>
		/// Returns the string representation of the key's property values.
		///</summary>
		///<returns>String representation of the key.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "System.String.Format(System.String,System.Object,System.Object,System.Object,System.Object,System.Object,System.Object,System.Object,System.Object,System.Object,System.Object,System.Object,System.Object)", Justification = "Using string concatenation for code clarity and simplicity.")]
		public override string ToString()
		{
            // The output ends with a newline, for example "Id: 5" followed by a line break.
            return String.Format("Id: {0}{1}",this.Id, Environment.NewLine);
		}
	
		#endregion
	}

	#endregion
}
