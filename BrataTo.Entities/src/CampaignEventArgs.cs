/*
 * Event data naming a CampaignColumn plus optional Value and NewValue objects, exposed only
 * through read-only properties once a constructor has set them.
 */
using System;
namespace BrataTo.Entities
{
    public class CampaignEventArgs : System.EventArgs
    {
        private CampaignColumn column;
        private object value;
        private object newValue;

        public CampaignEventArgs(CampaignColumn column)
        {
            this.column = column;
        }

        public CampaignEventArgs(CampaignColumn column, object value)
            : this(column)
        {
            this.value = value;
        }

        /// <summary>
        /// Chains through the two shorter constructors, which set column and then value; when a
        /// shorter overload is used instead, any value not passed stays null.
        /// </summary>
        public CampaignEventArgs(CampaignColumn column, object value, object newValue)
            : this(column, value)
        {
            this.newValue = newValue;
        }

        public CampaignColumn Column
        {
            get
            {
                return column;
            }
        }

        public object Value
        {
            get
            {
                return value;
            }
        }

        public object NewValue
        {
            get
            {
                return newValue;
            }
        }
    }
}
