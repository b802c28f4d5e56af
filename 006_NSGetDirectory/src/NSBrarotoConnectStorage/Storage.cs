/*
 * Routes file storage calls either to an S3 bucket or to a folder under the local application data
 * directory, choosing by a static mode set in Storage.Init. Storage is a thin dispatcher: each
 * file operation switches on StorageClass and forwards to the method of the same name on
 * StorageAWS or StorageLocal, and both address a stored file by a guid key. Both back ends keep
 * their state in static fields set by their own Init, so Storage.Init must run before any file
 * operation. Files fetched for use are copied into a temp subfolder that ClearTempStorage empties.
 * CopyDirectory is a standalone recursive folder copy.
 */
using Amazon.S3;
using Amazon.S3.IO;
using Amazon.S3.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;

using NSGetDirectory;

namespace NSBrarotoConnectStorage
{
    /// <summary>
    /// The numeric values are what the int overload of Init accepts: 0 selects the cloud store and
    /// 1 the local folder.
    /// </summary>
    public enum eStorageClass
    {
        USE_CLOUD = 0,
        USE_LOCAL = 1,
    }

    static public class Storage
    {
        /// <summary>
        /// Defaults to USE_CLOUD (0) until Init sets it. Every dispatch method reads it on each
        /// call, so calls made before Init go to the cloud store, whose client only its Init
        /// creates.
        /// </summary>
        static public eStorageClass StorageClass { get; set; }

        /// <summary>
        /// Casts without a range check, so an int other than 0 or 1 reaches the default case of the
        /// other overload and throws. For example, Init(1, name) selects the local store, and name
        /// is not used.
        /// </summary>
        static public void Init(int storageClass, string bucketName)
        {
            Init((eStorageClass)storageClass, bucketName);
        }

        /// <summary>
        /// Records the mode first, then runs only the chosen back end's Init: the cloud Init builds
        /// the S3 client for bucketName, and the local Init creates the storage folder.
        /// </summary>
        static public void Init(eStorageClass storageClass, string bucketName)
        {
            StorageClass = storageClass;

            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    StorageAWS.Init(bucketName);
                    break;
                case eStorageClass.USE_LOCAL:
                    StorageLocal.Init();
                    break;
                default:
                    throw new Exception();
            }
        }

        static public eStorageClass GetStorageClass()
        {
            return StorageClass;
        }

