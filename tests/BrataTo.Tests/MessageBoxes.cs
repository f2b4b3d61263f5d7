using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BrataTo.Tests
{
	// Test helper: the code under test tells the user about a mistake in a modal message box. This answers
	// every message box shown while the action runs (OK / the default button) and returns their texts; with
	// closeDialogs it also cancels any other modal window the action shows.
	static class MessageBoxes
	{
		// Set while a test's answering timer runs: a nested Answer (a menu press inside it) leaves the boxes to that timer.
		public static bool Answering;

		public static List<string> Answer(Action action, bool closeDialogs = false)
		{
			var texts = new List<string>();
			if (Answering)
			{
				action();
				return texts;
			}
			var timer = new Timer { Interval = 200 };
			timer.Tick += delegate
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
				{
					texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
					box.Close();
				}
				if (closeDialogs)
					foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name != "MessageBoxForm").ToArray())
					{
						texts.Add(dialog.GetType().Name);
						dialog.DialogResult = DialogResult.Cancel;
					}
			};
			timer.Start();
			try { action(); }
			finally { timer.Stop(); timer.Dispose(); }
			return texts;
		}
	}
}
