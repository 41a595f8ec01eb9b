namespace elraRix.Api.My
{
	/// <summary>
	/// The project's settings class, which MySettingsProperty hands out. The API keeps no settings
	/// of its own here: its configuration travels in ApiConfiguration.
	/// </summary>
	internal sealed partial class MySettings : System.Configuration.ApplicationSettingsBase
	{
		private static MySettings defaultInstance = (MySettings)System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings());

		public static MySettings Default
		{
			get { return defaultInstance; }
		}
	}
}
