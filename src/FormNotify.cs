using System;
using System.Windows.Forms;

namespace GoStop
{
	public partial class FormNotify : Form
	{
		#region Constructor

		public FormNotify()
		{
			InitializeComponent();
			// FormGoStop hands no values in, so the dialog opens with the current settings.
			checkBoxNotification.Checked = Properties.Settings.Default.Notification;
			numericNotifySecond.Value = Properties.Settings.Default.NotifySecond;
			comboBoxNotifySound.Text = Properties.Settings.Default.NotifySound;
		}

		#endregion // Constructor

		#region Properties

		///<summary>
		///GoStop Notification - On/Off
		///</summary>
		public bool Notification
		{
			get { return checkBoxNotification.Checked; }
		}

		///<summary>
		///GoStop Notify Second - Seconds between two sounds
		///</summary>
		public short NotifySecond
		{
			get { return (short)numericNotifySecond.Value; }
		}

		///<summary>
		///GoStop Notify Sound - A system sound name or the path of a .wav file
		///</summary>
		public string NotifySound
		{
			get { return comboBoxNotifySound.Text; }
		}

		#endregion // Properties
	}
}
