// Stand-in for the ExsenseSoftware library: the help window GoStop shows from Help > User Help.
using System.Drawing;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ExsenseSoftware.Forms
{
	///<summary>
	///Modal window with the text of an HTML help file, its tags taken out.
	///</summary>
	public class FormHelp : Form
	{
		FormHelp(string title, string text)
		{
			Text = title;
			StartPosition = FormStartPosition.CenterParent;
			ShowInTaskbar = false;
			ClientSize = new Size(480, 400);
			TextBox textBoxHelp = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, Text = text };
			Controls.Add(textBoxHelp);
		}

		///<summary>
		///Shows the help file at path in a window titled title, owned by owner, until it is closed.
		///</summary>
		public static void ShowHelpFile(IWin32Window owner, string title, string path)
		{
			string text = WebUtility.HtmlDecode(Regex.Replace(File.ReadAllText(path), "<[^>]*>", ""));
			using (FormHelp formhelp = new FormHelp(title, text.Trim().Replace("\r\n", "\n").Replace("\n", "\r\n")))
			{
				formhelp.ShowDialog(owner);
			}
		}
	}
}
