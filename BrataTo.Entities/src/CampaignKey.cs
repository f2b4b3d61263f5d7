using System;
using System.Xml.Serialization;
using System.Collections;
namespace BrataTo.Entities
{
    #region CampaignKey
    [Serializable]
    [CLSCompliant(true)]
    public class CampaignKey : EntityKeyBase
    {
        /// <summary>
        /// Method for creating an Entity Key object
        /// </summary>
        public CampaignKey()
        {
        }
        /// <summary>
        /// Method for creating an Entity Key object
        /// </summary>
        public CampaignKey(CampaignBase entity)
        {
            // Entity is assigned before Id so that the Id setter writes back to the same entity.
            this.Entity = entity;

            if (entity != null)
            {
                Id = entity.Id;

            }
        }
        /// <summary>
        /// Method for creating an Entity Key object
        /// </summary>
        public CampaignKey(long _id)
        {
            this.Id = _id;

        }

        #region Public Properties

        public CampaignBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

        /// <summary>
        /// Setting Id also writes it to the attached entity, keeping key and entity in step; the
        /// entity must be attached first to receive it.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set
            {
                if (Entity != null)
                {
                    Entity.Id = value;

                }
                this._id = value;


            }
        }

        #endregion

        /// <summary>
        /// Method for load values and prepare into Entity Key
        /// </summary>
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // A null "Id" entry loads as zero; a missing key in a Hashtable also reads as
                // null, so it gives zero too. A null dictionary leaves Id unchanged.
                Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;

            }
        }

        /// <summary>
        /// Method for loading values into dictionary
        /// </summary>
        public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();

            // Uses the same "Id" key that Load reads, so the two round-trip.
            values.Add("Id", Id);
            return values;
        }

        public override string ToString()
        {
            return "Id: " + Id + Environment.NewLine;
        }

        private CampaignBase _entity;
        private long _id;
    }
    #endregion
}
