/*
 * Describes one choosable value of a multi-value attribute: an id, its text, whether it is
 * selected, and either notes or a linked web attribute value id. ItemWebAttValueCalc gathers the
 * ids of the selected instances into its Value.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for ItemMultiAttributeValue
    /// </summary>
    public class ItemMultiAttributeValue
    {
        #region Property Fields

        private bool _selected;
        private int _id;
        private string _value;
        private long? _itemWebAttributeValueId;
        private string _notes;

        #endregion Property Fields

        #region Constructors

        public ItemMultiAttributeValue() {}

        /// <summary>
        /// Sets Notes but leaves ItemWebAttributeValueId null.
        /// </summary>
        public ItemMultiAttributeValue(int id, string value, bool selected, string notes)
        {
            this.Id = id;
            this.Value = value;
            this.Selected = selected;
            this.Notes = notes;
        }

        /// <summary>
        /// Sets ItemWebAttributeValueId but leaves Notes null; the long argument becomes a non-null
        /// value of the nullable id.
        /// </summary>
        public ItemMultiAttributeValue(int id, string value, bool selected, long itemWebAttributeValueId)
        {
            this.Id = id;
            this.Value = value;
            this.Selected = selected;
            this.ItemWebAttributeValueId = itemWebAttributeValueId;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Read by ItemWebAttValueCalc.PopulateValueFromItemMultiAttributeValues to decide whether
        /// Id is collected.
        /// </summary>
        [Bindable(true)]
        public bool Selected
        {
            get{ return _selected;}
            set{ _selected = value;}
        }

        [Bindable(true)]
        public int Id
        {
            get{ return _id;}
            set{ _id = value;}
        }

        [Bindable(true)]
        public string Value
        {
            get{ return _value;}
            set{ _value = value;}
        }

        /// <summary>
        /// Nullable so that the Notes constructor and the empty one can leave it unset.
        /// </summary>
        [Bindable(true)]
        public long? ItemWebAttributeValueId
        {
            get{ return _itemWebAttributeValueId;}
            set{ _itemWebAttributeValueId = value;}
        }

        [Bindable(true)]
        public string Notes
        {
            get { return _notes; }
            set { _notes = value; }
        }

        #endregion Properties
    }
}
