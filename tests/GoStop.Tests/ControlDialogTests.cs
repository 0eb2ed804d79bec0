/*
 * Tests of the Control menu dialogs: each fills FormSet, FormInterval or FormNotify, presses OK or
 * Cancel, and checks the count, the timer or the saved settings; tests that save settings reset
 * them in finally, so nothing carries into later tests.
 */
using System.IO;
using System.Media;
using System.Windows.Forms;
using Xunit;

namespace GoStop.Tests
{
	public class ControlDialogTests
	{
		[Fact]
		public void SetTimeShowsTheEnteredTimeOnOkAndKeepsTheOldOneOnCancel()
		{
			FormGoStop form = Ui.Show();
			Ui.Tick(form, 4);
			Ui.Answer(form, dialog =>
			{
				FormSet formset = (FormSet)dialog;
				formset.Minute = 12;
				formset.Second = 34;
				formset.Millisecond = 5;
				((Button)formset.CancelButton).PerformClick();
			});
			Ui.Click(form, "menuControlSet");
			// Cancel keeps the four tenths from the four ticks, even though the dialog fields were
			// changed.
			Assert.Equal("00 : 00 : 4", Ui.Text(form, "labelGoStop"));
			Ui.Answer(form, dialog =>
			{
				FormSet formset = (FormSet)dialog;
				// The dialog opens holding the current count, so its tenths field shows 4.
				Assert.Equal(4, formset.Millisecond);
				formset.Minute = 12;
				formset.Second = 34;
				formset.Millisecond = 5;
				((Button)formset.AcceptButton).PerformClick();
			});
			Ui.Click(form, "menuControlSet");
			// OK copies the fields into the count, shown with two-digit minutes and seconds and
			// one tenths digit.
			Assert.Equal("12 : 34 : 5", Ui.Text(form, "labelGoStop"));
			form.Close();
		}

		[Fact]
		public void SetIntervalSavesTheIntervalAndTheCountTicksAtIt()
		{
			FormGoStop form = Ui.Show();
			try
			{
				Ui.Answer(form, dialog =>
				{
					((FormInterval)dialog).Interval = 50;
					((Button)dialog.AcceptButton).PerformClick();
				});
				Ui.Click(form, "menuControlInterval");
				Assert.Equal(50m, Properties.Settings.Default.Interval);
				// The decimal 50 is both saved and given to the timer as a 50 ms interval.
				Assert.Equal(50, Ui.Get<Timer>(form, "timerGoStop").Interval);
			}
			finally
			{
				form.Close();
				Properties.Settings.Default.Reset();
			}
		}

		[Fact]
		public void SetNotifyWithAWavFileSoundsThroughTheSoundPlayerEachPeriod()
		{
			string wav = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".wav");
			using (BinaryWriter writer = new BinaryWriter(File.Create(wav)))
			{
				// A mono 8 kHz 8-bit PCM wave file of 800 silent samples.
				writer.Write(new[] { 'R', 'I', 'F', 'F' }); writer.Write(36 + 800); writer.Write(new[] { 'W', 'A', 'V', 'E', 'f', 'm', 't', ' ' });
				// Format chunk: 16 bytes, PCM, mono, 8000 Hz, 8000 bytes a second, one-byte
				// blocks, 8 bits; the RIFF size above is 36 header bytes plus the 800 data bytes.
				writer.Write(16); writer.Write((short)1); writer.Write((short)1); writer.Write(8000); writer.Write(8000); writer.Write((short)1); writer.Write((short)8);
				writer.Write(new[] { 'd', 'a', 't', 'a' }); writer.Write(800); writer.Write(new byte[800]);
			}
			FormGoStop form = Ui.Show();
			try
			{
				Ui.Answer(form, dialog =>
				{
					((CheckBox)dialog.Controls["checkBoxNotification"]).Checked = true;
					((NumericUpDown)dialog.Controls["numericNotifySecond"]).Value = 2;
					// The sound box takes a file path as text, not only its listed names.
					dialog.Controls["comboBoxNotifySound"].Text = wav;
					((Button)dialog.AcceptButton).PerformClick();
				});
				Ui.Click(form, "menuControlNotify");
				Assert.True(Properties.Settings.Default.Notification);
				Assert.Equal(2, Properties.Settings.Default.NotifySecond);
				Assert.Equal(wav, Ui.Get<SoundPlayer>(form, "soundplayerGoStop").SoundLocation);
				Ui.Tick(form, 10);
				// At ten ticks a second and a 2-second period, the counter reads 1 after ten ticks
				// and 0 after twenty.
				Assert.Equal(1, Ui.Get<short>(form, "NotifyCounter"));
				Ui.Tick(form, 10);
				Assert.Equal(0, Ui.Get<short>(form, "NotifyCounter"));
			}
			finally
			{
				form.Close();
				Properties.Settings.Default.Reset();
			}
		}
	}
}
