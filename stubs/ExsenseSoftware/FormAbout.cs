// Stand-in for the ExsenseSoftware library: the About box GoStop shows from Help > About.
using System.Drawing;
using System.Windows.Forms;

namespace ExsenseSoftware.Forms
{
	///<summary>
	///Modal About box: image, product name, version and copyright years.
	///</summary>
	public class FormAbout : Form
	{
		FormAbout(string productName, string productVersion, string years, Image image)
		{
			Text = "About " + productName;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(260, 110);
			PictureBox pictureBoxImage = new PictureBox { Image = image, Location = new Point(12, 12), Size = new Size(32, 32), SizeMode = PictureBoxSizeMode.Zoom };
			Label labelAbout = new Label { Location = new Point(56, 12), Size = new Size(192, 56), Text = productName + "\nVersion " + productVersion + "\nCopyright \u00A9 " + years };
			Button buttonOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(173, 76) };
			Controls.AddRange(new Control[] { pictureBoxImage, labelAbout, buttonOK });
			AcceptButton = CancelButton = buttonOK;
		}

		///<summary>
		///Shows the About box, owned by owner, until it is closed.
		///</summary>
		public static void Show(IWin32Window owner, string productName, string productVersion, string years, Image image, ExsenseSoftwareLicense license)
		{
			using (FormAbout formabout = new FormAbout(productName, productVersion, years, image))
			{
				formabout.ShowDialog(owner);
			}
		}
	}
}
