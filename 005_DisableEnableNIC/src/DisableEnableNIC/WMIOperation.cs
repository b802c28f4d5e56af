/*
 * Runs a WQL query through ManagementObjectSearcher in the default WMI scope and returns the
 * result collection.
 */
using System.Data.SqlClient;
using System.Management;

namespace DisableEnableNIC {
	public class WMIOperation {
		public static ManagementObjectCollection WMIQuery(string wqlQuery) {
			ObjectQuery oQuery = new ObjectQuery(wqlQuery);
			ManagementObjectSearcher mos = new ManagementObjectSearcher(oQuery);
			return mos.Get();
		}
	}
}
