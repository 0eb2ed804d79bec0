namespace GoStop.Properties
{
	using System.Drawing;
	using System.Resources;

	///<summary>
	///Images and icon of GoStop, read from Properties/Resources.resx.
	///</summary>
	internal static class Resources
	{
		static ResourceManager resourceMan;

		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
					resourceMan = new ResourceManager("GoStop.Properties.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}

		internal static Icon GoStopIcon
		{
			get { return (Icon)ResourceManager.GetObject("GoStopIcon"); }
		}

		internal static Bitmap Start
		{
			get { return (Bitmap)ResourceManager.GetObject("Start"); }
		}

		internal static Bitmap Pause
		{
			get { return (Bitmap)ResourceManager.GetObject("Pause"); }
		}

		internal static Bitmap Reset
		{
			get { return (Bitmap)ResourceManager.GetObject("Reset"); }
		}

		internal static Bitmap Store
		{
			get { return (Bitmap)ResourceManager.GetObject("Store"); }
		}

		internal static Bitmap Save
		{
			get { return (Bitmap)ResourceManager.GetObject("Save"); }
		}

		internal static Bitmap Help
		{
			get { return (Bitmap)ResourceManager.GetObject("Help"); }
		}

		internal static Bitmap Web
		{
			get { return (Bitmap)ResourceManager.GetObject("Web"); }
		}

		internal static Bitmap WebUpdates
		{
			get { return (Bitmap)ResourceManager.GetObject("WebUpdates"); }
		}
	}
}
