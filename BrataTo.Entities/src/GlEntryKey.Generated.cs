using System;
using System.Collections;
using System.Collections.Generic;


namespace BrataTo.Entities
{
	/// <summary>
	///		Represents the key of a <see cref="GlEntryBase"/> entity.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.Serializable()]
	public class GlEntryKey : EntityKeyBase
	{
		private GlEntryBase _entity;

		private long _id;

		#region Class Constructors
		
			
		/// <summary>
		///		Initializes a new empty instance of the <see cref="GlEntryKey"/> class.
		/// </summary>
		public GlEntryKey()
		{
		}
		
		/// <summary>		
		///		Initializes a new filled instance of the <see cref="GlEntryKey"/> class.
		/// </summary>
		public GlEntryKey(GlEntryBase entity)
		{
			// The entity is stored before Id is set, so the Id setter below writes the same id
			// back into the entity.
			this.Entity = entity;
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		}

		/// <summary>
		///		Initializes a new filled instance of the <see cref="GlEntryKey"/> class.
		/// </summary>
		public GlEntryKey(long _id)
		{
			// No entity is attached here, so setting Id only changes the key.
			this.Id = _id;
		}
		
		#endregion Class Constructors

		#region Public Properties

		/// <summary>
		///		/// <para>Gets or sets the Entity represented by this key.</para>
		/// </summary>
		public GlEntryBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}


		/// <summary>
		///		Gets or sets the value for Id.
		///		/// <remarks>
		///		The value for this column is automatically kept in synch with the 'Entity' value when set.
		///		</remarks>
		/// </summary>	
		public long Id
		{
			get { return this._id; }
			set 
			{
				// Setting Id on a key with an entity also changes that entity's Id, so the key and
				// entity stay in step.
				if(this.Entity != null)
				{
					this.Entity.Id = value;
				}
				this._id = value; 
			}
		}

		#endregion Public Properties

		/// <summary>
		///		Loads the values for a GlEntryKey.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" loads as 0 rather than leaving the old id; a null
				// dictionary leaves the key unchanged.
				this.Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"],typeof(long)) : (long)0;
			}
		}
		
		/// <summary>
		///		Creates and Returns a IDictionary object filled from the values of a GlEntryKey.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			Hashtable hashtable = new Hashtable();

			// The "Id" name must match the one read by Load so a dictionary round-trips.
			hashtable.Add("Id", this.Id);

			return hashtable;
		}


        /// <summary>
        ///		Returns a unique string representation
        ///		of this specific GlEntryKey instance.
        /// </summary>
        /// <returns>A string representation of this specific GlEntryKey instance.</returns>
        public override string ToString()
        {
        	// The trailing newline is part of the text, so callers joining several keys get one
        	// per line.
        	return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
        }
	}
}
