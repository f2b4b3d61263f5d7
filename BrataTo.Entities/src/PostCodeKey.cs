using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	///		Encapsulates the database columns used for the querying of
	///		the associated <see cref="PostCode" />
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostCodeKey : EntityKeyBase
	{
		#region Private Instance Fields
		private PostCodeBase _entity;

		// _id Property
		private long _id;


		#endregion

		#region Constructors

		/// <summary>
		///		Initializes a new, empty instance of the <see cref="PostCodeKey"/> class.
		///</summary>
		public PostCodeKey() {}

		///<summary>
		///		Initializes a new instance of the <see cref="PostCodeKey"/> class.
		///</summary>
		public PostCodeKey(PostCodeBase entity)
		{
			// The entity is assigned before Id so the Id setter writes through to it. With a null
			// entity, Id stays 0.
			Entity = entity;
			if(entity != null)
			{
				Id = entity.Id;
			}
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="PostCodeKey"/> class with the given id.
		/// </summary>
		public PostCodeKey(long _id)
		{
			this.Id = _id;
		}

		#endregion // End of Constructors

		#region Properties

		public PostCodeBase Entity
		{
			set { _entity = value; }
			get { return _entity; }
		}

		public long Id
		{
			get 
			{
				return _id;
			}
			set
			{
				// Keeps the wrapped entity's Id in step with the key, so setting the key also
				// changes the entity.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}


		#endregion // EOF Properties

		#region Public Methods
		/// <summary>
		/// 	Loads the key from an dictionary.
		/// 	The dictionary should contain the same keys as the ToDictionary() method exports.
		/// </summary>
		/// <param name="values">The dictionary to load the key from.</param>
		public override void Load( IDictionary values)
		{	
			if( values != null)	
			{
				// A missing or null "Id" entry resets the key to 0 rather than leaving the old
				// value. A null dictionary leaves the key unchanged.
				Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"],typeof(long)) : (long)0;
			}
		}


		/// <summary>
		/// 	Converts the key to an Dictionary.
		/// </summary>
		/// <returns>The converted key as a dictionary.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary dictionary = new Hashtable();
			// The key name "Id" must match the one Load reads, so the two methods round-trip.
			dictionary.Add("Id", Id);
			return dictionary;
		}


		/// <summary>
		///		Returns a human readable version of the <see cref="PostCodeKey"/> object.
		/// </summary>
		/// <returns>A string that lists out each key-value-pair in this Entity Key.</returns>
		public override string ToString()
		{
			return string.Format("Id: {0}{1}", Id, System.Environment.NewLine);
		}

		#endregion // EOF Methods

	}
}
