using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BrataTo.Tests
{
	// Test helper: the code under test tells the user about a mistake in a modal message box. Answer answers every
	// message box shown while the action runs (OK / the default button) and returns their texts; with closeDialogs it
	// also cancels any other modal window the action shows. AnswerYes answers them with Yes.
	static class MessageBoxes
	{
		// Set while a test's answering timer runs: a nested Answer (a menu press inside it) leaves the boxes to that timer.
		public static bool Answering;

		public static List<string> Answer(Action action, bool closeDialogs = false)
		{
			if (Answering)
			{
				action();
				return new List<string>();
			}
			Action<List<string>> cancelDialogs = texts =>
			{
				foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name != "MessageBoxForm").ToArray())
				{
					texts.Add(dialog.GetType().Name);
					dialog.DialogResult = DialogResult.Cancel;
				}
			};
			return Answer(action, box => box.Close(), closeDialogs ? cancelDialogs : null, false);
		}

		// Runs the action; every message box shown meanwhile is answered with Yes (see Yes) and its text goes to the
		// list returned. Each time the boxes are answered, alsoEachTime (when given) runs too, for other windows the
		// action shows (it may add to the texts). This is the test's own answering timer: a nested Answer leaves the
		// boxes to it.
		public static List<string> AnswerYes(Action action, Action<List<string>> alsoEachTime = null)
		{
			return Answer(action, Yes, alsoEachTime, true);
		}

		// The user's Yes to a message box: its Yes button clicked when it has one (a question), else the box closed (OK /
		// the default button).
		public static void Yes(Form box)
		{
			Button yes = Reach.AllControls(box).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
			if (yes != null) yes.PerformClick(); else box.Close();
		}

		// The text a message box shows.
		public static string Text(Form box)
		{
			return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
		}

		// Runs the action while a timer, every 200 ms, hands each message box shown and not answered yet to answer (its
		// text goes to the list returned) and then runs alsoEachTime (when given). With ownTimer, Answering is set
		// meanwhile, so a nested Answer (e.g. in TheProgram.Press) leaves the boxes to this one.
		public static List<string> Answer(Action action, Action<Form> answer, Action<List<string>> alsoEachTime, bool ownTimer)
		{
			var texts = new List<string>();
			var timer = new Timer { Interval = 200 };
			timer.Tick += delegate
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
				{
					if (box.DialogResult != DialogResult.None) continue;
					texts.Add(Text(box));
					answer(box);
				}
				if (alsoEachTime != null) alsoEachTime(texts);
			};
			bool wasAnswering = Answering;
			timer.Start();
			if (ownTimer) Answering = true;
			try { action(); }
			finally
			{
				if (ownTimer) Answering = wasAnswering;
				timer.Stop();
				timer.Dispose();
			}
			return texts;
		}
	}
}
