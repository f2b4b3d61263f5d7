/*
 * Moves the Ctrl+R shortcut to the plain button that was clicked last, provided that button had no
 * shortcut of its own.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace BrataTo
{
	public class ToolbarMngt
	{
		UltraToolbarsManager _toolbarsManager;


		public static void ContextMenuGridHeader(UltraToolbarsManager toolbarsManager)
		{
		}


		public void LoadToolbarEvents(UltraToolbarsManager toolbarsManager)
		{
			_toolbarsManager = toolbarsManager;
			_toolbarsManager.ToolClick += _toolbarsManager_ToolClick;
		}

		private void _toolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
		{
			if (e.Tool.GetType() == typeof(ButtonTool) && e.Tool.SharedProps.Shortcut == Shortcut.None)
			{

				// Ctrl+R is first cleared from every tool in the manager, so the clicked button
				// ends up as the only one holding it.
				foreach (ToolBase tool in e.Tool.ToolbarsManager.Tools)
				{
					if (tool.SharedProps.Shortcut == Shortcut.CtrlR)
					{
						tool.SharedProps.Shortcut = Shortcut.None;
					}

				}

				e.Tool.SharedProps.Shortcut = Shortcut.CtrlR;
			}
		}
	}
}
