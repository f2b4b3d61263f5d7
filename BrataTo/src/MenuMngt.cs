/*
 * Builds Infragistics context menus for grid column headers and grid rows, and copies popup menu
 * trees from one toolbar manager to another. Each new tool is first registered in the manager's
 * root Tools collection, and the popup then receives the tool found there under the same key. The
 * row menus are assembled through AddButton, with captions taken from the ML text classes.
 * CopyMenu rebuilds a source popup's buttons and nested popups in the target manager through
 * CopyButtonTool and CopyPopupMenuTool, which recurses into submenus.
 */
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolbars;
using System;
using ML = BrataTo.ML;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using Point = System.Drawing.Point;

namespace BrataTo
{
    class MenuMngt
    {
        /// <summary>
        /// Builds a non-tearaway popup keyed "ColumnHeader" holding a single "ColumnSelect" button,
        /// doing inline what CreatePopupMenuTool and AddButton do elsewhere.
        /// </summary>
        public static void InitWinGridColumnHeaderContextMenu(UltraToolbarsManager toolbarManager)
        {
            PopupMenuTool popupMenuTool = new PopupMenuTool("ColumnHeader");
            popupMenuTool.SharedProps.Caption = ML.MLText.ColumnMenu;
            popupMenuTool.AllowTearaway = false;
            toolbarManager.Tools.Add(popupMenuTool);

            ButtonTool buttonTool = new ButtonTool("ColumnSelect");
            buttonTool.SharedProps.Caption = ML.MLMenu.HideShowColumns;
            toolbarManager.Tools.Add(buttonTool);
            // The popup receives the tool looked up from the manager's collection, not the local
            // object, which is the same pattern AddButton follows.
            popupMenuTool.Tools.Add(toolbarManager.Tools["ColumnSelect"]);
        }

        /// <summary>
        /// Editable row menu items appear in this order: Copy, OpenCard, AddNew, Delete.
        /// </summary>
        public static void InitWinGridRowEditableContextMenu(UltraToolbarsManager toolbarManager)
        {
            PopupMenuTool popupMenuTool = CreatePopupMenuTool("RowEditable", "Row Menu");
            toolbarManager.Tools.Add(popupMenuTool);

            AddCopyToContextMenu(toolbarManager, popupMenuTool);
            AddButton(toolbarManager, popupMenuTool, "OpenCard", ML.MLMenu.OpenCard);
            AddButton(toolbarManager, popupMenuTool, "AddNew", ML.MLMenu.AddNew);
            AddButton(toolbarManager, popupMenuTool, "Delete", ML.MLMenu.Delete);
        }


        /// <summary>
        /// Uses the same popup key "RowEditable" and caption as the editable menu, and differs from
        /// it only by leaving out Delete.
        /// </summary>
        public static void InitWinGridRowNonEditableWithCardContextMenu(UltraToolbarsManager toolbarManager)
        {
            PopupMenuTool popupMenuTool = CreatePopupMenuTool("RowEditable", "Row Menu");
            toolbarManager.Tools.Add(popupMenuTool);

            AddCopyToContextMenu(toolbarManager, popupMenuTool);
            AddButton(toolbarManager, popupMenuTool, "OpenCard", ML.MLMenu.OpenCard);
            AddButton(toolbarManager, popupMenuTool, "AddNew", ML.MLMenu.AddNew);
        }


        private static void AddCopyToContextMenu(UltraToolbarsManager toolBarManager, PopupMenuTool popupMenuTool)
        {
            AddButton(toolBarManager, popupMenuTool, "Copy", ML.MLMenu.Copy);
        }

        /// <summary>
        /// The Cut and Paste helpers mirror AddCopyToContextMenu, each with its own fixed key,
        /// "Cut" or "Paste".
        /// </summary>
        private static void AddCutToContextMenu(UltraToolbarsManager toolBarManager, PopupMenuTool popupMenuTool)
        {
            AddButton(toolBarManager, popupMenuTool, "Cut", ML.MLMenu.Cut);
        }
        private static void AddPasteToContextMenu(UltraToolbarsManager toolBarManager, PopupMenuTool popupMenuTool)
        {
            AddButton(toolBarManager, popupMenuTool, "Paste", ML.MLMenu.Paste);
        }

        public static void AddButton(UltraToolbarsManager toolBarManager, PopupMenuTool popupMenuTool, string name, string caption)
        {
            AddButton(toolBarManager, popupMenuTool, name, caption, null);
        }
        /// <summary>
        /// The name serves both as the key under which the button is registered and as the key used
        /// to fetch it back for the popup. The tag travels with the button so a click handler can
        /// read it.
        /// </summary>
        public static void AddButton(UltraToolbarsManager toolBarManager, PopupMenuTool popupMenuTool, string name, string caption, object tag)
        {
            ButtonTool buttonTool = new ButtonTool(name);
            buttonTool.SharedProps.Caption = caption;
            buttonTool.Tag = tag;
            toolBarManager.Tools.Add(buttonTool);
            popupMenuTool.Tools.Add(toolBarManager.Tools[name]);
        }

        /// <summary>
        /// Only constructs the popup and does not register it, so callers must add it to a manager
        /// themselves, as AddPopupMenuTool and the row menu initialisers do.
        /// </summary>
        public static PopupMenuTool CreatePopupMenuTool(string key, string caption)
        {
            PopupMenuTool popupMenuTool = new PopupMenuTool(key);
            popupMenuTool.SharedProps.Caption = caption;
            popupMenuTool.AllowTearaway = false;
            return popupMenuTool;
        }

