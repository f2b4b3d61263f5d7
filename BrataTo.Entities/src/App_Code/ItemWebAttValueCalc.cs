/*
 * Holds an item's value for one web attribute setup, typed by WebAttributeSetup.TypeEnum, with an
 * untyped Value and a list of selectable options. For multi-value attributes,
 * PopulateValueFromItemMultiAttributeValues turns the selected options into Value, so the options
 * must be filled and ticked before it is called.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for ItemWebAttValueCalc
    /// </summary>
    public class ItemWebAttValueCalc
    {
        #region Property Fields

        private int _webAttributeSetupId;
        private int _itemId;
        private WebAttributeSetup.TypeEnum _type;
        /// <summary>
        /// Untyped: after PopulateValueFromItemMultiAttributeValues it holds a List&lt;object&gt;
        /// of boxed int ids.
        /// </summary>
        private object _value;
        /// <summary>
        /// Stored separately; nothing in this class keeps it in step with Value.
        /// </summary>
        private bool _hasValue;
        private string _name;
        private List<ItemMultiAttributeValue> _itemMultiAttributeValues = new List<ItemMultiAttributeValue>();

        #endregion Property Fields

        #region Properties

        [Bindable(true)]
        public int WebAttributeSetupId
        {
            get{ return _webAttributeSetupId;}
            set{ _webAttributeSetupId = value;}
        }

        [Bindable(true)]
        public int ItemId
        {
            get{ return _itemId;}
            set{ _itemId = value;}
        }

        [Bindable(true)]
        public WebAttributeSetup.TypeEnum Type
        {
            get{ return _type;}
            set{ _type = value;}
        }

        [Bindable(true)]
        public object Value
        {
            get{ return _value;}
            set{ _value = value;}
        }

        public List<ItemMultiAttributeValue> ItemMultiAttributeValues
        {
            get{ return _itemMultiAttributeValues;}
            set{ _itemMultiAttributeValues = value;}
        }

        [Bindable(true)]
        public bool HasValue
        {
            get{ return _hasValue;}
            set{ _hasValue = value;}
        }

        [Bindable(true)]
        public string Name
        {
            get{ return _name;}
            set{ _name = value;}
        }

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// Rebuilds Value from scratch in list order: options with Ids 3, 5 and 8 where only 5 and
        /// 8 are selected give [5, 8]; no selection gives an empty list, not null. HasValue is left
        /// untouched, and a null option list throws.
        /// </summary>
        public void PopulateValueFromItemMultiAttributeValues()
        {
            var newList = new List<object>();

            this.ItemMultiAttributeValues.ForEach(itemMulti =>
            {
                if (itemMulti.Selected)
                {
                    newList.Add(itemMulti.Id);
                }
            });

            Value = newList;
        }

        #endregion Public Methods
    }
}
