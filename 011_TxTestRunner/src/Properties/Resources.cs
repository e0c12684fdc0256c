/*
 * Exposes five bitmaps from the assembly's embedded Properties.Resources table as static
 * properties. Each property is fetched by name from one shared ResourceManager that is created on
 * first use. Culture, when set, is passed to every lookup.
 */
namespace TxTestRunner.Properties
{
	/// <summary>
	/// The toolbar images of the Test Runner, from Resources.resx.
	/// </summary>
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		internal Resources()
		{
		}

		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					// The manager is created on the first image request and reused after that, so
					// every property shares it.
					resourceMan = new global::System.Resources.ResourceManager("TxTestRunner.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		/// <summary>
		/// Applies to every image lookup made after it is set; while it is null, lookups use the
		/// current UI culture.
		/// </summary>
		internal static global::System.Globalization.CultureInfo Culture
		{
			get { return resourceCulture; }
			set { resourceCulture = value; }
		}

		internal static System.Drawing.Bitmap autobackupicon
		{
			// A name missing from the resources gives null, and an entry that is not a Bitmap
			// makes the cast throw.
			get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("autobackupicon", resourceCulture))); }
		}

		internal static System.Drawing.Bitmap play_icon2
		{
			get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("play_icon2", resourceCulture))); }
		}

		internal static System.Drawing.Bitmap refresh
		{
			get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("refresh", resourceCulture))); }
		}

		internal static System.Drawing.Bitmap stop_icon
		{
			get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("stop_icon", resourceCulture))); }
		}

		internal static System.Drawing.Bitmap videoicon
		{
			get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("videoicon", resourceCulture))); }
		}
	}
}
