using System;
using System.IO;
using Microsoft.Win32;

//----------------------------------------------------------
// DESCRIPTION:
//	This class is used to get location of different directories the program might use
// USAGE:
//	NSGetDirectory.GetDirectory.<some method name>
//
// To Use:
using NSGetDirectory;
using System.Windows.Forms;

namespace NSGetDirectory {
	/// <summary>
	/// Static holder of folder locations; Product must be set and IsSlave resolved before the
	/// AppData, Config and Temp getters, or they throw.
	/// </summary>
	public class GetDirectory
	{
		public enum SlaveSet	// Values that remote form can be
		{
			eSS_NotSet = -1,
			eSS_No = 0,
			eSS_Yes = 1,
		}
		/// <summary>
		/// Throws if the registry key or the IsOffline value is missing, because the null is cast
		/// straight to int.
		/// </summary>
		public static bool IsOffline() 
		{
			RegistryKey appKey = Registry.CurrentUser.OpenSubKey(("SOFTWARE\\SWI\\PT10"));
			Int32 offlineVal = (int)appKey.GetValue("IsOffline");	
			return offlineVal != 0;
		}
		public static bool IsDemoBox() 
		{
			RegistryKey appKey = Registry.CurrentUser.OpenSubKey(("SOFTWARE\\SWI\\PT10"));
			Int32 demoVal = (int)appKey.GetValue("IsDemoBox");	
			return demoVal != 0;
		}

		public static bool IsMachine() 
		{
			return !IsOffline() && !IsDemoBox();
		}

		/// <summary>
		/// Passing null resets to the machine name, so a name given earlier does not stick; an
		/// empty result throws.
		/// </summary>
		public static string ClientComputerName(string name) {
			computerName = Environment.MachineName;
			if (name != null)
			{
				computerName = name;
			}
			if (computerName.Length == 0)
			{
				throw new System.Exception();
			}
			return computerName;
		}

		/// <summary>
		/// eSS_NotSet only reads the stored value, any other value stores it. Reading before it was
		/// ever set throws.
		/// </summary>
		public static SlaveSet IsSlave(SlaveSet isIt)
		{
			if (isIt != SlaveSet.eSS_NotSet)
			{
				isSlave = isIt;
			}
			if (isSlave == SlaveSet.eSS_NotSet)
			{
				throw new System.Exception();
			}
			return isSlave;
		}
		public static SlaveSet IsSlave() {
			return IsSlave(SlaveSet.eSS_NotSet);
		}


		/// <summary>
		/// Null only reads; the first call must pass a name, since an empty product throws on every
		/// read.
		/// </summary>
		public static string Product(string name) {
			if (name != null)
			{
				product = name;
			}
			if (product.Length == 0)
			{
				throw new System.Exception();
			}
			return product;
		}

		public static string Working() {
			string working;
			working = Path.GetDirectoryName( Application.ExecutablePath);
			MakeDirectory(working);
			return working;
		}

		/// <summary>
		/// Offline uses the local profile, otherwise the roaming ApplicationData folder.
		/// </summary>
		public static string AppData() {
			if (IsOffline()) {
				return LocalAppData();
			} else {
				return CommonAppData();
			}
		}

		public static string LocalAppData() {
			string appData;
			appData = Environment.GetFolderPath( Environment.SpecialFolder.LocalApplicationData);
			appData = appData + "\\SWI\\" + Product(null);
			return appData;
		}

		public static string CommonAppData() {
			string appData;
			appData = Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData);
			appData = appData + "\\SWI\\" + Product(null);
			return appData;
		}

		/// <summary>
		/// Gives a UNC path such as \\MACHINE\ProtoBRAROTO-Share on the current machine; the folder is
		/// not created here.
		/// </summary>
		public static string Share() {
			string share = "";
			share = "\\\\" + ClientComputerName(null);
			share += "\\ProtoBRAROTO-Share";
			return share;
		}
		public static string Transfer() {
			return Share();
		}

		public static string TransferTemp() {
			string share = Transfer();		
			share += "\\Temp";
			NSGetDirectory.GetDirectory.MakeDirectory(share);
			return share;
		}

		public static string ShareTemp() {
			string share = Share();
			share += "\\Temp"; 
			NSGetDirectory.GetDirectory.MakeDirectory(share);
			return share;
		}


		public static string ConfigProfiles() {
			string profiles = Config();
			profiles += "\\Profiles";
			NSGetDirectory.GetDirectory.MakeDirectory(profiles);
			return profiles;
		}


		/// <summary>
		/// Slave installs get an extra Slave-Offline level so their settings stay apart, e.g.
		/// ...\SWI\PT10\Slave-Offline\Config.
		/// </summary>
		public static string Config() {
			string config = LocalAppData();
			if (IsSlave() == SlaveSet.eSS_Yes)
			{
				config += "\\Slave-Offline";
			}
			config += "\\Config";
			NSGetDirectory.GetDirectory.MakeDirectory(config);
			return config;
		}

		public static string Temp() {
			string temp = LocalAppData();
			if (IsSlave() == SlaveSet.eSS_Yes)
			{
				temp += "\\Slave-Offline";
			}
			temp += "\\Temp";
			NSGetDirectory.GetDirectory.MakeDirectory(temp);
			return temp;
		}
		public static string Options() {
			string options = "";
			options = Working();
			options += "\\Options";
			NSGetDirectory.GetDirectory.MakeDirectory(options);
			return options;
		}

		public static string Verify() {
			string verify = "";
			verify = Options();
			verify += "\\PTVerify";
			NSGetDirectory.GetDirectory.MakeDirectory(verify);
			return verify;
		}

		public static string VerifyData() {
			string verifyData = "";
			verifyData = Temp();
			verifyData += "\\PTVerifyData";
			NSGetDirectory.GetDirectory.MakeDirectory(verifyData);
			return verifyData;
		}

		/// <summary>
		/// CreateDirectory does nothing if the folder already exists, so every getter can call this
		/// each time.
		/// </summary>
		public static void MakeDirectory(string path) {
			Directory.CreateDirectory(path);
		}

		static string computerName = "PROTOTRAKRX";
		static string product = "";
		static SlaveSet isSlave = SlaveSet.eSS_NotSet;
	}
}
