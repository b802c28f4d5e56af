// WMI stand-in: the System.Management members 005_DisableEnableNIC calls (Mono's throw for every
// query). Win32_NetworkAdapter rows come from the table file that the environment variable
// WMI_ADAPTER_TABLE names (sample: stubs/wmi/adapters.txt); Enable and Disable change that file.
// Win32_OperatingSystem.Win32Shutdown only writes that it was asked; it never shuts down.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management {
	public class ManagementException : Exception {
		public ManagementException(string message) : base(message) {
		}
	}

	public class ObjectQuery {
		public string QueryString { get; private set; }

		public ObjectQuery(string query) {
			QueryString = query;
		}
	}

	public class ManagementBaseObject {
		internal Dictionary<string, object> Properties = new Dictionary<string, object>();

		public object this[string propertyName] {
			get {
				object value;
				if(!Properties.TryGetValue(propertyName, out value))
					throw new ManagementException("Not found");
				return value;
			}
			set { Properties[propertyName] = value; }
		}
	}

	public class InvokeMethodOptions {
	}

	public class ManagementObject : ManagementBaseObject, IDisposable {
		internal string ClassName;

		public object InvokeMethod(string methodName, object[] args) {
			if(ClassName != AdapterTable.ClassName)
				throw new ManagementException("Not found");
			if(methodName != "Enable" && methodName != "Disable")
				throw new ManagementException("Invalid method");
			AdapterTable.SetEnabled(this["DeviceID"].ToString(), methodName == "Enable");
			return 0u;
		}

		public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options) {
			if(ClassName != "Win32_OperatingSystem" || methodName != "Win32Shutdown")
				throw new ManagementException("Invalid method");
			Console.WriteLine("WMI stand-in: Win32_OperatingSystem.Win32Shutdown asked, Flags={0} Reserved={1} (not shut down)", inParameters["Flags"], inParameters["Reserved"]);
			ManagementBaseObject result = new ManagementBaseObject();
			result["ReturnValue"] = 0u;
			return result;
		}

		public void Dispose() {
		}
	}

	public class ConnectionOptions {
		public bool EnablePrivileges { get; set; }
	}

	public class ManagementScope {
		public ConnectionOptions Options { get; private set; } = new ConnectionOptions();
	}

	public class ManagementClass : ManagementObject {
		public ManagementScope Scope { get; private set; } = new ManagementScope();

		public ManagementClass(string path) {
			// The path is used as a bare class name, so a namespace-qualified path matches nothing
			// here, unlike System.Management, which parses it.
			ClassName = path;
		}

		public void Get() {
			if(ClassName != "Win32_OperatingSystem")
				throw new ManagementException("Invalid class");
		}

		public ManagementBaseObject GetMethodParameters(string methodName) {
			if(ClassName != "Win32_OperatingSystem" || methodName != "Win32Shutdown")
				throw new ManagementException("Invalid method");
			ManagementBaseObject parameters = new ManagementBaseObject();
			parameters["Flags"] = null;
			parameters["Reserved"] = null;
			return parameters;
		}

		public ManagementObjectCollection GetInstances() {
			// Gives one instance with no properties, so reading any property from it throws Not
			// found, whereas Windows enumerates the real instances with their values.
			return new ManagementObjectCollection(new List<ManagementObject> { new ManagementObject { ClassName = ClassName } });
		}
	}

	public class ManagementObjectCollection : IEnumerable {
		List<ManagementObject> objects;

		internal ManagementObjectCollection(List<ManagementObject> objects) {
			this.objects = objects;
		}

		public IEnumerator GetEnumerator() {
			return objects.GetEnumerator();
		}
	}

	public class ManagementObjectSearcher {
		// SELECT <names> FROM <class> [WHERE <property> =|<> <value>]
		static readonly Regex wql = new Regex(@"^\s*SELECT\s+(.+?)\s+FROM\s+(\w+)(?:\s+WHERE\s+(\w+)\s*(=|<>)\s*'?([^']*?)'?)?\s*$", RegexOptions.IgnoreCase);
		ObjectQuery query;

		public ManagementObjectSearcher(ObjectQuery query) {
			this.query = query;
		}

		public ManagementObjectCollection Get() {
			Match m = wql.Match(query.QueryString);
			// A query outside this pattern, for example one with AND, OR or LIKE, throws Invalid
			// query, where System.Management accepts full WQL.
			if(!m.Success)
				throw new ManagementException("Invalid query");
			if(!string.Equals(m.Groups[2].Value, AdapterTable.ClassName, StringComparison.OrdinalIgnoreCase))
				throw new ManagementException("Invalid class");
			return AdapterTable.Select(m.Groups[1].Value, m.Groups[3].Success ? m.Groups[3].Value : null, m.Groups[4].Value, m.Groups[5].Value);
		}
	}

	// The Win32_NetworkAdapter rows: a header line of property names, then one line per adapter.
	static class AdapterTable {
		internal const string ClassName = "Win32_NetworkAdapter";

		static string FilePath {
			get {
				string path = Environment.GetEnvironmentVariable("WMI_ADAPTER_TABLE");
				if(string.IsNullOrEmpty(path))
					throw new ManagementException("WMI_ADAPTER_TABLE names no adapter table");
				return path;
			}
		}

		static List<string> Read(out string[] names) {
			List<string> lines = File.ReadAllLines(FilePath).ToList();
			names = lines.First(l => !l.StartsWith("#")).Split('|');
			return lines;
		}

		static bool IsRow(string line, string[] names) {
			return !line.StartsWith("#") && line.Trim().Length > 0 && line.Split('|')[0] != names[0];
		}

		static object Value(string cell) {
			bool b;
			if(cell.Length == 0)
				return null;
			// A cell that is not a boolean stays a string, so NetConnectionStatus comes back as
			// text rather than the UInt16 that WMI gives.
			return bool.TryParse(cell, out b) ? (object)b : cell;
		}

		internal static ManagementObjectCollection Select(string selected, string whereName, string op, string whereValue) {
			string[] names;
			List<string> lines = Read(out names);
			string[] columns = selected.Split(',').Select(s => s.Trim()).ToArray();
			if(columns.Concat(whereName == null ? new string[0] : new[] { whereName }).Any(c => Array.IndexOf(names, c) < 0))
				throw new ManagementException("Invalid query");

			List<ManagementObject> result = new List<ManagementObject>();
			foreach(string line in lines.Where(l => IsRow(l, names))) {
				string[] cells = line.Split('|');
				if(whereName != null) {
					string cell = cells[Array.IndexOf(names, whereName)];
					if(cell.Length == 0 || (cell == whereValue) != (op == "="))
						continue;
				}
				ManagementObject row = new ManagementObject { ClassName = ClassName };
				foreach(string c in columns)
					row[c] = Value(cells[Array.IndexOf(names, c)]);
				row["DeviceID"] = cells[Array.IndexOf(names, "DeviceID")];
				result.Add(row);
			}
			return new ManagementObjectCollection(result);
		}

		// Disable: not enabled, Disconnected (0). Enable: enabled, and Connected (2) if it was
		// Disconnected; another status (a pulled cable, a fault) stays.
		internal static void SetEnabled(string deviceId, bool enable) {
			string[] names;
			List<string> lines = Read(out names);
			int i = lines.FindIndex(l => IsRow(l, names) && l.Split('|')[Array.IndexOf(names, "DeviceID")] == deviceId);
			if(i < 0)
				throw new ManagementException("Not found");
			string[] cells = lines[i].Split('|');
			int status = Array.IndexOf(names, "NetConnectionStatus");
			cells[Array.IndexOf(names, "NetEnabled")] = enable ? "True" : "False";
			if(!enable)
				cells[status] = "0";
			else if(cells[status] == "0")
				cells[status] = "2";
			lines[i] = string.Join("|", cells);
			File.WriteAllLines(FilePath, lines);
			Console.WriteLine("WMI stand-in: Win32_NetworkAdapter DeviceID={0} {1}", deviceId, enable ? "Enable" : "Disable");
		}
	}
}
