/*
 * A tree node like TreeData with an added checked flag, holding an id, a name, the flag and child
 * nodes of its own type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for TreeDataChecked
    /// </summary>
    public class TreeDataChecked
    {
        private long _id;
        private string _name;
        private bool _isChecked;
        /// <summary>
        /// Starts empty so children can be added right away.
        /// </summary>
        private List<TreeDataChecked> _children = new List<TreeDataChecked>();

        public TreeDataChecked()
        {   }

        /// <summary>
        /// The parameter shares the field's name, so this. is needed on the left; without it the
        /// parameter would be assigned to itself and the field would stay false.
        /// </summary>
        public TreeDataChecked(long id, string name, bool _isChecked)
        {
            _id = id;
            _name = name;
            this._isChecked = _isChecked;
        }

        [Bindable(true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [Bindable(true)]
        public List<TreeDataChecked> Children
        {
            get { return _children; }
            set { _children = value; }
        }

        [Bindable(true)]
        public bool IsChecked
        {
            get { return _isChecked; }
            set { _isChecked = value; }
        }
    }
}
