/*
 * Runs one shared set of Storage tests twice: each concrete subclass picks a backend in Init, and
 * each shared test calls Init before using the static Storage calls, so the most recent Init
 * decides which backend the next call reaches. Every test instance gets its own temp work folder
 * holding a 13-byte sample file named after a fresh GUID, and Dispose deletes that folder. The
 * local subclass selects storage class 1. The cloud subclass shares a MotoServer fixture that
 * starts moto_server, creates a versioned bucket and sets AWS_ENDPOINT_URL_S3 to it before Init
 * selects USE_CLOUD with that bucket.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using NSBrarotoConnectStorage;
using Xunit;

namespace Tests.NSGetDirectoryTests
{
    /// <summary>
    /// Every Storage job through Storage's own switch; run once for local and once for cloud.
    /// </summary>
    public abstract class StorageJobs : IDisposable
    {
        /// <summary>
        /// Lets each subclass choose the storage class, so every shared test runs once against each
        /// backend.
        /// </summary>
        protected abstract void Init();

        /// <summary>
        /// xUnit creates a new instance for each test, and the GUID in the name keeps each test's
        /// files in a folder of its own.
        /// </summary>
        readonly string work = Path.Combine(Path.GetTempPath(), "StorageTests-" + Guid.NewGuid());
        protected readonly string file;
        /// <summary>
        /// Used as the local file name and as the storage key, so assertions can compare names
        /// directly, for example GetFile's temp copy guid + ".pt4".
        /// </summary>
        protected readonly string guid = Guid.NewGuid().ToString();

        protected StorageJobs()
        {
            Directory.CreateDirectory(work);
            file = Path.Combine(work, guid + ".pt4");
            // "G01 X1.0 Y2.0" is 13 characters, and that is the size the version listing test
            // looks for.
            File.WriteAllText(file, "G01 X1.0 Y2.0");
        }

        public void Dispose()
        {
            // The recursive delete also removes the ".down" file written next to the sample.
            Directory.Delete(work, true);
        }

        [Fact]
        public void UploadThenDownloadGivesTheSameBytes()
        {
            Init();
            Storage.UploadFile(file, guid);
            Assert.True(Storage.IsFileExists(guid));
            // Downloads to a sibling path, so the assertion reads only the downloaded bytes and
            // not the original file.
            Storage.DownloadFile(guid, file + ".down");
            Assert.Equal("G01 X1.0 Y2.0", File.ReadAllText(file + ".down"));
        }

        [Fact]
        public void CopyIsReadBackAsTextAndBytes()
        {
            Init();
            Storage.UploadFile(file, guid);
            Storage.CopyFile(guid, guid + "-copy");
            Assert.Equal("G01 X1.0 Y2.0", Storage.ReadTextFromBucket(guid + "-copy"));
            Assert.Equal(File.ReadAllBytes(file), Storage.ReadFromBucket(guid + "-copy"));
        }

        [Fact]
        public void CopyOfAMissingFileThrows()
        {
            Init();
            // Nothing is uploaded in this test, so the source key does not exist; any exception
            // type passes.
            Assert.ThrowsAny<Exception>(() => Storage.CopyFile(guid, guid + "-copy"));
        }

        [Fact]
        public void DeletedFileIsGone()
        {
            Init();
            Storage.UploadFile(file, guid);
            Storage.DeleteFile(guid);
            Assert.False(Storage.IsFileExists(guid));
        }

        [Fact]
        public void GetFileKeepsTheRelativePathOnlyWithUseFullPath()
        {
            Init();
            Storage.UploadFile(file, guid);
            // GetTempStoragePath is joined to names by plain concatenation here, and "sub" must
            // exist before GetFile can place a file under it.
            Directory.CreateDirectory(Storage.GetTempStoragePath() + "sub");
            // Without the useFullPath flag, GetFile returns the path it was given but stores the
            // temp copy under the file name alone, guid + ".pt4", as checked below.
            Assert.Equal(file, Storage.GetFile(file, guid));
            // A second get of the same file replaces the one in temp.
            Assert.Equal(file, Storage.GetFile(file, guid));
            // With useFullPath true, the relative path "sub/guid" is kept, both in the return
            // value and in the temp location.
            Assert.Equal("sub/" + guid, Storage.GetFile("sub/" + guid, guid, true));
            Assert.Equal("G01 X1.0 Y2.0", File.ReadAllText(Storage.GetTempStoragePath() + guid + ".pt4"));
            Assert.True(File.Exists(Storage.GetTempStoragePath() + "sub/" + guid));
            Storage.ClearTempStorage();
            // ClearTempStorage removes the temp folder itself, not only the files inside it.
            Assert.False(Directory.Exists(Storage.GetTempStoragePath()));
        }

        [Fact]
        public void VersionListingsNameTheStoredFile()
        {
            Init();
            Storage.UploadFile(file, guid);
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // Both listing calls print to the console, so their output is captured in a
            // StringWriter.
            Console.SetOut(output);
            try
            {
                Storage.GetObjectListWithAllVersions();
                Storage.GetAllObjectVersions(guid);
            }
            finally
            {
                // Restored in finally, so a throw from a listing call doesn't leave later tests
                // writing into this writer.
                Console.SetOut(console);
            }
            Assert.Contains("key = " + guid + " size = 13", output.ToString());
            Assert.Contains("Key: " + guid + ", Version ID: ", output.ToString());
            // This test makes only one upload of the key, so its single version must be reported
            // as the latest.
            Assert.Contains("IsLatest: True", output.ToString());
        }

        [Fact]
        public void FileHeldOpenIsLocked()
        {
            Init();
            // FileShare.None holds an exclusive handle on the file until the using block disposes
            // it, which is when the second check expects the file to be free.
            using (File.Open(file, FileMode.Open, FileAccess.Read, FileShare.None))
                Assert.True(Storage.IsFileLocked(new FileInfo(file)));
            Assert.False(Storage.IsFileLocked(new FileInfo(file)));
        }
    }

    public class StorageLocalTests : StorageJobs
    {
        protected override void Init()
        {
            Storage.Init(1, null);
        }

        [Fact]
        public void OutOfRangeStorageClassThrows()
        {
            // Class 2 lies outside the accepted range; any exception type passes.
            Assert.ThrowsAny<Exception>(() => Storage.Init(2, null));
        }

        [Fact]
        public void CopyDirectoryGoesDownOnlyWhenRecursive()
        {
            // Works outside the base work folder and never calls Init, so it removes its own three
            // folders at the end.
            string src = Path.Combine(Path.GetTempPath(), "StorageTests-" + Guid.NewGuid());
            Directory.CreateDirectory(Path.Combine(src, "sub"));
            File.WriteAllText(Path.Combine(src, "a.txt"), "a");
            File.WriteAllText(Path.Combine(src, "sub", "b.txt"), "b");
            Storage.CopyDirectory(src, src + "-flat", false);
            Storage.CopyDirectory(src, src + "-all", true);
            // Non-recursive copy: "sub" must not appear in the flat copy, while the recursive copy
            // carries sub/b.txt.
            Assert.False(Directory.Exists(Path.Combine(src + "-flat", "sub")));
            Assert.Equal("b", File.ReadAllText(Path.Combine(src + "-all", "sub", "b.txt")));
            foreach (string dir in new[] { src, src + "-flat", src + "-all" })
                Directory.Delete(dir, true);
        }
    }

    /// <summary>
    /// Starts moto_server (the S3 stand-in) on a free port with a versioned bucket; stops it after.
    /// </summary>
    public class MotoServer : IDisposable
    {
        public const string Bucket = "storage-tests";
        readonly Process server;

        public MotoServer()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            // Port 0 lets the OS pick a free port; the listener is stopped so moto_server can bind
            // that port.
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // Both output streams are redirected and read asynchronously, so the server never
            // stalls on a full pipe.
            server = Process.Start(new ProcessStartInfo("moto_server", "-H 127.0.0.1 -p " + port) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            string url = "http://127.0.0.1:" + port + "/" + Bucket;
            // Retries the bucket PUT every 100 ms while the server starts. For i from 0 to 99 the
            // WebException is swallowed; at i = 100 the filter is false and the exception escapes,
            // after about 10 s.
            for (int i = 0; ; i++)
            {
                try { Put(url, ""); break; }
                catch (WebException) when (i < 100) { Thread.Sleep(100); }
            }
            // Turns on versioning for the bucket, which the version listing test reads back.
            Put(url + "?versioning", "<VersioningConfiguration><Status>Enabled</Status></VersioningConfiguration>");
            Environment.SetEnvironmentVariable("AWS_ENDPOINT_URL_S3", "http://127.0.0.1:" + port);
        }

        static void Put(string url, string body)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "PUT";
            request.ContentType = "application/xml";
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            using (Stream stream = request.GetRequestStream())
                stream.Write(bytes, 0, bytes.Length);
            // GetResponse throws WebException on an error status, so a failed PUT surfaces here.
            // Close releases the connection.
            request.GetResponse().Close();
        }

        public void Dispose()
        {
            // Cleared before the server stops, so later code in this process does not resolve S3
            // to a port that is gone.
            Environment.SetEnvironmentVariable("AWS_ENDPOINT_URL_S3", null);
            server.Kill();
            server.WaitForExit(5000);
        }
    }

    /// <summary>
    /// IClassFixture gives all tests in this class one MotoServer and one bucket; unique GUID keys
    /// keep their objects apart.
    /// </summary>
    public class StorageCloudTests : StorageJobs, IClassFixture<MotoServer>
    {
        protected override void Init()
        {
            Storage.Init(eStorageClass.USE_CLOUD, MotoServer.Bucket);
        }

        [Fact]
        public void UploadToAMissingBucketThrows()
        {
            // This bucket was never created on the server, so the upload must fail.
            Storage.Init(eStorageClass.USE_CLOUD, "missing-bucket");
            Assert.ThrowsAny<Exception>(() => Storage.UploadFile(file, guid));
        }
    }
}
