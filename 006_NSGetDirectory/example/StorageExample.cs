/*
 * A console program that calls each GetDirectory query and each Storage operation and prints every
 * result as "name: value". It first writes default registry values that are missing, then sets up
 * Storage for local or cloud use. It builds a small tree in a new temporary folder (src/job.pt4
 * and src/sub/tool.txt) and uploads, copies, reads, fetches, downloads, lists, lock-tests and
 * deletes one stored object whose name is a new GUID. It ends with flat and recursive
 * CopyDirectory runs and deletes the work folder.
 */
using System;
using System.IO;
using Microsoft.Win32;
using NSBrarotoConnectStorage;
using NSGetDirectory;

namespace StorageExample
{
    /// <summary>
    /// Runs every GetDirectory and Storage call on files it makes and prints what each returns.
    /// Usage: StorageExample.exe local|cloud [bucket]
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // Any first argument other than "cloud", or none, selects local storage.
            bool cloud = args.Length > 0 && args[0] == "cloud";
            // The second argument, when given, replaces the default bucket name.
            string bucket = args.Length > 1 ? args[1] : "trakconnectdemobucket";

            // The installer normally writes these values; keep any that are there
            RegistryKey key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SWI\\PT10");
            // Values that already exist are kept; only missing ones get 1 and 0.
            if (key.GetValue("IsOffline") == null) key.SetValue("IsOffline", 1);
            if (key.GetValue("IsDemoBox") == null) key.SetValue("IsDemoBox", 0);

            Show("IsOffline", GetDirectory.IsOffline());
            Show("IsDemoBox", GetDirectory.IsDemoBox());
            Show("IsMachine", GetDirectory.IsMachine());
            Show("ClientComputerName", GetDirectory.ClientComputerName(null));
            Show("IsSlave", GetDirectory.IsSlave(GetDirectory.SlaveSet.eSS_No));
            Show("Product", GetDirectory.Product("PT10"));
            Show("Working", GetDirectory.Working());
            Show("AppData", GetDirectory.AppData());
            Show("LocalAppData", GetDirectory.LocalAppData());
            Show("CommonAppData", GetDirectory.CommonAppData());
            Show("Share", GetDirectory.Share());
            Show("Transfer", GetDirectory.Transfer());
            Show("TransferTemp", GetDirectory.TransferTemp());
            Show("ShareTemp", GetDirectory.ShareTemp());
            Show("ConfigProfiles", GetDirectory.ConfigProfiles());
            Show("Config", GetDirectory.Config());
            Show("Temp", GetDirectory.Temp());
            Show("Options", GetDirectory.Options());
            Show("Verify", GetDirectory.Verify());
            Show("VerifyData", GetDirectory.VerifyData());

            // Init has to come before any other Storage call below.
            Storage.Init(cloud ? eStorageClass.USE_CLOUD : eStorageClass.USE_LOCAL, bucket);
            Show("GetStorageClass", Storage.GetStorageClass());
            // A GUID in the folder name keeps separate runs from colliding; the whole folder is
            // removed at the end.
            string work = Path.Combine(Path.GetTempPath(), "StorageExample-" + Guid.NewGuid());
            string src = Path.Combine(work, "src");
            // Creating src/sub also creates src.
            Directory.CreateDirectory(Path.Combine(src, "sub"));
            string file = Path.Combine(src, "job.pt4");
            File.WriteAllText(file, "G01 X1.0 Y2.0");
            File.WriteAllText(Path.Combine(src, "sub", "tool.txt"), "T1");
            // This GUID is the stored object's name for every call that follows.
            string guid = Guid.NewGuid().ToString();

            Storage.UploadFile(file, guid);
            Show("IsFileExists after UploadFile", Storage.IsFileExists(guid));
            Storage.CopyFile(guid, guid + "-copy");
            Show("ReadTextFromBucket of the copy", Storage.ReadTextFromBucket(guid + "-copy"));
            Show("ReadFromBucket length", Storage.ReadFromBucket(guid).Length);
            // Temp storage is emptied first, so the listing below shows only what the two GetFile
            // calls placed there.
            Storage.ClearTempStorage();
            Show("GetFile", Storage.GetFile(file, guid));
            // The sub folder is made before the useFullPath call that names sub/job.pt4.
            Directory.CreateDirectory(Storage.GetTempStoragePath() + "sub");
            Show("GetFile useFullPath", Storage.GetFile("sub/job.pt4", guid, true));
            foreach (string f in Directory.GetFiles(Storage.GetTempStoragePath(), "*", SearchOption.AllDirectories))
                Show("  in temp storage", f);
            Storage.DownloadFile(guid, file + ".down");
            Show("DownloadFile gave", File.ReadAllText(file + ".down"));
            Console.WriteLine("GetObjectListWithAllVersions:");
            Storage.GetObjectListWithAllVersions();
            Console.WriteLine("GetAllObjectVersions:");
            Storage.GetAllObjectVersions(guid);
            // FileShare.None holds the file exclusively until the using block ends, so the two
            // IsFileLocked calls compare a held file with a released one.
            using (File.Open(file, FileMode.Open, FileAccess.Read, FileShare.None))
                Show("IsFileLocked while held open", Storage.IsFileLocked(new FileInfo(file)));
            Show("IsFileLocked", Storage.IsFileLocked(new FileInfo(file)));
            // Both the upload and its copy are removed; the check after covers the original only.
            Storage.DeleteFile(guid);
            Storage.DeleteFile(guid + "-copy");
            Show("IsFileExists after DeleteFile", Storage.IsFileExists(guid));
            Show("GetTempStoragePath", Storage.GetTempStoragePath());
            Storage.ClearTempStorage();
            Show("temp storage exists after ClearTempStorage", Directory.Exists(Storage.GetTempStoragePath()));
            // The tree holds job.pt4 in src and tool.txt in src/sub, so the two file counts show
            // whether sub was copied.
            Storage.CopyDirectory(src, Path.Combine(work, "flat"), false);
            Storage.CopyDirectory(src, Path.Combine(work, "all"), true);
            Show("CopyDirectory files, not recursive", Directory.GetFiles(Path.Combine(work, "flat"), "*", SearchOption.AllDirectories).Length);
            Show("CopyDirectory files, recursive", Directory.GetFiles(Path.Combine(work, "all"), "*", SearchOption.AllDirectories).Length);
            // Recursive delete removes the source tree and both copies.
            Directory.Delete(work, true);
        }

        static void Show(string name, object value)
        {
            Console.WriteLine("{0}: {1}", name, value);
        }
    }
}