        /// <summary>
        /// Creates a nested submenu under popupMenuTool and returns it, so the caller can fill it
        /// with AddButton or AddStateButton.
        /// </summary>
        public static PopupMenuTool AddPopupMenuTool(UltraToolbarsManager toolBarManager, PopupMenuTool popupMenuTool, string key, string caption)
        {
            PopupMenuTool newPopupMenuTool = CreatePopupMenuTool(key, caption);
            toolBarManager.Tools.Add(newPopupMenuTool);
            popupMenuTool.Tools.Add(toolBarManager.Tools[key]);
            return newPopupMenuTool;
        }


        public static void ChangeCaptionOfButton(UltraToolbarsManager toolBarManager, string name, string newCaption)
        {
            // Any exception from the key lookup or the caption assignment is caught and discarded,
            // so the caller gets no signal when the caption was not changed.
            try
            {
                toolBarManager.Tools[name].SharedProps.Caption = newCaption;

            }
            catch (Exception)
            {


            }


        }


        public static void AddStateButton(UltraToolbarsManager toolBarManager, PopupMenuTool popupMenuTool, string name, string caption, bool isChecked)
        {
            StateButtonTool stateButtonTool = new StateButtonTool(name);
            stateButtonTool.SharedProps.Caption = caption;
            // AlwaysShowMenu makes the state button show as a checkable menu item, starting in the
            // isChecked state.
            stateButtonTool.MenuDisplayStyle = StateButtonMenuDisplayStyle.AlwaysShowMenu;
            stateButtonTool.Checked = isChecked;
            toolBarManager.Tools.Add(stateButtonTool);
            popupMenuTool.Tools.Add(toolBarManager.Tools[name]);
        }


        /// <summary>
        /// Both fromMenuKey and toMenuParentKey must name PopupMenuTools, or the casts throw. For
        /// example, a source "File" popup with buttons Open and Save and a submenu Recent holding
        /// one button becomes a new popup under the target parent, keyed toMenuKey. It contains
        /// copies of Open, Save and Recent, with Recent's button inside.
        /// </summary>
        public static void CopyMenu(UltraToolbarsManager fromToolbarsManager, UltraToolbarsManager toToolbarsManager, string fromMenuKey, string toMenuKey, string toMenuCaption, string toMenuParentKey)
        {
            PopupMenuTool fromMenuTool = (PopupMenuTool)fromToolbarsManager.Tools[fromMenuKey];
            PopupMenuTool parentMenu = (PopupMenuTool)toToolbarsManager.Tools[toMenuParentKey];
            // Writes the source menu's key and caption to the console as a trace.
            Console.WriteLine(fromMenuTool.Key + " - " + fromMenuTool.SharedProps.Caption);
            PopupMenuTool toMenuTool = CreatePopupMenuTool(toMenuKey, toMenuCaption);
            toToolbarsManager.Tools.Add(toMenuTool);
            parentMenu.Tools.Add(toMenuTool);

            // traverse all the tools under the source menu
            foreach (ToolBase tool in fromMenuTool.Tools)
            {
                // The exact type comparison does not match derived types such as StateButtonTool,
                // so those tools and any other kinds are not copied.
                if (tool.GetType() == typeof(ButtonTool))
                {
                    ButtonTool buttonTool = (ButtonTool)tool;

                    if (buttonTool != null)
                    {
                        toMenuTool.Tools.Add(CopyButtonTool(toToolbarsManager, buttonTool));
                    }
                }

                if (tool.GetType() == typeof(PopupMenuTool))
                {
                    PopupMenuTool subMenuTool = (PopupMenuTool)tool;

                    if (subMenuTool != null)
                    {
                        toMenuTool.Tools.Add(CopyPopupMenuTool(toToolbarsManager, subMenuTool));
                    }


                }
            }
        }



        /// <summary>
        /// Only the key, caption and visibility are copied, so the tag and other settings are not
        /// carried over. The copy is registered in the target manager under the source key.
        /// </summary>
        public static ButtonTool CopyButtonTool(UltraToolbarsManager toToolbarsManager, ButtonTool fromButtonTool)
        {

            ButtonTool buttonTool = new ButtonTool(fromButtonTool.Key);
            buttonTool.SharedProps.Caption = fromButtonTool.SharedProps.Caption;

            buttonTool.SharedProps.Visible = fromButtonTool.SharedProps.Visible;
            toToolbarsManager.Tools.Add(buttonTool);
            return buttonTool;
        }



        /// <summary>
        /// Recurses once for each level of nesting, and every copied popup keeps its source key and
        /// visibility.
        /// </summary>
        public static PopupMenuTool CopyPopupMenuTool(UltraToolbarsManager toToolbarsManager, PopupMenuTool fromMenuTool)
        {

            PopupMenuTool popupMenuTool = CreatePopupMenuTool(fromMenuTool.Key, fromMenuTool.SharedProps.Caption);
            popupMenuTool.SharedProps.Visible = fromMenuTool.SharedProps.Visible;

            toToolbarsManager.Tools.Add(popupMenuTool);

            // traverse all the tools under the source menu
            foreach (ToolBase tool in fromMenuTool.Tools)
            {
                if (tool.GetType() == typeof(ButtonTool))
                {

                    ButtonTool buttonTool = (ButtonTool)tool;

                    if (buttonTool != null)
                    {
                        popupMenuTool.Tools.Add(CopyButtonTool(toToolbarsManager, buttonTool));
                    }
                }

                if (tool.GetType() == typeof(PopupMenuTool))
                {
                    PopupMenuTool subMenuTool = (PopupMenuTool)tool;

                    if (subMenuTool != null)
                    {
                        popupMenuTool.Tools.Add(CopyPopupMenuTool(toToolbarsManager, subMenuTool));
                    }


                }
            }


            return popupMenuTool;
        }


    }
}
