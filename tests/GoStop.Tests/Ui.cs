using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GoStop.Tests
{
	///<summary>
	///Drives FormGoStop as a user would: shows it, clicks its buttons and menu items, raises its
	///count ticks and answers the modal dialogs it opens.
	///</summary>
	static class Ui
	{
		static Timer pending;

		public static FormGoStop Show()
		{
			FormGoStop form = new FormGoStop();
			form.Show();
			return form;
		}

		public static T Get<T>(object target, string field)
		{
			return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
		}

		public static void Set(object target, string field, object value)
		{
			target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
		}

		///<summary>
		///Text of a control or menu item field.
		///</summary>
		public static string Text(object target, string field)
		{
			object item = Get<object>(target, field);
			return item is Control ? ((Control)item).Text : ((ToolStripItem)item).Text;
		}

		///<summary>
		///Clicks a button or menu item field.
		///</summary>
		public static void Click(object target, string field)
		{
			object item = Get<object>(target, field);
			if (item is Button)
				((Button)item).PerformClick();
			else
				((ToolStripItem)item).PerformClick();
		}

		///<summary>
		///Raises the count timer's tick count times through the form's own handler.
		///</summary>
		public static void Tick(FormGoStop form, int count)
		{
			MethodInfo tick = typeof(FormGoStop).GetMethod("TimerGoStopTick", BindingFlags.Instance | BindingFlags.NonPublic);
			for (int i = 0; i < count; i++)
				tick.Invoke(form, new object[] { null, EventArgs.Empty });
		}

		///<summary>
		///Runs answer on the next dialog that opens over main, from a timer that ticks in the
		///dialog's message loop. A failing answer closes the dialog so the test goes on to fail, and
		///an answer whose dialog never opened is dropped by the next one.
		///</summary>
		public static void Answer(Form main, Action<Form> answer)
		{
			if (pending != null)
				pending.Dispose();
			Timer timer = pending = new Timer { Interval = 50 };
			timer.Tick += delegate
			{
				Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != main && f.Visible);
				if (dialog == null)
					return;
				timer.Dispose();
				try
				{
					answer(dialog);
				}
				catch (Exception)
				{
					dialog.Close();
				}
			};
			timer.Start();
		}
	}
}
