using System;
using System.Collections;

namespace BrataTo.Entities {
	/// <summary>
	/// Represents the PK of the MultiWebSynchLogEntity
	/// </summary>
	[Serializable(), System.CLSCompliant(true)]
	public class MultiWebSynchLogKey : EntityKeyBase {
	
		#region "Member Variables"
	
		private MultiWebSynchLogBase _entity;
	
		/// <summary>
		/// Member variable for Id
		/// </summary>
		private long _id;
		#endregion
			  
		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of the MultiWebSynchLogKey class.
		/// </summary>
		public MultiWebSynchLogKey() 
		{
		}

		/// <summary>
		/// Initializes a new instance of the MultiWebSynchLogKey class.
		/// </summary>
		public MultiWebSynchLogKey(MultiWebSynchLogBase entity) 
		{
			// The entity is attached before Id is assigned, so the Id setter also writes the
			// entity's Id back to itself.
			this.Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}


		/// <summary>
		/// Initializes a new instance of the MultiWebSynchLogKey class.
		/// </summary>

		public MultiWebSynchLogKey(							Int64 _id		
							) 
		{
			this.Id = _id;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets/Sets the Entity
		/// </summary>
		public MultiWebSynchLogBase Entity
		{
			get{ return _entity; }
			set{ _entity = value;}
		}
		
		/// <summary>
		/// Gets/Sets the Id
		/// </summary>
		public Int64 Id {
			get {return _id; }
			set {
				if (Entity != null)
				{
					// Setting the key's Id also changes the attached entity's Id, keeping key and
					// entity in step.
					Entity.Id = value;
				}
				_id = value; }
		}		
			

		#endregion
		
		#region Methods
		public override void Load(IDictionary values) 
		{    
			// A null dictionary leaves the key unchanged.
			if (values != null) 
			{
				// A missing or null "Id" entry sets Id to 0, and through the setter also sets the
				// attached entity's Id to 0.
				this.Id = values["Id"] != null ?(long)EntityUtil.ChangeType(values["Id"], typeof(long)):(long)0;
			}
		}
		
		/// <summary>
		/// Converts a MultiWebSynchLogKey to an IDictionary object
		/// </summary>
		public override IDictionary ToDictionary() 
		{
			IDictionary values = new Hashtable();
			// The "Id" name must match the one Load reads so a round trip through ToDictionary and
			// Load keeps the value.
			values.Add("Id", this.Id);
			return values;
		}	

		/// <summary>
		/// Name/Value comma delimited pairs of MultiWebSynchLogKey
		/// </summary>
		public override string ToString() 
		{
			// Output ends with a newline, so joined keys print one per line.
			return String.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion
	}
}
