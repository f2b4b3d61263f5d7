/*
 * Builds an UltraTree from nested TreeData records and keeps its check boxes in step with stored
 * menu assignments. PopulateTree keys each node by its record's Id as text. The UpdateTreeChecked
 * overloads match those keys against each list item's WebMenuId. GetCheckedNodeKeys reads ticked
 * nodes back as integers, so keys set at population time must parse as int to be returned.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using BrataTo.Entities;
using Infragistics.Win.UltraWinTree;


namespace BrataTo
{
	public class TreeMngt
	{

		/// <summary>
		/// Clearing first makes repeated calls replace the tree rather than append. Each top-level
		/// record becomes a root node whose caption is its Name.
		/// </summary>
		public static UltraTree PopulateTree(UltraTree tree, List<BrataTo.Entities.App_Code.TreeData> treeDataList)
		{
			tree.Nodes.Clear();
            foreach (var item in treeDataList)
			{
				PopulateNode(tree.Nodes.Add(item.Id.ToString(), item.Name), item.Children);
			}
			return tree;
		}


        /// <summary>
        /// Recursing into Children makes the depth of the data the depth of the tree. Every
        /// Children list must be non-null, since foreach over null throws.
        /// </summary>
        private static UltraTreeNode PopulateNode(UltraTreeNode node, List<BrataTo.Entities.App_Code.TreeData> treeDataList)
		{
            foreach (var item in treeDataList)
			{
				PopulateNode(node.Nodes.Add(item.Id.ToString(), item.Name), item.Children);
			}

			return node;
		}


		/// <summary>
		/// Every node is set explicitly, not only matches, so ticks left by an earlier call are
		/// cleared. A node is checked when some item's WebMenuId as text equals its key: WebMenuId
		/// 42 checks the node keyed "42". Each node scans the whole list, so cost grows with nodes
		/// times items.
		/// </summary>
		public static UltraTree UpdateTreeChecked(UltraTree tree, TList<ItemWebMenu> itemWebMenu)
		{
			foreach (UltraTreeNode node in tree.Nodes)
			{
				if (itemWebMenu.Exists(delegate(ItemWebMenu searchIWM) { return searchIWM.WebMenuId.ToString() == node.Key; })) {
					node.CheckedState = CheckState.Checked;
				}
				else {
					node.CheckedState = CheckState.Unchecked;
				}

				UpdateNodeChecked(node, itemWebMenu);
			}

			return tree;
		}


		/// <summary>
		/// Applies the same rule depth-first to each child; a parent's state never affects its
		/// children.
		/// </summary>
		private static UltraTreeNode UpdateNodeChecked(UltraTreeNode parentNode, TList<ItemWebMenu> itemWebMenu)
		{
			foreach (UltraTreeNode node in parentNode.Nodes)
			{
				if (itemWebMenu.Exists(delegate(ItemWebMenu searchIWM) { return searchIWM.WebMenuId.ToString() == node.Key; })) {
					node.CheckedState = CheckState.Checked;
				}
				else {
					node.CheckedState = CheckState.Unchecked;
				}
				
				UpdateNodeChecked(node, itemWebMenu);
			}

			return parentNode;
		}
		
		
		/// <summary>
		/// Matching here is identical to the ItemWebMenu overload.
		/// </summary>
		public static UltraTree UpdateTreeChecked(UltraTree tree, TList<StandardItemWebMenu> itemWebMenu)
		{
			foreach (UltraTreeNode node in tree.Nodes)
			{
				if (itemWebMenu.Exists(delegate(StandardItemWebMenu searchIWM) { return searchIWM.WebMenuId.ToString() == node.Key; })) {
					node.CheckedState = CheckState.Checked;
				}
				else {
					node.CheckedState = CheckState.Unchecked;
				}

				UpdateNodeChecked(node, itemWebMenu);
			}

			return tree;
		}


		private static UltraTreeNode UpdateNodeChecked(UltraTreeNode parentNode, TList<StandardItemWebMenu> itemWebMenu)
		{
			foreach (UltraTreeNode node in parentNode.Nodes)
			{
				if (itemWebMenu.Exists(delegate(StandardItemWebMenu searchIWM) { return searchIWM.WebMenuId.ToString() == node.Key; })) {
					node.CheckedState = CheckState.Checked;
				}
				else {
					node.CheckedState = CheckState.Unchecked;
				}
				
				UpdateNodeChecked(node, itemWebMenu);
			}

			return parentNode;
		}
		
		
		/// <summary>
		/// Uses Find with a null test instead of Exists; the node is checked when a matching item
		/// is returned.
		/// </summary>
		public static UltraTree UpdateTreeChecked(UltraTree tree, VList<MultiItemWebMenuWithWebstore> itemWebMenu)
		{
			foreach (UltraTreeNode node in tree.Nodes)
			{
				if (itemWebMenu.Find(delegate(MultiItemWebMenuWithWebstore searchIWM) { return searchIWM.WebMenuId.ToString() == node.Key; }) != null) {
					node.CheckedState = CheckState.Checked;
				}
				else {
					node.CheckedState = CheckState.Unchecked;
				}

				UpdateNodeChecked(node, itemWebMenu);
			}

			return tree;
		}


		private static UltraTreeNode UpdateNodeChecked(UltraTreeNode parentNode, VList<MultiItemWebMenuWithWebstore> itemWebMenu)
		{
			foreach (UltraTreeNode node in parentNode.Nodes)
			{
				if (itemWebMenu.Find(delegate(MultiItemWebMenuWithWebstore searchIWM) { return searchIWM.WebMenuId.ToString() == node.Key; }) != null) {
					node.CheckedState = CheckState.Checked;
				}
				else {
					node.CheckedState = CheckState.Unchecked;
				}
				
				UpdateNodeChecked(node, itemWebMenu);
			}

			return parentNode;
		}
		
		
		public static UltraTree UpdateTreeChecked(UltraTree tree, VList<MultiStandardItemWebMenuWithWebstore> itemWebMenu)
		{
			foreach (UltraTreeNode node in tree.Nodes)
			{
				if (itemWebMenu.Find(delegate(MultiStandardItemWebMenuWithWebstore searchIWM) { return searchIWM.WebMenuId.ToString() == node.Key; }) != null) {
					node.CheckedState = CheckState.Checked;
				}
				else {
					node.CheckedState = CheckState.Unchecked;
				}

				UpdateNodeChecked(node, itemWebMenu);
			}

			return tree;
		}


		private static UltraTreeNode UpdateNodeChecked(UltraTreeNode parentNode, VList<MultiStandardItemWebMenuWithWebstore> itemWebMenu)
		{
			foreach (UltraTreeNode node in parentNode.Nodes)
			{
				if (itemWebMenu.Find(delegate(MultiStandardItemWebMenuWithWebstore searchIWM) { return searchIWM.WebMenuId.ToString() == node.Key; }) != null) {
					node.CheckedState = CheckState.Checked;
				}
				else {
					node.CheckedState = CheckState.Unchecked;
				}
				
				UpdateNodeChecked(node, itemWebMenu);
			}

			return parentNode;
		}
		
	
		/// <summary>
		/// Keys come out depth-first, a parent's before its descendants'. Children are visited
		/// whether or not the parent is checked. Checked nodes whose key does not parse as int are
		/// skipped silently.
		/// </summary>
		public static List<int> GetCheckedNodeKeys(UltraTree tree)
		{
			List<int> nodeKeys = new List<int>();

			foreach (UltraTreeNode node in tree.Nodes)
			{
				if (node.CheckedState == CheckState.Checked) {
					int nodeKey = 0;
					if (int.TryParse(node.Key, out nodeKey)) {
						nodeKeys.Add(nodeKey);
					}
				}

				nodeKeys.AddRange(GetCheckedNodeKeys(node));
			}

			return nodeKeys;
		}


        private static List<int> GetCheckedNodeKeys(UltraTreeNode parentNode)
		{
            List<int> nodeKeys = new List<int>();

            foreach (UltraTreeNode node in parentNode.Nodes)
			{
				if (node.CheckedState == CheckState.Checked) {
					int nodeKey = 0;
					if (int.TryParse(node.Key, out nodeKey)) {
						nodeKeys.Add(nodeKey);
					}
				}
				
				nodeKeys.AddRange(GetCheckedNodeKeys(node));
			}

			return nodeKeys;
		}
		
		
		/// <summary>
		/// Recurses to the root first, so a root "Men" with a child "Shoes" yields "Men/Shoes". An
		/// empty ancestor path adds no leading slash, so a root with empty text gives just the
		/// child's text.
		/// </summary>
		public static string GetFullNodeText(UltraTreeNode node)
		{
			string fullNodeText = "";
			if (node.Parent != null) {
				fullNodeText = GetFullNodeText(node.Parent);
			}
			
			if (!String.IsNullOrEmpty(fullNodeText)) {
				fullNodeText += "/" + node.Text;
			}
			else {
				fullNodeText = node.Text;
			}
			
			return fullNodeText;
		}
	}
}
