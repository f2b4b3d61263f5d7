/*
 * Adds a bindable Selected flag whose setter only stores the value, raising no PropertyChanged
 * event and marking nothing dirty, even when the value changes.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// Entity: ItemForMultiSelect
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ItemForMultiSelect : ItemForMultiSelectBase
	{
		#region Default Constructor

		public ItemForMultiSelect(){}

        private bool _selected;
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public bool Selected
        {
            get { return _selected; }
            set
            {
                _selected = value;
            }
        }

		#endregion

	}
}
