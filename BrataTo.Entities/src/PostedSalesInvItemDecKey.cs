using System;
using System.Collections.Generic;
using System.Collections;

#region using directives

using BrataTo;
using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// 	PostedSalesInvItemDecKey Class
	///	</summary>
	/// <remarks>
	/// This class represents the primary key for the "PostedSalesInvItemDec" table.
	/// </remarks>
	[Serializable][System.CLSCompliant(true)]
	public class PostedSalesInvItemDecKey : EntityKeyBase
	{
		private BrataTo.Entities.PostedSalesInvItemDecBase _entity;
		private System.Int32 _postedSalesInvItemId;
		private System.Int32 _postedSalesInvDecId;

		#region Constructors		
		/// <summary>
		/// 	Initializes a new instance of the<see cref="PostedSalesInvItemDecKey"/> class.
		///	</summary>
		public PostedSalesInvItemDecKey()
		{
		}

		/// <summary>
		/// 	Initializes a new instance of the<see cref="PostedSalesInvItemDecKey"/> class.
		///	</summary>
		/// <param name="entity">The < see cref="PostedSalesInvItemDecBase"/> instance.</param>
		public PostedSalesInvItemDecKey(BrataTo.Entities.PostedSalesInvItemDecBase entity)
		{			
			// The entity is stored before the ids are copied, so the property setters below write
			// the same values back into the entity.
			this._entity = entity;

			if(entity != null)
			{
				// These go through the setters, which write each id back to the entity they were
				// just read from.
				this.PostedSalesInvItemId = entity.PostedSalesInvItemId;
				this.PostedSalesInvDecId = entity.PostedSalesInvDecId;
			}
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="PostedSalesInvItemDecKey"/> class.
		///	</summary>
		/// <param name="_postedSalesInvItemId">The column value for PostedSalesInvItemId.</param>		
		/// <param name="_postedSalesInvDecId">The column value for PostedSalesInvDecId.</param>		
		public PostedSalesInvItemDecKey(Int32 _postedSalesInvItemId, Int32 _postedSalesInvDecId)
		{
			this.PostedSalesInvItemId = _postedSalesInvItemId;
			this.PostedSalesInvDecId = _postedSalesInvDecId;
		}

		#endregion 
	
		#region KeyProperties

		/// <summary>
		/// Gets or sets the associated <see cref="BrataTo.Entities.PostedSalesInvItemDecBase"/> instance.
		/// </summary>
		public BrataTo.Entities.PostedSalesInvItemDecBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or sets the PostedSalesInvItemId property.
		/// </summary>
		public System.Int32 PostedSalesInvItemId
		{
			get
			{ 
				return _postedSalesInvItemId;
			}
			
			set
			{
				// Setting a key id also sets it on the attached entity, keeping key and entity in
				// step; with no entity only the key changes.
				if(this.Entity != null)
				{
					this.Entity.PostedSalesInvItemId = value;
				}
				
				_postedSalesInvItemId = value; 
			}
		}

		/// <summary>
		/// Gets or sets the PostedSalesInvDecId property.
		/// </summary>
		public System.Int32 PostedSalesInvDecId
		{
			get
			{ 
				return _postedSalesInvDecId;
			}
			
			set
			{
				if(this.Entity != null)
				{
					this.Entity.PostedSalesInvDecId = value;
				}
				
				_postedSalesInvDecId = value; 
			}
		}

		#endregion
	
		#region Methods
				
		#region Load
		/// <summary>
		/// Loads the object properties of type <c>PostedSalesInvItemDecKey</c> with the supplied values. 
		/// </summary>
		/// <param name="values">A <see cref="System.Collections.IDictionary" /> 
		/// containing a list of key/value pairs to be loaded into the object.</param>
		/// <exception cref="ArgumentOutOfRangeException">If the supplied value is outside the range for the datatypes used by the object properties.</exception>
		/// <exception cref="ArgumentException">If the supplied value is not the correct type for the object properties.</exception>		
		public override void Load(System.Collections.IDictionary values)
		{
			// A null map leaves both ids unchanged rather than resetting them.
			if(values != null)
			{
				// A missing or null entry becomes 0, not an error; a value that cannot convert to
				// Int32 makes ChangeType throw, and if that happens on the second id, the first
				// one has already been changed.
				this.PostedSalesInvItemId = (values["PostedSalesInvItemId"] != null) ? (System.Int32) EntityUtil.ChangeType(values["PostedSalesInvItemId"], typeof(System.Int32)) : 0;
				this.PostedSalesInvDecId = (values["PostedSalesInvDecId"] != null) ? (System.Int32) EntityUtil.ChangeType(values["PostedSalesInvDecId"], typeof(System.Int32)) : 0;
			}
		}
		
		#endregion
		
		#region ToDictionary
		/// <summary>
		/// Returns the contents of the <c>PostedSalesInvItemDecKey</c> object as a list of key/value pairs. 
		/// </summary>
		/// <returns>A <see cref="System.Collections.IDictionary" /> 
		/// containing a list of key/value pairs for the <c>PostedSalesInvItemDecKey</c> object.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// The map keys are the property names, the same ones Load reads, so ToDictionary
			// output can be passed back into Load.
			IDictionary map = new Hashtable();
			map.Add("PostedSalesInvItemId", this.PostedSalesInvItemId);
			map.Add("PostedSalesInvDecId", this.PostedSalesInvDecId);
			return map;
		}
		#endregion
		
		#region ToString
		/// <summary>
		/// 	Returns the string representation of this instance.
		/// </summary>
		/// <returns>The string representation of this instance.</returns>		
		public override string ToString()
		{
			// Each id is followed by a newline, so ids 12 and 7 give two lines,
			// "PostedSalesInvItemId: 12" and "PostedSalesInvDecId: 7", with a trailing newline.
			return string.Format
			(
				"PostedSalesInvItemId: {0}{2}PostedSalesInvDecId: {1}{2}",
				this.PostedSalesInvItemId,this.PostedSalesInvDecId, System.Environment.NewLine
			);
		}
		#endregion
		
		#endregion Methods
	}
}
