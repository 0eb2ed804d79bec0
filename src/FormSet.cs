using System;
using System.Windows.Forms;

namespace GoStop
{
	public partial class FormSet : Form
	{
		#region Constructor

		public FormSet()
		{
			InitializeComponent();
		}

		#endregion // Constructor

		#region Properties

		///<summary>
		///GoStop Time Minute - 0 to 59
		///</summary>
		public byte Minute
		{
			get { return (byte)numericMinute.Value; }
			set { numericMinute.Value = value; }
		}

		///<summary>
		///GoStop Time Second - 0 to 59
		///</summary>
		public byte Second
		{
			get { return (byte)numericSecond.Value; }
			set { numericSecond.Value = value; }
		}

		///<summary>
		///GoStop Time Millisecond - Tenths of a second, 0 to 9
		///</summary>
		public byte Millisecond
		{
			get { return (byte)numericMillisecond.Value; }
			set { numericMillisecond.Value = value; }
		}

		#endregion // Properties
	}
}
