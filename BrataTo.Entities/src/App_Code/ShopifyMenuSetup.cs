/*
 * Models one menu entry with a name, link type, link and filter collection, and nests child
 * entries of the same type.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class ShopifyMenuSetup
    {
        [Bindable(BindableSupport.Yes)]
        public string Name { get; set; }

        [Bindable(BindableSupport.Yes)]
        public string LinkType { get; set; }

        [Bindable(BindableSupport.Yes)]
        public string Link { get; set; }

        [Bindable(BindableSupport.Yes)]
        public string FilterCollection { get; set; }

        /// <summary>
        /// Null until assigned, so recursive walks must check for null as well as for an empty
        /// list.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public List<BrataTo.Entities.App_Code.ShopifyMenuSetup> ChildMenuList { get; set; }
    }
}
