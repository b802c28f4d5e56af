/*
 * Wraps the WMI Win32_NetworkAdapter class through WMIOperation.WMIQuery. GetAllNetworkAdapter
 * builds one object per non-Microsoft adapter with every QueryNames property in Props, while the
 * int constructor queries a single DeviceID and fills only a few Props plus NetEnabled and
 * NetConnectionStatus. The two Get methods re-query live state by DeviceId on each call, and
 * EnableOrDisableNetworkAdapter invokes the named WMI method and then polls until the state
 * matches.
 */
using DisableEnableNIC.Properties;
using System;
using System.Collections.Generic;
using System.Management;

namespace DisableEnableNIC {
	class NetworkAdapter {
		/// <summary>
		/// Both SELECT builders and Form1.ShowInfo use this list, so a name added here reaches the
		/// queries and the info text.
		/// </summary>
		public static string[] QueryNames = new string[] {
			"Name",
			"DeviceID",
			"NetEnabled",
			"NetConnectionStatus",
			"Description",
			"Caption",
			"ConfigManagerErrorCode",
			"Index",
			"InterfaceIndex",
			"MACAddress",
			"NetConnectionID",
			"PNPDeviceID",
			"ProductName",
			"ServiceName",
			"SystemName"
		};

		/// <summary>
		/// Indexed by status 0 to 13, plus 14, which Form1 uses when the device is not found;
		/// negative statuses cannot index it.
		/// </summary>
		public static string[] SaNetConnectionStatus = new string[]{
			Resources.NetConnectionStatus0,
			Resources.NetConnectionStatus1,
			Resources.NetConnectionStatus2,
			Resources.NetConnectionStatus3,
			Resources.NetConnectionStatus4,
			Resources.NetConnectionStatus5,
			Resources.NetConnectionStatus6,
			Resources.NetConnectionStatus7,
			Resources.NetConnectionStatus8,
			Resources.NetConnectionStatus9,
			Resources.NetConnectionStatus10,
			Resources.NetConnectionStatus11,
			Resources.NetConnectionStatus12,
			Resources.NetConnectionStatus13,
			Resources.NetConnectionStatus14,
		};

		public static string[] SaNetEnabledStatus = new string[]{
			Resources.NetEnabledStatus0,
			Resources.NetEnabledStatus1,
			Resources.NetEnabledStatus2,
		};

		private enum EnumEnableDisableResult {
			Fail = -1,
			Unknown = 0,
			Success = 1
		};

		public enum EnumNetEnabledStatus {
			Disabled = -1,
			Unknown = 0,
			Enabled = 1
		};

		/// <summary>
		/// Disconnected through Other are numbered 0 to 13 in declaration order, and -1 is what
		/// GetNetConnectionStatus returns when no row matches.
		/// </summary>
		public enum EnumNetConnectionStatus {
			DeviceIDNotFound = -1,
			Disconnected = 0,
			Connecting,
			Connected,
			Disconnecting,
			HardwareNotPresent,
			HardwareDisabled,
			HardwareMalfunction,
			MediaDisconnected,
			Authenticating,
			AuthenticationSucceeded,
			AuthenticationFailed,
			InvalidAddress,
			CredentialsRequired,
			Other
		};

		public int DeviceId { get; private set; }
		public int NetEnabled { get; private set; }
		public int NetConnectionStatus { get; private set; }
		public string NetConnectionID { get; private set; }

		public Dictionary<string, string> Props = new Dictionary<string, string>();

		public NetworkAdapter() {
		}

		/// <summary>
		/// Builds "SELECT Name, DeviceID, ..., SystemName FROM Win32_NetworkAdapter WHERE DeviceID
		/// = n": each name except the last gets a comma, and each one gets a trailing space.
		/// </summary>
		public NetworkAdapter(int deviceId) {
			ManagementObject adapter = new ManagementObject();
			string query = "SELECT ";
			for(int i = 0; i < QueryNames.Length; i++) {
				query = query + QueryNames[i];
				if(i < (QueryNames.Length - 1)) {
					query = query + ",";
				}
				query = query + " ";
			}
			query = query + string.Format("FROM Win32_NetworkAdapter WHERE DeviceID = {0}", deviceId);

			try {
				ManagementObjectCollection queryCollection = WMIOperation.WMIQuery(query);
				// Only the first matching row is used.
				foreach(ManagementObject queryObj in queryCollection) {
					adapter = queryObj;
					break;
				}

				DeviceId = deviceId;
				Props["DeviceID"] = deviceId.ToString();
				// A null property value makes ToString throw NullReferenceException, which sends
				// the object to the fallback values below.
				Props["ProductName"] = adapter["ProductName"].ToString();
				Props["NetEnabled"] = Convert.ToBoolean(adapter["NetEnabled"].ToString())
					? EnumNetEnabledStatus.Enabled.ToString()
					: EnumNetEnabledStatus.Disabled.ToString();
				Props["NetConnectionStatus"] = adapter["NetConnectionStatus"].ToString();

				// NetEnabled holds the raw boolean converted to 1 or 0, while Props["NetEnabled"]
				// holds the enum name Enabled or Disabled.
				NetEnabled = Convert.ToInt32(adapter["NetEnabled"]);
				NetConnectionStatus = Convert.ToInt32(adapter["NetConnectionStatus"]);
				NetConnectionID = adapter["NetConnectionID"].ToString();
			} catch(ManagementException) {
				DeviceId = -1;
				Props["DeviceID"] = "-1";
				Props["ProductName"] = string.Empty;
				Props["NetEnabled"] = "0";
				Props["NetConnectionStatus"] = "-1";

				NetEnabled = 0;
				NetConnectionStatus = -1;
				NetConnectionID = string.Empty;
			} catch(NullReferenceException) {
				DeviceId = -1;
				Props["DeviceID"] = "-1";
				Props["ProductName"] = string.Empty;
				Props["NetEnabled"] = "0";
				Props["NetConnectionStatus"] = "-1";

				NetEnabled = 0;
				NetConnectionStatus = -1;
				NetConnectionID = string.Empty;
			}
		}

