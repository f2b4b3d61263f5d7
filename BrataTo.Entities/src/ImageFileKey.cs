using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used as the Primary Key class for the ImageFileEntity Entity.
	/// </summary>
    [CLSCompliant(true)]
	[Serializable]
	public class ImageFileKey : EntityKeyBase
	{
		/// <summary>
		/// When set, the key setters write through to this entity, so the key and the entity's key
		/// columns stay in step.
		/// </summary>
		private ImageFileBase _entity = null;

        /// <summary>
        /// The string value of column <i>LinkTableName</i> of the <see cref="BrataTo.Entities.ImageFile">ImageFile Entity</see>.
        /// </summary>
        private string _linkTableName;
 
        /// <summary>
        /// The long value of column <i>LinkTableId</i> of the <see cref="BrataTo.Entities.ImageFile">ImageFile Entity</see>.
        /// </summary>
        private long _linkTableId;


        /// <summary>
        /// Instantiates a new instance of the <see cref="ImageFileKey"/> class.
        /// </summary>
        public ImageFileKey()
        {}
 
        /// <summary>
        /// Instantiates a new instance of the <see cref="ImageFileKey"/> class, based on <paramref name="entity"/>.
        /// </summary>
        /// <param name="entity">An <see cref="BrataTo.Entities.ImageFileBase">ImageFile Entity</see> object.</param>
        public ImageFileKey(ImageFileBase entity)
        {
            // Entity is set before the key properties, so their setters write the entity's own
            // values back to it, leaving it unchanged.
            Entity = entity;
            if (entity != null)
            {
                // A null entity leaves LinkTableName null and LinkTableId zero.
                this.LinkTableName = entity.LinkTableName;
                this.LinkTableId = entity.LinkTableId;
            }
        
        }
 
        /// <summary>
        /// Instantiates a new instance of the <see cref="ImageFileKey"/> class using the key fields as parameters.
        /// </summary>
        /// <param name="_linkTableName">A <see cref="string"/> instance that contains an instance of type <see cref="BrataTo.Entities.ImageFile">ImageFile</see>.</param>
        /// <param name="_linkTableId">A <see cref="Int64"/> instance that contains an instance of type <see cref="BrataTo.Entities.ImageFile">ImageFile</see>.</param>
        public ImageFileKey(string _linkTableName, long _linkTableId)
        {
            this.LinkTableName = _linkTableName;
            this.LinkTableId = _linkTableId;
        }

        /// <summary>
        /// Gets or sets a reference to the Entity that this Key belongs to.
        /// </summary>
        public ImageFileBase Entity
        {
            get { return this._entity; }
            set { this._entity = value; }
        }
 
        /// <summary>
        /// Gets or sets the <i>LinkTableName</i> property.
        /// </summary>
        /// <remarks>The value will be reflected in <see cref="Entity"/>.<i>LinkTableName</i>.</remarks>
        public string LinkTableName
        {
            get { return this._linkTableName; }
            set
            { 
                // The entity is updated first and the local field second; if the entity's setter
                // throws, the key keeps its old value.
                if (this.Entity != null)
                {
                    this.Entity.LinkTableName = value;
                }
                this._linkTableName = value; 
            }
        }
        /// <summary>
        /// Gets or sets the <i>LinkTableId</i> property.
        /// </summary>
        /// <remarks>The value will be reflected in <see cref="Entity"/>.<i>LinkTableId</i>.</remarks>
        public long LinkTableId
        {
            get { return this._linkTableId; }
            set
            { 
                if (this.Entity != null)
                {
                    this.Entity.LinkTableId = value;
                }
                this._linkTableId = value; 
            }
        }

        /// <summary>
        /// Used to load the object instance property values based on the primary key. 
        /// </summary>
        /// <param name="values">The values to use when loading the object properties.</param>
        public override void Load(System.Collections.IDictionary values)
        {
            // A null dictionary leaves the key unchanged, while a missing or null entry resets
            // that field.
            if(values != null)
            {
            // Null maps to an empty string and a zero id, e.g. an entry of "12" for LinkTableId
            // becomes 12 through ChangeType.
            this.LinkTableName = values["LinkTableName"] != null ? (string)EntityUtil.ChangeType(values["LinkTableName"], typeof(string)) : string.Empty;
            this.LinkTableId = values["LinkTableId"] != null ? (long)EntityUtil.ChangeType(values["LinkTableId"], typeof(long)) : 0;
            }
        }

        /// <summary>
        /// Converts the value of this instance to an <see cref="System.Collections.Hashtable">Hashtable</see> instance.
        /// </summary>
        /// <returns>An <see cref="System.Collections.IDictionary">IDictionary</see> instance that contains the property values that make up this instance.</returns>
        public override System.Collections.IDictionary ToDictionary()
        {
            // The names used here match the ones Load reads, so ToDictionary output can be given
            // back to Load.
            Hashtable h = new Hashtable();
            h.Add("LinkTableName", this.LinkTableName);
            h.Add("LinkTableId", this.LinkTableId);
            return h;
        }

        /// <summary>
        /// Converts the value of this instance to a <see cref="System.String">String</see> instance.
        /// </summary>
        /// <returns>A <see cref="System.String">String</see> instance that contains the primary key field names and their values.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Each field ends with a newline, e.g. "LinkTableName: Job" then "LinkTableId: 5",
            // each on its own line.
            sb.Append("LinkTableName: ").Append(this.LinkTableName)
                .Append(System.Environment.NewLine);
            sb.Append("LinkTableId: ").Append(this.LinkTableId)
                .Append(System.Environment.NewLine);
            return sb.ToString();
        }

	}
}
