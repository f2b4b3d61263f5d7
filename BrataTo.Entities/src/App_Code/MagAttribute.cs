/*
 * Describes one attribute by integer id and by text code, type, required and scope values, as
 * Bindable pass-through properties with no checks or conversions.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class MagAttribute
    {
        private int _id;
        private string _code;
        private string _type;
        /// <summary>
        /// Required is a string, not a bool, so its text is kept exactly as supplied and never
        /// parsed here.
        /// </summary>
        private string _required;
        private string _scope;

        [Bindable(BindableSupport.Yes)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string Required
        {
            get { return _required; }
            set { _required = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string Scope
        {
            get { return _scope; }
            set { _scope = value; }
        }
    }
}
