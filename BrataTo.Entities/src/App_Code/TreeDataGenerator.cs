/*
 * Builds a fixed two-level tree: two roots with ids 1 and 2, each with three children whose ids
 * are the parent id times ten plus 0, 1 or 2, giving 10 to 12 and 20 to 22.
 */
using System.Collections.Generic;
using System.Web;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for TreeDataGenerator
    /// </summary>
    public class TreeDataGenerator
    {
        /// <summary>
        /// Returns a new list on each call, so changes made by one caller do not reach the next.
        /// </summary>
        public List<TreeData> Generate()
        {
            var cnListTrees = new List<TreeData>();

            TreeData oNode1 = new TreeData(1, "Node 1");
            oNode1.Children.Add(new TreeData(10, "Node 1.0"));
            oNode1.Children.Add(new TreeData(11, "Node 1.1"));
            oNode1.Children.Add(new TreeData(12, "Node 1.2"));
            cnListTrees.Add(oNode1);

            TreeData oNode2 = new TreeData(2, "Node 2");
            oNode2.Children.Add(new TreeData(20, "Node 2.0"));
            oNode2.Children.Add(new TreeData(21, "Node 2.1"));
            oNode2.Children.Add(new TreeData(22, "Node 2.2"));
            cnListTrees.Add(oNode2);

            return cnListTrees;
        }
    }
}
