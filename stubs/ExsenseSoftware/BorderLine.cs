// Stand-in for the ExsenseSoftware library: the BorderLine control GoStop's designer uses.
using System.Drawing;
using System.Windows.Forms;

namespace ExsenseSoftware.Controls
{
	///<summary>
	///A two-pixel etched line, horizontal or vertical.
	///</summary>
	public class BorderLine : Control
	{
		public enum LineType
		{
			Horizontal,
			Vertical
		}

		public enum LinePolarity
		{
			Positive,
			Negative
		}

		LineType lineType;
		LinePolarity linePolarity;

		public BorderLine()
		{
			SetStyle(ControlStyles.Selectable, false);
			TabStop = false;
		}

		public LineType BorderLineType
		{
			get { return lineType; }
			set { lineType = value; Invalidate(); }
		}

		///<summary>
		///Positive draws the dark pixel line first (top or left), Negative the light one.
		///</summary>
		public LinePolarity BorderLinePolarity
		{
			get { return linePolarity; }
			set { linePolarity = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Color first = linePolarity == LinePolarity.Positive ? SystemColors.ControlDark : SystemColors.ControlLightLight;
			Color second = linePolarity == LinePolarity.Positive ? SystemColors.ControlLightLight : SystemColors.ControlDark;
			using (Pen penFirst = new Pen(first), penSecond = new Pen(second))
			{
				if (lineType == LineType.Vertical)
				{
					e.Graphics.DrawLine(penFirst, 0, 0, 0, Height - 1);
					e.Graphics.DrawLine(penSecond, 1, 0, 1, Height - 1);
				}
				else
				{
					e.Graphics.DrawLine(penFirst, 0, 0, Width - 1, 0);
					e.Graphics.DrawLine(penSecond, 0, 1, Width - 1, 1);
				}
			}
		}
	}
}
