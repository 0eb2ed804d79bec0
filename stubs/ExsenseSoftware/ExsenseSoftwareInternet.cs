// Stand-in for the ExsenseSoftware library: opens the maker's web pages in the desktop's browser.
using System.Diagnostics;

namespace ExsenseSoftware
{
	public static class ExsenseSoftwareInternet
	{
		const string WebSite = "https://exsensesoftware.example/";

		///<summary>
		///Opens the maker's web site.
		///</summary>
		public static void ExsenseSoftwareWebSite()
		{
			ExsenseSoftwarePage("");
		}

		///<summary>
		///Opens the named page under the maker's web site.
		///</summary>
		public static void ExsenseSoftwarePage(string page)
		{
			// Mono's shell open of an address does not work on Linux, so xdg-open is asked.
			Process.Start("xdg-open", WebSite + page);
		}
	}
}
