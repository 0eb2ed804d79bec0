// Stand-in for the ExsenseSoftware library: GoStop only passes default(ExsenseSoftwareLicense) to the About box.
namespace ExsenseSoftware
{
	public struct ExsenseSoftwareLicense
	{
	}
}
