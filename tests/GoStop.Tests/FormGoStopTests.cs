/*
 * Tests of the stopwatch's main form: Start/Stop, Reset, storing and saving readings, the stop
 * past 59 : 59 : 9, the saved window location, and the carry between tenths, seconds and minutes.
 * They click named controls, tick the count and compare control text exactly, so the "MM : SS : T"
 * display and status words such as Stoped and Reseted are pinned as written.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GoStop.Tests
{
	public class FormGoStopTests
	{
		[Fact]
		public void StartStopSwitchesButtonMenuAndStatusAndTenTicksMakeASecond()
		{
			FormGoStop form = Ui.Show();
			Ui.Click(form, "buttonStartStop");
			Assert.Equal("&Stop", Ui.Text(form, "buttonStartStop"));
			Assert.Equal("&Stop", Ui.Text(form, "menuControlStartStop"));
			Assert.Equal("Started", Ui.Text(form, "toolLabelStatus"));
			Assert.True(Ui.Get<Timer>(form, "timerGoStop").Enabled);
			Ui.Tick(form, 10);
			// Ten ticks carry tenths 0 to 9 into one second, giving 00 : 01 : 0.
			Assert.Equal("00 : 01 : 0", Ui.Text(form, "labelGoStop"));
			Ui.Click(form, "menuControlStartStop");
			Assert.Equal("&Start", Ui.Text(form, "buttonStartStop"));
			Assert.Equal("&Start", Ui.Text(form, "menuControlStartStop"));
			Assert.Equal("Stoped", Ui.Text(form, "toolLabelStatus"));
			Assert.False(Ui.Get<Timer>(form, "timerGoStop").Enabled);
			form.Close();
		}

		[Fact]
		public void ResetZeroesTheDisplayAndSaysResetedOnlyWhenStopped()
		{
			FormGoStop form = Ui.Show();
			Ui.Click(form, "buttonStartStop");
			Ui.Tick(form, 15);
			Ui.Click(form, "buttonReset");
			Assert.Equal("00 : 00 : 0", Ui.Text(form, "labelGoStop"));
			// Reset while running zeroes the count but leaves the status at Started.
			Assert.Equal("Started", Ui.Text(form, "toolLabelStatus"));
			Ui.Tick(form, 3);
			Ui.Click(form, "buttonStartStop");
			Ui.Click(form, "menuControlReset");
			Assert.Equal("00 : 00 : 0", Ui.Text(form, "labelGoStop"));
			// Only a reset while stopped shows Reseted.
			Assert.Equal("Reseted", Ui.Text(form, "toolLabelStatus"));
			form.Close();
		}

		[Fact]
		public void StoreAddsOneLineAReadingAndClearEmptiesTheStorage()
		{
			FormGoStop form = Ui.Show();
			Ui.Tick(form, 3);
			Ui.Click(form, "buttonStore");
			Ui.Tick(form, 12);
			Ui.Click(form, "menuStorageStore");
			// Ticks count even without Start: 3 ticks read 00 : 00 : 3, twelve more make 15
			// tenths, read 00 : 01 : 5, and each store adds one line.
			Assert.Equal(new[] { "00 : 00 : 3", "00 : 01 : 5" }, Ui.Get<TextBox>(form, "textBoxStorage").Lines);
			Ui.Click(form, "menuStorageClear");
			Assert.Equal("", Ui.Text(form, "textBoxStorage"));
			form.Close();
		}

		[Fact]
		public void SaveWritesTheHeaderThenTheStoredReadings()
		{
			string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(folder);
			FormGoStop form = Ui.Show();
			Ui.Tick(form, 3);
			Ui.Click(form, "buttonStore");
			Ui.Tick(form, 4);
			Ui.Click(form, "buttonStore");
			SaveFileDialog save = Ui.Get<SaveFileDialog>(form, "saveFileDialogGoStop");
			save.InitialDirectory = folder;
			save.FileName = Path.Combine(folder, "Storage.txt");
			string question = null;
			Ui.Answer(form, dialog =>
			{
				Ui.Answer(form, message =>
				{
					question = Ui.Get<string>(message, "msgbox_text");
					// The question shown after saving is answered No, its button found by text
					// with the & accelerator taken out.
					message.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "No").PerformClick();
				});
				((Button)dialog.AcceptButton).PerformClick();
			});
			Ui.Click(form, "menuStorageSave");
			Assert.StartsWith("GoStop storage saved successful", question);
			// A header line and a blank line come before the readings; 3 ticks, then 4 more, give
			// 3 and 7 tenths.
			Assert.Equal(new[] { "GoStop - [Quillmark Software]", "", "00 : 00 : 3", "00 : 00 : 7" }, File.ReadAllLines(Path.Combine(folder, "Storage.txt")));
			form.Close();
		}

		[Fact]
		public void TheTickAfter59599StopsTheCountAndSaysEndOfTime()
		{
			FormGoStop form = Ui.Show();
			Ui.Click(form, "buttonStartStop");
			Ui.Set(form, "Minute", (byte)59);
			Ui.Set(form, "Second", (byte)59);
			Ui.Set(form, "Millisecond", (byte)9);
			string message = null;
			Ui.Answer(form, dialog =>
			{
				message = Ui.Get<string>(dialog, "msgbox_text");
				dialog.Close();
			});
			// This tick would pass 59 : 59 : 9, so the form shows End of Time, zeroes the count
			// and stops the timer.
			Ui.Tick(form, 1);
			Assert.Equal("End of Time.", message);
			Assert.Equal("00 : 00 : 0", Ui.Text(form, "labelGoStop"));
			Assert.Equal("Stoped", Ui.Text(form, "toolLabelStatus"));
			Assert.False(Ui.Get<Timer>(form, "timerGoStop").Enabled);
			form.Close();
		}

		[Fact]
		public void ClosingSavesTheLocationAndTheNextStartPutsItBack()
		{
			FormGoStop form = Ui.Show();
			form.Location = new Point(140, 120);
			form.Close();
			// Closing writes the location into the settings, and a new form opens at it.
			Assert.Equal(new Point(140, 120), Properties.Settings.Default.Location);
			FormGoStop next = Ui.Show();
			Assert.Equal(new Point(140, 120), next.Location);
			next.Close();
		}

		[Fact]
		public void TenthsRollIntoSecondsAndSecondsIntoMinutesWithTwoDigitPadding()
		{
			FormGoStop form = Ui.Show();
			Ui.Set(form, "Second", (byte)59);
			Ui.Set(form, "Millisecond", (byte)9);
			Ui.Tick(form, 1);
			// 59 seconds and 9 tenths plus one tick carries twice, padded as 01 : 00 : 0.
			Assert.Equal("01 : 00 : 0", Ui.Text(form, "labelGoStop"));
			Ui.Set(form, "Minute", (byte)12);
			Ui.Set(form, "Second", (byte)34);
			Ui.Tick(form, 5);
			// After the carry the tenths are 0, so five ticks on 12 : 34 give 12 : 34 : 5.
			Assert.Equal("12 : 34 : 5", Ui.Text(form, "labelGoStop"));
			form.Close();
		}
	}
}
