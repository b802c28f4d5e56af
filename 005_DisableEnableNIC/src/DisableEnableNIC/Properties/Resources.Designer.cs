//------------------------------------------------------------------------------
// Strongly typed access to Resources.resx (the status texts NetworkAdapter's tables read).
//------------------------------------------------------------------------------

namespace DisableEnableNIC.Properties {
	using System.Globalization;
	using System.Resources;

	internal class Resources {
		private static ResourceManager resourceMan;
		private static CultureInfo resourceCulture;

		internal static ResourceManager ResourceManager {
			get {
				if(resourceMan == null)
					resourceMan = new ResourceManager("DisableEnableNIC.Properties.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}

		internal static CultureInfo Culture {
			get { return resourceCulture; }
			set { resourceCulture = value; }
		}

		internal static string NetConnectionStatus0 {
			get { return ResourceManager.GetString("NetConnectionStatus0", resourceCulture); }
		}

		internal static string NetConnectionStatus1 {
			get { return ResourceManager.GetString("NetConnectionStatus1", resourceCulture); }
		}

		internal static string NetConnectionStatus2 {
			get { return ResourceManager.GetString("NetConnectionStatus2", resourceCulture); }
		}

		internal static string NetConnectionStatus3 {
			get { return ResourceManager.GetString("NetConnectionStatus3", resourceCulture); }
		}

		internal static string NetConnectionStatus4 {
			get { return ResourceManager.GetString("NetConnectionStatus4", resourceCulture); }
		}

		internal static string NetConnectionStatus5 {
			get { return ResourceManager.GetString("NetConnectionStatus5", resourceCulture); }
		}

		internal static string NetConnectionStatus6 {
			get { return ResourceManager.GetString("NetConnectionStatus6", resourceCulture); }
		}

		internal static string NetConnectionStatus7 {
			get { return ResourceManager.GetString("NetConnectionStatus7", resourceCulture); }
		}

		internal static string NetConnectionStatus8 {
			get { return ResourceManager.GetString("NetConnectionStatus8", resourceCulture); }
		}

		internal static string NetConnectionStatus9 {
			get { return ResourceManager.GetString("NetConnectionStatus9", resourceCulture); }
		}

		internal static string NetConnectionStatus10 {
			get { return ResourceManager.GetString("NetConnectionStatus10", resourceCulture); }
		}

		internal static string NetConnectionStatus11 {
			get { return ResourceManager.GetString("NetConnectionStatus11", resourceCulture); }
		}

		internal static string NetConnectionStatus12 {
			get { return ResourceManager.GetString("NetConnectionStatus12", resourceCulture); }
		}

		internal static string NetConnectionStatus13 {
			get { return ResourceManager.GetString("NetConnectionStatus13", resourceCulture); }
		}

		internal static string NetConnectionStatus14 {
			get { return ResourceManager.GetString("NetConnectionStatus14", resourceCulture); }
		}

		internal static string NetEnabledStatus0 {
			get { return ResourceManager.GetString("NetEnabledStatus0", resourceCulture); }
		}

		internal static string NetEnabledStatus1 {
			get { return ResourceManager.GetString("NetEnabledStatus1", resourceCulture); }
		}

		internal static string NetEnabledStatus2 {
			get { return ResourceManager.GetString("NetEnabledStatus2", resourceCulture); }
		}
	}
}