		/// <summary>
		/// Returns -1 when no row matches; with several rows, the last one wins.
		/// </summary>
		public int GetNetConnectionStatus() {
			int status = -1;
			string query = String.Format("SELECT NetConnectionStatus FROM Win32_NetworkAdapter WHERE DeviceID = {0}", this.DeviceId);
			try {
				ManagementObjectCollection queryCollection = WMIOperation.WMIQuery(query);
				foreach(ManagementObject queryObj in queryCollection) {
					status = Convert.ToInt32(queryObj["NetConnectionStatus"]);
				}
			} catch(NullReferenceException) {
			}

			return status;
		}

		/// <summary>
		/// Maps the boolean to Enabled (1) or Disabled (-1) and defaults to Unknown (0) when no row
		/// is found.
		/// </summary>
		public int GetNetEnabled() {
			int status = (int)EnumNetEnabledStatus.Unknown;
			string query = String.Format("SELECT NetEnabled FROM Win32_NetworkAdapter WHERE DeviceID = {0}", this.DeviceId);
			try {
				ManagementObjectCollection queryCollection = WMIOperation.WMIQuery(query);
				foreach(ManagementObject queryObj in queryCollection) {
					status = Convert.ToBoolean(queryObj["NetEnabled"].ToString()) ? (int)EnumNetEnabledStatus.Enabled : (int)EnumNetEnabledStatus.Disabled;
				}
			} catch(NullReferenceException) {
			}

			return status;
		}

		public static List<NetworkAdapter> GetAllNetworkAdapter() {
			List<NetworkAdapter> ret = new List<NetworkAdapter>();

			string query = "SELECT ";
			int i;
			for(i = 0; i < QueryNames.Length; i++) {
				query = query + QueryNames[i];
				if(i < (QueryNames.Length - 1)) {
					query = query + ",";
				}
				query = query + " ";
			}
			query = query + "FROM Win32_NetworkAdapter WHERE Manufacturer <> 'Microsoft'";

			ManagementObjectCollection queryCollection = WMIOperation.WMIQuery(query);
			foreach(ManagementObject queryObj in queryCollection) {
				try {
					NetworkAdapter adapter = new NetworkAdapter();
					foreach(string propertyName in NetworkAdapter.QueryNames) {
						string value = "Unknown";
						// Null properties become the text Unknown, so every key is present; an
						// adapter that throws NullReferenceException is dropped without stopping
						// the rest.
						if(queryObj[propertyName] != null) {
							value = queryObj[propertyName].ToString();
						}

						adapter.Props.Add(propertyName, value);
					}

					adapter.DeviceId = Convert.ToInt32(adapter.Props["DeviceID"]);
					adapter.NetConnectionID = adapter.Props["NetConnectionID"];

					ret.Add(adapter);
				} catch(NullReferenceException) {
				}
			}

			return ret;
		}

		/// <summary>
		/// strOperation is the WMI method name, Enable or Disable. A nonzero return code gives Fail
		/// (-1). Otherwise it waits 500 ms, polls GetNetEnabled every 100 ms, and returns Success
		/// (1) only once the state matches.
		/// </summary>
		public int EnableOrDisableNetworkAdapter(string strOperation) {
			int enableOrDisableResult = (int)EnumEnableDisableResult.Unknown;
			ManagementObject queryObj = new ManagementObject();
			string query = string.Format("SELECT DeviceID, ProductName, NetEnabled, NetConnectionStatus FROM Win32_NetworkAdapter WHERE DeviceID = {0}", this.DeviceId);
			try {
				ManagementObjectCollection queryCollection = WMIOperation.WMIQuery(query);
				foreach(ManagementObject obj in queryCollection) {
					queryObj = obj;
				}

				if(Convert.ToUInt32(queryObj.InvokeMethod(strOperation, null)) != 0) {
					queryObj.Dispose();
					return (int)EnumEnableDisableResult.Fail;
				}
				System.Threading.Thread.Sleep(500);
				while(GetNetEnabled() != (strOperation.Trim() == "Enable" ? (int)EnumNetEnabledStatus.Enabled : (int)EnumNetEnabledStatus.Disabled)) {
					System.Threading.Thread.Sleep(100);
				}
				enableOrDisableResult = (int)EnumEnableDisableResult.Success;
			} catch(NullReferenceException) {
				enableOrDisableResult = (int)EnumEnableDisableResult.Fail;
			}
			queryObj.Dispose();
			return enableOrDisableResult;
		}
	}
}
