/*
 * Modal dialog whose Interval property reads and writes its numeric box, which is limited to 1 to
 * 1000.
 */
using System;
using System.Windows.Forms;

namespace GoStop
{
	public partial class FormInterval : Form
	{
		#region Constructor

		public FormInterval()
		{
			InitializeComponent();
		}

		#endregion // Constructor

		#region Properties

		///<summary>
		///GoStop Timer Interval in milliseconds - 1 to 1000
		///</summary>
		public decimal Interval
		{
			get { return numericInterval.Value; }
			// NumericUpDown throws ArgumentOutOfRangeException for a value outside that range.
			set { numericInterval.Value = value; }
		}

		#endregion // Properties
	}
}