        /// <summary>
        /// Stores the file at filePath under the key guid. Both back ends first wait for the file
        /// to stop being locked, and they rethrow copy failures.
        /// </summary>
        static public void UploadFile(string filePath, string guid)
        {
            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    StorageAWS.UploadFile(filePath, guid);
                    break;
                case eStorageClass.USE_LOCAL:
                    StorageLocal.UploadFile(filePath, guid);
                    break;
                default:
                    throw new Exception();
            }
        }

        /// <summary>
        /// Duplicates an already stored item under a new key without reading any local file. In
        /// local mode an existing newGuid is overwritten.
        /// </summary>
        static public void CopyFile(string oldGuid, string newGuid)
        {
            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    StorageAWS.CopyFile(oldGuid, newGuid);
                    break;
                case eStorageClass.USE_LOCAL:
                    StorageLocal.CopyFile(oldGuid, newGuid);
                    break;
                default:
                    throw new Exception();
            }
        }

        /// <summary>
        /// Puts a copy in the folder from GetTempStoragePath and returns filePath unchanged, so
        /// callers must rebuild the temp path themselves if they need it.
        /// </summary>
        static public string GetFile(string filePath, string guid, bool useFullPath = false)
        {
            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    return StorageAWS.GetFile(filePath, guid, useFullPath);
                case eStorageClass.USE_LOCAL:
                    return StorageLocal.GetFile(filePath, guid, useFullPath);
                default:
                    throw new Exception();
            }
        }

        /// <summary>
        /// Unlike GetFile, writes to the exact path the caller gives rather than to the temp
        /// folder.
        /// </summary>
        static public void DownloadFile(string guid, string filePath)
        {
            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    StorageAWS.DownloadFile(guid, filePath);
                    break;
                case eStorageClass.USE_LOCAL:
                    StorageLocal.DownloadFile(guid, filePath);
                    break;
                default:
                    throw new Exception();
            }
        }

        //Delete a object from a bucket
        static public void DeleteFile(string guid)
        {
            // Both back ends write failures to the console and do not throw, so a failed delete
            // reaches the caller as a normal return.
            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    StorageAWS.DeleteFile(guid);
                    break;
                case eStorageClass.USE_LOCAL:
                    StorageLocal.DeleteFile(guid);
                    break;
                default:
                    throw new Exception();
            }
        }

        /// <summary>
        /// Writes the listing to the console only and returns nothing.
        /// </summary>
        static public void GetObjectListWithAllVersions()
        {
            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    StorageAWS.GetObjectListWithAllVersions();
                    break;
                case eStorageClass.USE_LOCAL:
                    StorageLocal.GetObjectListWithAllVersions();
                    break;
                default:
                    throw new Exception();
            }
        }

        /// <summary>
        /// Both back ends match guid as a prefix, not as an exact key.
        /// </summary>
        static public void GetAllObjectVersions(string guid)
        {
            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    StorageAWS.GetAllObjectVersions(guid);
                    break;
                case eStorageClass.USE_LOCAL:
                    StorageLocal.GetAllObjectVersions(guid);
                    break;
                default:
                    throw new Exception();
            }
        }

        static public bool IsFileExists(string guid)
        {
            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    return StorageAWS.IsFileExists(guid);
                case eStorageClass.USE_LOCAL:
                    return StorageLocal.IsFileExists(guid);
                default:
                    throw new Exception();
            }
        }

        /// <summary>
        /// Both back ends reset the file's attributes to Normal before testing, so this check
        /// changes the file as a side effect.
        /// </summary>
        static public bool IsFileLocked(FileInfo file)     {
            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    return StorageAWS.IsFileLocked(file);
                case eStorageClass.USE_LOCAL:
                    return StorageLocal.IsFileLocked(file);
                default:
                    throw new Exception();
            }

        }

        // Read a file directly to memory - maybe keep to be used by demos
        static public string ReadTextFromBucket(string guid)
        {
            // Loads the whole stored item into one string, so its full size is held in memory.
            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    return StorageAWS.ReadTextFromBucket(guid);
                case eStorageClass.USE_LOCAL:
                    return StorageLocal.ReadTextFromBucket(guid);
                default:
                    throw new Exception();
            }
        }

        // Read a file directly to memory - maybe keep to be used by demos
        static public byte[] ReadFromBucket(string guid)
        {
            // Returns raw bytes with no text decoding, and the whole item is held in memory.
            switch (StorageClass)
            {
                case eStorageClass.USE_CLOUD:
                    return StorageAWS.ReadFromBucket(guid);
                case eStorageClass.USE_LOCAL:
                    return StorageLocal.ReadFromBucket(guid);
                default:
                    throw new Exception();
            }
        }

        /// <summary>
        /// This is the folder that GetFile writes to and ClearTempStorage removes. It ends with a
        /// backslash, so file names can be appended directly.
        /// </summary>
        static public string GetTempStoragePath() {
            return Path.GetTempPath() + "BrarotoConnect\\";
        }

        //Clear contents of the temp folder
        static public void ClearTempStorage() {
            // Builds the same path as GetTempStoragePath, so the two must be changed together.
            string tempDirectory = Path.GetTempPath() + "BrarotoConnect\\";

            // Clear out the folder to make sure it's empty
            DirectoryInfo dir = new DirectoryInfo(tempDirectory);
            // If the folder does not exist, GetFiles throws and the outer catch absorbs it, so
            // clearing a missing folder does nothing.
            try
            {
                foreach (FileInfo file in dir.GetFiles())
                {
                    // Each delete has its own try, so one locked file does not stop the others
                    // from being removed.
                    try
                    {
                        // Try to delete the file
                        file.Delete();
                    }
                    catch (IOException)
                    {
                        // It just means that this file is systemLocked. That is okay
                    }
                }
            }
            catch (Exception) 
            {
            }

            // The recursive delete also removes subfolders the loop above does not visit. It fails
            // while any locked file remains; that failure is ignored and the folder stays.
            try
            {
                Directory.Delete(tempDirectory, true);
            }
            catch (Exception) 
            {
            }
        }

        // Old storage just copies one directory to another
        /// <param name="sourceDir">Directory to copy from</param>
        /// <param name="destinationDir">Directory to copy to</param>
        /// <param name="recursive">Copy sub-directories as well?</param>
        static public void CopyDirectory(string sourceDir, string destinationDir, bool recursive) 
        {
            // Get information about the source directory
            var dir = new DirectoryInfo(sourceDir);

            // Check if the source directory exists
            if (!dir.Exists)
                throw new DirectoryNotFoundException(string.Format("Source directory not found: {0}", dir.FullName));

            // Cache directories before we start copying
            DirectoryInfo[] dirs = dir.GetDirectories();

            // Create the destination directory
            Directory.CreateDirectory(destinationDir);

            // Get the files in the source directory and copy to the destination directory
            foreach (FileInfo file in dir.GetFiles())
            {
                // CopyTo is called without overwrite, so it throws IOException when a same-named
                // file already exists at the destination, and the copy stops partway.
                string targetFilePath = Path.Combine(destinationDir, file.Name);
                file.CopyTo(targetFilePath);
            }

            // If recursive is true, copy all subdirectories
            if (recursive)
            {
                // Iterates the list taken before CreateDirectory ran. For example, copying C:\A
                // into a new C:\A\B visits only the subfolders A had at the start, so B is not
                // copied into itself.
                foreach (DirectoryInfo subDir in dirs)
                {
                    string newDestinationDir = Path.Combine(destinationDir, subDir.Name);
                    // Passes true at every level, so the whole tree below sourceDir is copied.
                    CopyDirectory(subDir.FullName, newDestinationDir, true);
                }
            }
        }
    }

    /// <summary>
    /// Implements the storage operations over one S3 bucket through a synchronous client kept in
    /// static fields. Init must run first because every request uses s3Client and bucketName.
    /// </summary>
    static public class StorageAWS
    {
        static private string S3AccessKey = "YOUR_AWS_ACCESS_KEY_ID";
        static private string S3SecretKey = "YOUR_AWS_SECRET_ACCESS_KEY";

        /// <summary>
        /// Created by either Init overload and shared by every request below.
        /// </summary>
        static private IAmazonS3 s3Client;
        static public string StoragePath;
        /// <summary>
        /// Replaced by Init(name). The parameterless Init keeps this initial value.
        /// </summary>
        static private string bucketName = "trakconnectdemobucket";

        /// <summary>
        /// Both Init overloads build the client for this one fixed region.
        /// </summary>
        readonly static Amazon.RegionEndpoint bucketRegion = Amazon.RegionEndpoint.USEast1;
        static public void Init(string name)
        {
            bucketName = name;
            s3Client = new AmazonS3Client(S3AccessKey, S3SecretKey, bucketRegion);            
        }

        static public void Init()
        {
            s3Client = new AmazonS3Client(S3AccessKey, S3SecretKey, bucketRegion);            
        }
        /// <summary>
        /// Waits up to 51 checks of 100 ms (about 5 seconds) for the file to free up, then throws.
        /// Upload errors after that are written to the console and passed on to the caller.
        /// </summary>
        static public void UploadFile(string filePath, string guid)
        {
            FileInfo fileInfo = new FileInfo(filePath);
            int countLocked = 0;
            // IsFileLocked tries an exclusive open, so true means another handle holds the file.
            // For example, a file released after 250 ms passes on the fourth check, after three
            // sleeps.
            while (IsFileLocked(fileInfo))
            {
                Thread.Sleep(100);
                countLocked++;
                if (countLocked > 50) // 5 seconds
                {
                    // This exception carries no message and is thrown outside the try below, so it
                    // is not written to the console.
                    throw new Exception();
                }
            }

            try
            {
                // The key is the guid, so uploading the same guid again replaces that object, or
                // adds a version if the bucket keeps versions.
                PutObjectRequest request = new PutObjectRequest()
                {
                    InputStream = File.OpenRead(filePath),
                    BucketName = bucketName,
                    Key = guid,
                };

                // Stores the file extension in the Content-Encoding header, for example ".pdf" for
                // "plan.pdf".
                request.Headers.ContentEncoding = Path.GetExtension(filePath);

                // If the bucket is missing, nothing is uploaded and an error is raised.
                if (s3Client.DoesS3BucketExist(bucketName))
                {
                    s3Client.PutObject(request);
                }
                else
                {
                    throw new Exception("Bucket does not exist: " + bucketName);
                }
            }
            catch (AmazonS3Exception ex)
            {
                System.Console.WriteLine("Error encountered on server. Message:{0} when writing an object", ex.Message);
                // A bare throw keeps the original stack trace after the message is logged.
                throw;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Unknown encountered on server. Message:{0} when writing an object", ex.Message);
                throw;
            }
        }

        static public void CopyFile(string oldGuid, string newGuid)
        {
            try
            {
                // Source and destination are the same bucket, and the copy happens on the server
                // side.
                var request = new Amazon.S3.Model.CopyObjectRequest
                {
                    SourceBucket = bucketName,
                    SourceKey = oldGuid,
                    DestinationBucket = bucketName,
                    DestinationKey = newGuid
                };

                s3Client.CopyObject(request);
            }
            catch (AmazonS3Exception ex)
            {
                System.Console.WriteLine("Error encountered on server. Message:'{0}' when writing an object", ex.Message);
                throw;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Unknown encountered on server. Message:'{0}' when writing an object", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Writes to the BrarotoConnect temp folder and returns the filePath passed in, not the
        /// written path. The temp folder is not created here.
        /// </summary>
        static public string GetFile(string filePath, string guid, bool useFullPath = false)
        {
            GetObjectRequest request = new GetObjectRequest
            {
                BucketName = bucketName,
                Key = guid
            };

            using (GetObjectResponse response = s3Client.GetObject(request))
            {
                string outputPath = Path.GetTempPath() + "BrarotoConnect\\";

                // Example: filePath "Jobs\a.txt" writes to the temp folder's Jobs\a.txt when
                // useFullPath is true, and to its a.txt otherwise.
                if (useFullPath)
                    outputPath += filePath;
                else
                    outputPath += Path.GetFileName(filePath);

                response.WriteResponseStreamToFile(
                    outputPath
                );
            }

            return filePath;
        }

        static public void DownloadFile(string guid, string filePath)
        {
            GetObjectRequest request = new GetObjectRequest
            {
                BucketName = bucketName,
                Key = guid
            };

            using (GetObjectResponse response = s3Client.GetObject(request))
            {
                response.WriteResponseStreamToFile(filePath);
            }
        }

        static public void DeleteFile(string guid)
        {
            // Unlike UploadFile and CopyFile, errors here are logged and not rethrown.
            try
            {
                var request = new Amazon.S3.Model.DeleteObjectRequest
                {
                    BucketName = bucketName,
                    Key = guid,

                };

                s3Client.DeleteObject(request);
            }
            catch (AmazonS3Exception ex)
            {
                System.Console.WriteLine("Error encountered on server. Message:'{0}' when writing an object", ex.Message);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Unknown encountered on server. Message:'{0}' when writing an object", ex.Message);
            }
        }

        static public void GetObjectListWithAllVersions()
        {
            try
            {
                // MaxKeys caps each page at 30, so a bucket holding 70 versions takes three calls
                // that return 30, 30 and 10 entries.
                var request = new Amazon.S3.Model.ListVersionsRequest
                {
                    BucketName = bucketName,
                    MaxKeys = 30
                };

                ListVersionsResponse response;
                do
                {
                    response = s3Client.ListVersions(request);

                    // Process response.
                    foreach (S3ObjectVersion entry in response.Versions)
                    {
                        System.Console.WriteLine("key = {0} size = {1}", entry.Key, entry.Size);
                    }

                    // If response is truncated, set the marker to get the next set of keys.
                    if (response.IsTruncated)
                    {
                        // Both markers are needed, because one page can end partway through a
                        // single key's versions.
                        request.KeyMarker = response.NextKeyMarker;
                        request.VersionIdMarker = response.NextVersionIdMarker;
                    }
                    else
                    {
                        // Setting the request to null is the only way the loop ends without an
                        // exception.
                        request = null;
                    }
                } while (request != null);

            }
            catch (AmazonS3Exception ex)
            {
                System.Console.WriteLine("Error encountered on server. Message:'{0}' when writing an object", ex.Message);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Unknown encountered on server. Message:'{0}' when writing an object", ex.Message);
            }
        }

        static public void GetAllObjectVersions(string guid)
        {
            try
            {
                // Uses Prefix, not an exact key, so guid "ab" also lists versions of "abc". No
                // page size is set, so the service default applies.
                var request = new Amazon.S3.Model.ListVersionsRequest
                {
                    BucketName = bucketName,
                    Prefix = guid
                };
                ListVersionsResponse response;
                do
                {
                    response = s3Client.ListVersions(request);

                    // Process response.
                    foreach (S3ObjectVersion entry in response.Versions)
                    {
                        System.Console.WriteLine("Key: {0}, Version ID: {1}, IsLatest: {2}, Modified: {3}", entry.Key, entry.VersionId, entry.IsLatest, entry.LastModified);
                    }

                    // If response is truncated, set the marker to get the next set of keys.
                    if (response.IsTruncated)
                    {
                        request.KeyMarker = response.NextKeyMarker;
                        request.VersionIdMarker = response.NextVersionIdMarker;
                    }
                    else
                    {
                        request = null;
                    }
                } while (request != null);
            }
            catch (AmazonS3Exception ex)
            {
                System.Console.WriteLine("Error encountered on server. Message:'{0}' when writing an object", ex.Message);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Unknown encountered on server. Message:'{0}' when writing an object", ex.Message);
            }
        }

        static public bool IsFileExists(string guid)
        {
            // S3FileInfo.Exists queries the bucket each time it is read.
            S3FileInfo s3FileInfo = new S3FileInfo(s3Client, bucketName, guid);
            return s3FileInfo.Exists;
        }

        static public bool IsFileLocked(FileInfo file)
        {
            // Clearing attributes such as read-only means the read/write open below fails only on
            // sharing conflicts. A missing file throws here instead of being reported as locked.
            File.SetAttributes(file.FullName, FileAttributes.Normal);
            FileStream stream = null;
            
            try
            {
                // FileShare.None makes the open fail with IOException while any other handle is
                // open. Exceptions of other types reach the caller.
                stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            }
            catch (IOException ex)
            {
                ex.ToString();
                return true;
            }
            finally
            {
                // The test handle is closed on every path, so the check itself does not leave the
                // file locked.
                if (stream != null)
                    stream.Close();
            }
            //file is not locked
            return false;
        }

        // Read a file directly to memory - maybe keep to be used by demos
        static public string ReadTextFromBucket(string guid)
        {
            GetObjectRequest request = new GetObjectRequest
            {
                BucketName = bucketName,
                Key = guid
            };

            string responseBody;

            // The stacked usings dispose the reader first and then the response.
            using (GetObjectResponse response = s3Client.GetObject(request))
            using (System.IO.StreamReader reader = new System.IO.StreamReader(response.ResponseStream))
            {
                // StreamReader uses its default decoding, which is UTF-8 unless a byte order mark
                // says otherwise.
                responseBody = reader.ReadToEnd(); // Now you process the response body.
            }
            return responseBody;
        }

        // Read a file directly to memory - maybe keep to be used by demos
        static public byte[] ReadFromBucket(string guid)
        {
            GetObjectRequest request = new GetObjectRequest
            {
                BucketName = bucketName,
                Key = guid
            };

            byte[] responseBytes = null;

            using (GetObjectResponse response = s3Client.GetObject(request))
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
                // Copies the whole response stream into memory before returning the array.
                response.ResponseStream.CopyTo(memoryStream);
                responseBytes = memoryStream.ToArray();
            }

            return responseBytes;
        }
    }

    /// <summary>
    /// Implements the same operations over one flat folder, where each stored file is named by its
    /// guid.
    /// </summary>
    static public class StorageLocal
    {
        static public string StoragePath;
        static public void Init()
        {
            // Product must be set first, because LocalAppData reads it back through Product(null)
            // and throws while it is empty.
            GetDirectory.Product("PT10");            
            // Gives <LocalApplicationData>\SWI\<product>\DigitalJobFolders, and the next call
            // creates that folder.
            StoragePath = NSGetDirectory.GetDirectory.LocalAppData()+ "\\DigitalJobFolders";
            GetDirectory.MakeDirectory(StoragePath);
        }

        /// <summary>
        /// Same 5 second lock wait as the cloud store; copy errors are written to the console and
        /// passed on to the caller.
        /// </summary>
        static public void UploadFile(string filePath, string guid)
        {
            // Joins with "/" after a backslash path. Windows accepts both separators; for example,
            // guid "1234" maps to StoragePath/1234.
            string destPath = StoragePath + "/" + guid;
            FileInfo fileInfo = new FileInfo(filePath);
            int countLocked = 0;
            while (IsFileLocked(fileInfo))
            {
                Thread.Sleep(100);
                countLocked++;
                if (countLocked > 50) // 5 seconds
                {
                    throw new Exception();
                }
            }

            try
            {
                // Overwrite is true, so uploading an existing guid again replaces the stored copy.
                File.Copy(filePath, destPath, true);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Unknown encountered. Message:{0} when writing an object", ex.Message);
                throw;
            }
        }

        static public void CopyFile(string oldGuid, string newGuid)
        {
            try
            {
                string sourcePath = StoragePath + "/" + oldGuid;
                string destPath = StoragePath + "/" + newGuid;
                // A missing source throws FileNotFoundException, which is logged and then
                // rethrown.
                File.Copy(sourcePath, destPath, true);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Unknown encountered. Message:'{0}' when writing an object", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Overwrites the temp file if it already exists; returns the filePath
        /// passed in.
        /// </summary>
        static public string GetFile(string filePath, string guid, bool useFullPath = false)
        {
            string sourcePath = StoragePath + "/" + guid;
            string outputPath = Path.GetTempPath() + "BrarotoConnect\\";
            // Unlike the cloud version, this creates the temp folder before writing.
            GetDirectory.MakeDirectory(outputPath);
            if (useFullPath)
                outputPath += filePath;
            else
                outputPath += Path.GetFileName(filePath);

            File.Copy(sourcePath, outputPath, true);
            return filePath;
        }

        static public void DownloadFile(string guid, string filePath)
        {
            string sourcePath = StoragePath + "/" + guid;
            File.Copy(sourcePath, filePath, true);
        }

        static public void DeleteFile(string guid)
        {
            try
            {
                string sourcePath = StoragePath + "/" + guid;
                // File.Delete does not throw for a file that does not exist, so deleting an
                // unknown guid passes silently.
                File.Delete(sourcePath);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Unknown encountered on server. Message:'{0}' when writing an object", ex.Message);
            }
        }

        /// <summary>
        /// There is no try here, so a missing StoragePath throws to the caller, unlike the cloud
        /// version.
        /// </summary>
        static public void GetObjectListWithAllVersions()
        {
            // A stored file is its only version
            foreach (FileInfo entry in new DirectoryInfo(StoragePath).GetFiles())
            {
                System.Console.WriteLine("key = {0} size = {1}", entry.Name, entry.Length);
            }
        }

        /// <summary>
        /// The search pattern is guid followed by "*", so any file whose name starts with guid is
        /// listed.
        /// </summary>
        static public void GetAllObjectVersions(string guid)
        {
            // Prefix match as in S3; "null" is S3's version id of an object stored without versioning
            foreach (FileInfo entry in new DirectoryInfo(StoragePath).GetFiles(guid + "*"))
            {
                // Each file has a single copy, so it is always reported as the latest.
                System.Console.WriteLine("Key: {0}, Version ID: {1}, IsLatest: {2}, Modified: {3}", entry.Name, "null", true, entry.LastWriteTime);
            }
        }

        static public bool IsFileExists(string guid)
        {
            string sourcePath = StoragePath + "/" + guid;
            // File.Exists returns false instead of throwing for a missing file or an invalid path.
            return File.Exists(sourcePath);
        }

        /// <summary>
        /// Same exclusive-open test as the cloud store, including the attribute reset.
        /// </summary>
        static public bool IsFileLocked(FileInfo file)
        {
            File.SetAttributes(file.FullName, FileAttributes.Normal);
            FileStream stream = null;

            try
            {
                stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            }
            catch (IOException ex)
            {
                ex.ToString();
                return true;
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }
            //file is not locked
            return false;
        }

        static public string ReadTextFromBucket(string guid)
        {
            string sourcePath = StoragePath + "/" + guid;
            // File.ReadAllText detects a byte order mark and otherwise decodes as UTF-8.
            return File.ReadAllText(sourcePath);
        }

        static public byte[] ReadFromBucket(string guid)
        {
            string sourcePath = StoragePath + "/" + guid;
            return File.ReadAllBytes(sourcePath);
        }
    }
}
