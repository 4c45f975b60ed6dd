// Answers the modal dialogs (MsgBox, the program's own dialogs) that the code under test shows, as a person
// would, and keeps their texts; a test asserts on them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
	internal sealed class Dialogs : IDisposable
	{
		private readonly Timer Clock = new Timer { Interval = 100 };
		public readonly List<string> Texts = new List<string>();

		public Dialogs(DialogResult Answer = DialogResult.OK)
		{
			Clock.Tick += (sender, e) =>
			{
				foreach (Form Dialog in Application.OpenForms.Cast<Form>().Where(F => F.Modal).ToList())
				{
					FieldInfo Message = Dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
					Texts.Add(Message != null ? (string)Message.GetValue(Dialog) : Dialog.Text);
					Dialog.DialogResult = Answer;
				}
			};
			Clock.Start();
		}

		public void Dispose()
		{
			Clock.Dispose();
		}
	}
}
