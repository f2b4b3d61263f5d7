/*
 * A tree node with an id, a name and child nodes of the same type, so nesting can go to any depth.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for TreeData
    /// </summary>
    public class TreeData
    {
        private long _id;
        private string _name;
        /// <summary>
        /// Starts empty so children can be added straight after construction; neither constructor
        /// creates the list itself.
        /// </summary>
        private List<TreeData> _children = new List<TreeData>();

        public TreeData()
        {   }

        public TreeData(long id, string name)
        {
            _id = id;
            _name = name;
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
        public List<TreeData> Children
        {
            get { return _children; }
            set { _children = value; }
        }
    }
}
