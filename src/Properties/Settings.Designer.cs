namespace GoStop.Properties
{
	///<summary>
	///User settings of GoStop, saved with Save().
	///</summary>
	internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
	{
		static Settings defaultInstance = (Settings)Synchronized(new Settings());

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("100, 100")]
		public System.Drawing.Point Location
		{
			get { return (System.Drawing.Point)this["Location"]; }
			set { this["Location"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("100")]
		public decimal Interval
		{
			get { return (decimal)this["Interval"]; }
			set { this["Interval"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("False")]
		public bool Notification
		{
			get { return (bool)this["Notification"]; }
			set { this["Notification"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("60")]
		public short NotifySecond
		{
			get { return (short)this["NotifySecond"]; }
			set { this["NotifySecond"] = value; }
		}

		[System.Configuration.UserScopedSetting]
		[System.Configuration.DefaultSettingValue("Beep")]
		public string NotifySound
		{
			get { return (string)this["NotifySound"]; }
			set { this["NotifySound"] = value; }
		}
	}
}
