/*
 * Holds the runner's per-user settings as typed properties over ApplicationSettingsBase. Each
 * getter reads the stored object under a key equal to its property name and casts it, and each
 * setter writes the value back under that key. Callers share one synchronized instance through
 * Default. Changed values persist only when Save is called on that instance, and a user with
 * nothing saved gets the values in the DefaultSettingValue attributes.
 */
namespace TxTestRunner
{
	/// <summary>
	/// The Test Runner's user settings: preferences, toolbar toggles, recent series files and
	/// the window position. Saved per user by Save().
	/// </summary>
	internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		/// <summary>
		/// Synchronized wraps the single instance so reads and writes through Default are
		/// thread-safe; it is built once, when the type is first used.
		/// </summary>
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		/// <summary>
		/// The default is a serialized empty string array, so RecentProjects starts as an empty
		/// collection rather than null, and callers can add to it before any save.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
		public global::System.Collections.Specialized.StringCollection RecentProjects
		{
			// The key string must match the property name exactly; a key that names no defined
			// setting makes the indexer throw.
			get { return ((global::System.Collections.Specialized.StringCollection)(this["RecentProjects"])); }
			set { this["RecentProjects"] = value; }
		}

		/// <summary>
		/// Defaults to an empty string, so a reader must handle the case where no position has been
		/// stored yet.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string RunnerFormInitialLocation
		{
			get { return ((string)(this["RunnerFormInitialLocation"])); }
			set { this["RunnerFormInitialLocation"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool DBBackup
		{
			get { return ((bool)(this["DBBackup"])); }
			set { this["DBBackup"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string DBBackupFileName
		{
			get { return ((string)(this["DBBackupFileName"])); }
			set { this["DBBackupFileName"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool FullBackup
		{
			get { return ((bool)(this["FullBackup"])); }
			set { this["FullBackup"] = value; }
		}

		/// <summary>
		/// Unlike the other backup flags, this one defaults to True.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool FullBackupOnlyOnce
		{
			get { return ((bool)(this["FullBackupOnlyOnce"])); }
			set { this["FullBackupOnlyOnce"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool CreateVideos
		{
			get { return ((bool)(this["CreateVideos"])); }
			set { this["CreateVideos"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool VoiceInVideos
		{
			get { return ((bool)(this["VoiceInVideos"])); }
			set { this["VoiceInVideos"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string VoiceSelection
		{
			get { return ((string)(this["VoiceSelection"])); }
			set { this["VoiceSelection"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool DisableUserConfirmations
		{
			get { return ((bool)(this["DisableUserConfirmations"])); }
			set { this["DisableUserConfirmations"] = value; }
		}

		/// <summary>
		/// Defaults to True, while the server name, user name and password below all default to
		/// empty strings.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool SQLUseTrustedConnection
		{
			get { return ((bool)(this["SQLUseTrustedConnection"])); }
			set { this["SQLUseTrustedConnection"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string SQLServerName
		{
			get { return ((string)(this["SQLServerName"])); }
			set { this["SQLServerName"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string SQLUsername
		{
			get { return ((string)(this["SQLUsername"])); }
			set { this["SQLUsername"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string SQLPassword
		{
			get { return ((string)(this["SQLPassword"])); }
			set { this["SQLPassword"] = value; }
		}
	}
}
