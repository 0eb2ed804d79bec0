using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ExsenseSoftware.Forms;
using Xunit;

namespace GoStop.Tests
{
	public class HelpMenuTests
	{
		[Fact]
		public void UserHelpShowsTheTextOfHelpHtml()
		{
			// The menu reads Help.html beside the running executable, which here is the test host:
			// the copy the build put beside the tests is placed there for this test.
			string beside = Path.Combine(Application.StartupPath, "Help.html");
			bool placed = !File.Exists(beside);
			if (placed)
				File.Copy(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Help.html"), beside);
			FormGoStop form = Ui.Show();
			string help = null;
			Ui.Answer(form, dialog =>
			{
				help = ((FormHelp)dialog).Controls.OfType<TextBox>().Single().Text;
				dialog.Close();
			});
			Ui.Click(form, "menuHelpHelp");
			if (placed)
				File.Delete(beside);
			Assert.Contains("GoStop is a stopwatch.", help);
			Assert.DoesNotContain("<p>", help);
			form.Close();
		}

		[Fact]
		public void AboutShowsTheProductNameAndVersion()
		{
			FormGoStop form = Ui.Show();
			string about = null;
			Ui.Answer(form, dialog =>
			{
				about = string.Join("\n", ((FormAbout)dialog).Controls.OfType<Label>().Select(l => l.Text));
				dialog.Close();
			});
			Ui.Click(form, "menuHelpAbout");
			Assert.Contains("GoStop", about);
			Assert.Contains("Version " + typeof(FormGoStop).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion, about);
			form.Close();
		}
	}
}
