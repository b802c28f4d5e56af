using System;
using System.IO;
using NSBrarotoConnectStorage;
using Xunit;

namespace Tests.NSGetDirectoryTests
{
    public class StorageLocalTests
    {
        [Fact]
        public void UploadThenDownloadGivesTheSameBytes()
        {
            Storage.Init(eStorageClass.USE_LOCAL, null);
            string src = Path.GetTempFileName();
            File.WriteAllText(src, "job folder data");
            string guid = Guid.NewGuid().ToString();
            Storage.UploadFile(src, guid);
            Assert.True(Storage.IsFileExists(guid));
            string dest = Path.GetTempFileName();
            Storage.DownloadFile(guid, dest);
            Assert.Equal("job folder data", File.ReadAllText(dest));
        }
    }
}
