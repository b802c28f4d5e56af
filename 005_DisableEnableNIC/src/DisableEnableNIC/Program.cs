/*
 * Reads switches from the command line into a Form1 and, when /USEREG is given, replaces most of
 * them from a registry value. It then calls RunProc without showing the form.
 */
using System;
using System.Windows.Forms;

namespace DisableEnableNIC
{
  static class Program
  {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      
      Form1 dialog = new Form1();
      string[] args = Environment.GetCommandLineArgs();

      if(args.Length > 1) {
        // Index 0 is the program path. Switches are compared case-insensitively; /ID, /ID1, /ID2,
        // /NAME1 and /NAME2 take the next argument as their value, and that value is then checked
        // as a switch too.
        for(int i = 1; i < args.Length; i++) {
          string arg = args[i].ToUpper();
          if(arg == "/ID") {
            dialog.SlaveID = Convert.ToInt32(args[i + 1]);
          }
          if(arg == "/ID1") {
            dialog.SlaveID1 = Convert.ToInt32(args[i + 1]);
          }
          if(arg == "/ID2") {
            dialog.SlaveID2 = Convert.ToInt32(args[i + 1]);
          }
          if(arg == "/NOWARNING") {
            dialog.noWarning = true;
          }
          if(arg == "/NOSHUTDOWN") {
            dialog.noShutdown = true;
          }
          if(arg == "/DISABLE") {
            dialog.disableOnly = true;
          }
          if(arg == "/ENABLE") {
            dialog.enableOnly = true;
          }
          if(arg == "/DISPLAY") {
            dialog.displayInfo = true;
          }
          if(arg == "/USEREG") {
            dialog.useRegistry = true;
          }
          if(arg == "/NAME1") {
            dialog.name1 = args[i + 1];
          }
          if(arg == "/NAME2") {
            dialog.name2 = args[i + 1];
          }
        }
      }

      // Registry mode clears the command-line fallback IDs, names and message flags. It keeps
      // SlaveID and the mode flags, and the mode picks the value name: Enable wins over Disable,
      // and DisableEnable is the default.
      if(dialog.useRegistry) {
        dialog.SlaveID1 = -1;
        dialog.SlaveID2 = -1;
        dialog.noShutdown = false;
        dialog.noWarning = false;
        dialog.displayInfo = false;
        dialog.name1 = "";
        dialog.name2 = "";

        // CreateSubKey makes the key if it is missing. A missing value reads as null and becomes
        // an empty list, as does a value that is not a string array.
        Microsoft.Win32.RegistryKey sKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\SWI\PT10\DisableEnableNIC");
        string valueName = "DisableEnable";

        if(dialog.disableOnly) {
          valueName = "Disable";
        }

        if(dialog.enableOnly) {
          valueName = "Enable";
        }
        
        object switches = sKey.GetValue(valueName);
        foreach(string entry in (switches as string[]) ?? new string[0]) {
          // Each entry splits at apostrophes, so /ID '5' gives "/ID " and "5"; that is why the
          // valued switch names end in a space.
          string[] parts = entry.Split('\'');
          string switchName = parts[0].ToUpper();
          // A command-line /ID takes priority over the registry one.
          if(switchName == "/ID " && dialog.SlaveID == -1) {
            dialog.SlaveID = Convert.ToInt32(parts[1]);
          }
          if(switchName == "/ID1 ") {
            dialog.SlaveID1 = Convert.ToInt32(parts[1]);
          }
          if(switchName == "/ID2 ") {
            dialog.SlaveID2 = Convert.ToInt32(parts[1]);
          }
          if(switchName == "/NOWARNING") {
            dialog.noWarning = true;
          }
          if(switchName == "/NOSHUTDOWN") {
            dialog.noShutdown = true;
          }
          if(switchName == "/DISPLAY") {
            dialog.displayInfo = true;
          }
          if(switchName == "/NAME1 ") {
            dialog.name1 = parts[1];
          }
          if(switchName == "/NAME2 ") {
            dialog.name2 = parts[1];
          }
        }        
      }

      dialog.RunProc();
    }
  }
}
