using System.Data.SqlClient;
using System.Management;

namespace DisableEnableNIC {
	public class WMIOperation {
		/// <summary>
		/// Runs the WQL query in the default root\cimv2 namespace; callers enumerate the result.
		/// </summary>
		public static ManagementObjectCollection WMIQuery(string strwQuery) {
			ObjectQuery oQuery = new ObjectQuery(strwQuery);
			ManagementObjectSearcher mos = new ManagementObjectSearcher(oQuery);
			ManagementObjectCollection moc = mos.Get();
			return moc;
		}
	}
}
