/*
 * Carries one attribute set as a name and an integer id, plus a separate flag saying whether that
 * id was given; each property is marked Bindable for data binding.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class MagAttSet
    {
        private string _name;
        private int _set_id;
        /// <summary>
        /// Not tied to SetId: assigning SetId leaves this flag unchanged, so callers set both.
        /// </summary>
        private bool _set_id_specified;

        [Bindable(BindableSupport.Yes)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int SetId
        {
            get { return _set_id; }
            set { _set_id = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public bool SetIdSpecified
        {
            get { return _set_id_specified; }
            set { _set_id_specified = value; }
        }
    }
}
