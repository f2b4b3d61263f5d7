using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BrataTo.Tests
{
	// Test helpers the test classes share (with `using static BrataTo.Tests.Reach`): names for records a test makes,
	// and the reach into a screen's own fields and methods that the user's typing and clicking goes through.
	static class Reach
	{
		// A name no other test run has: the prefix and 8 characters of a new GUID.
		public static string Unique(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		// The form's field of that name (public or not), declared on the form's own type or on one of its base types.
		public static T Field<T>(object form, string name)
		{
			for (Type type = form.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
				if (field != null) return (T)field.GetValue(form);
			}
			throw new MissingFieldException(form.GetType().Name, name);
		}

		// Runs the form's method of that name (public or not, declared on the form's own type or, failing that, on the
		// nearest base type that has one) taking as many parameters as args holds; returns its result. An exception
		// the method throws is thrown as it is.
		public static object Call(object form, string name, params object[] args)
		{
			for (Type type = form.GetType(); type != null; type = type.BaseType)
			{
				MethodInfo method = type.GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
					.FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length);
				if (method != null)
				{
					try { return method.Invoke(form, args); }
					catch (TargetInvocationException ex)
					{
						System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
						throw;
					}
				}
			}
			throw new MissingMethodException(form.GetType().Name, name);
		}

		// What typing into a bound box and leaving it does: the text goes to the record.
		public static void Type(Control box, string text)
		{
			box.Text = text;
			foreach (Binding binding in box.DataBindings) binding.WriteValue();
		}

		// A key typed into the box as its window gets it: the key-down message, first offered to the window's key handling
		// (Tab moves on there), then the character.
		public static void Key(Control box, char c)
		{
			Message down = Message.Create(box.Handle, 0x100, (IntPtr)(c == '\t' ? Keys.Tab : (Keys)char.ToUpperInvariant(c)), IntPtr.Zero);
			if (box.PreProcessMessage(ref down)) return;
			Call(box, "WndProc", down);
			Call(box, "WndProc", Message.Create(box.Handle, 0x102, (IntPtr)c, IntPtr.Zero));
		}

		// A click on an entry of a combo's list: the list opened, the left button's down and up at the entry in it.
		public static void ClickEntry(ComboBox list, string text)
		{
			int index = list.FindStringExact(text);
			list.DroppedDown = true;
			var shown = (Control)typeof(ComboBox).GetField("listbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list);
			IntPtr at = (IntPtr)(5 | (int)((index + 0.5) * list.ItemHeight) << 16);
			Call(shown, "WndProc", Message.Create(shown.Handle, 0x201, (IntPtr)1, at));
			Call(shown, "WndProc", Message.Create(shown.Handle, 0x202, IntPtr.Zero, at));
		}

		// Runs the action; each new record prompt it shows gets the name given then typed and Create clicked, or Cancel when
		// the name is null; message boxes are answered OK. Returns the windows shown.
		public static List<string> AnswerPrompt(Action action, Func<string> name)
		{
			return MessageBoxes.Answer(action, box => box.Close(), texts =>
			{
				foreach (var prompt in Application.OpenForms.OfType<RecordMngt.FrmCreateNewRecordPrompt>().Where(f => f.Modal && f.DialogResult == DialogResult.None).ToArray())
				{
					texts.Add(prompt.GetType().Name);
					var buttons = AllControls(prompt).OfType<Button>().ToList();
					if (name() == null) { buttons.Single(b => b.Text == "Cancel").PerformClick(); continue; }
					AllControls(prompt).OfType<TextBox>().Single().Text = name();
					buttons.Single(b => b.Text == "Create").PerformClick();
				}
			}, true);
		}

		// A grid cell's column and the value typed into it.
		public static KeyValuePair<string, object> Cell(string column, object value)
		{
			return new KeyValuePair<string, object>(column, value);
		}

		// The control's children, their children and so on.
		public static IEnumerable<Control> AllControls(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control grandChild in AllControls(child)) yield return grandChild;
			}
		}

		// A user's double-click on a grid row: the first click makes the row active, then the grid's view has a cell of the
		// row double-clicked.
		public static void DoubleClick(Infragistics.Win.UltraWinGrid.UltraGrid grid, Infragistics.Win.UltraWinGrid.UltraGridRow row)
		{
			grid.ActiveRow = row;
			Call(grid.View, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, row.VisibleIndex));
		}

		// Pumps the window's messages until done holds (at most the seconds given); done must hold then.
		public static void WaitFor(Func<bool> done, int seconds = 60)
		{
			DateTime until = DateTime.Now.AddSeconds(seconds);
			while (!done() && DateTime.Now < until)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
			Assert.True(done());
		}

		// Runs the action; a file dialog it shows is answered with the file name given (typed into the dialog's name box
		// and its Save/Open button clicked), message boxes with Yes (a question) or OK. Returns the message boxes' texts.
		public static List<string> AnswerFileDialog(Action action, string fileName)
		{
			return MessageBoxes.AnswerYes(action, texts =>
			{
				foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name != "MessageBoxForm").ToArray())
				{
					ComboBox name = AllControls(dialog).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
					Button accept = AllControls(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open");
					if (name != null && accept != null)
					{
						name.Text = fileName;
						accept.PerformClick();
					}
				}
			});
		}
	}
}
