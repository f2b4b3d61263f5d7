using System;
using System.Collections;

namespace BrataTo.Entities
{
	// * * * * * * * * * * * * * * * * * * * * * * * * * * * *
	/// <summary>
	/// The Decoration_Id primary key class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DecorationKey : EntityKeyBase
	{
		#region Variable Declarations

		/// <summary>
		/// The _entity instance.
		/// </summary>
		private DecorationBase _entity;

		/// <summary>
		/// Holds the value for the _id field.
		/// </summary>
		private int _id;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationKey"/> class.
		/// </summary>
		public DecorationKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public DecorationKey( DecorationBase entity )
		{
			// The entity is set before Id so that the Id setter writes the entity's own id back to
			// it.
			Entity = entity;

			if ( entity != null )
			{
				// With a null entity the key keeps Id at 0.
				Id = entity.Id;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationKey"/> class.
		/// </summary>
		/// <param name="_id">The _id.</param>
		public DecorationKey( int _id )
		{
			Id = _id;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the entity.
		/// </summary>
		/// <value>The entity.</value>
		public DecorationBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		/// <summary>
		/// Gets or sets the id.
		/// </summary>
		/// <value>The id.</value>
		public int Id
		{
			get { return _id; }
			set
			{
				// Setting the key's Id also changes the Id of the attached entity, so the key and
				// the entity stay in step.
				if ( Entity != null )
				{
					Entity.Id = value;
				}

				_id = value;
			}
		}

		#endregion

		#region Base Overrides

		/// <summary>
		/// Loads the specified values.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load( IDictionary values )
		{
			if ( values != null )
			{
				// A missing or null "Id" entry becomes 0. A value that cannot be converted to int
				// makes ChangeType fail, and then Id stays unchanged.
				Id = values["Id"] != null ? (int) EntityUtil.ChangeType( values["Id"], typeof(int) ) : (int) 0;
			}
		}

		/// <summary>
		/// Converts to dictionary.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			Hashtable hashTable = new Hashtable();
			// Uses the same "Id" name that Load reads, so ToDictionary and Load can pass values
			// back and forth.
			hashTable.Add( "Id", Id );

			return hashTable;
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			return string.Format( "Id: {0}{1}" , Id , Environment.NewLine );
		}

		#endregion
	}
}
