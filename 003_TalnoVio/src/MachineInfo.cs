/*
 * MachineInfo holds the identity, version and serial details of one machine, with an image and a
 * byte payload, and turns ten of its fields into a byte array and back. Serialize writes
 * MachineName, MID, MAC, the two versions, ProductType, the three serials and MasterHWnd with a
 * BinaryWriter. Deserialize reads them back in that same order, so the two methods must always
 * change together. IP, SyncedOn, RunWithUI, ImageData, ZipSize and ZipData are not part of the
 * byte form.
 */
using System;
using System.Linq;
using System.IO;
using System.IO.Compression;

using System.Windows.Media.Imaging;

using System.Windows.Threading;

using System.Windows;
using System.Windows.Controls;



namespace TalnoVio
{
    public class MachineInfo
    {
        //-------------------------------------------------------------------------------------------------
        //     Machine info
        //-------------------------------------------------------------------------------------------------

        public DateTime SyncedOn = new DateTime();
        private string _MachineName;
        private string _MachineNameShort;
        private int _MID;
        private string _MAC;
        private string _IP;
        private string _MasterVersion;
        private string _SlaveVersion;
        private string _ProductType;
        private string _MachineSerial;
        private string _PendantSerial;
        private string _CMSerial;
        private int _MasterHWnd;
        private BitmapImage _ImageData;

        private int _zipSize;
        private byte[] _zipData;
        public bool RunWithUI;

        public string MachineName
        {
            get { return _MachineName; }
            set { _MachineName = value; }
        }

        public string MachineNameShort
        {
            // The short name is rebuilt from MachineName on every read, so a value given to the
            // setter is overwritten. A 25-character name becomes its first 20 characters plus
            // "...", which is 23 characters. MachineName must not be null here, because its Length
            // is read.
            get {
                _MachineNameShort = MachineName;
                if (_MachineName.Length > 20)
                    _MachineNameShort = _MachineName.Substring(0, 20) + "...";
                return _MachineNameShort;
            }
            set { _MachineNameShort = value; }
        }

        public int MID
        {
            get { return _MID; }
            set { _MID = value; }
        }

        public string MAC
        {
            get { return _MAC; }
            set { _MAC = value; }
        }

        public string IP
        {
            get { return _IP; }
            set { _IP = value; }
        }

        public string MasterVersion
        {
            get { return _MasterVersion; }
            set { _MasterVersion = value; }
        }

        public string SlaveVersion
        {
            get { return _SlaveVersion; }
            set { _SlaveVersion = value; }
        }

        public string ProductType
        {
            get { return _ProductType; }
            set { _ProductType = value; }
        }

        public string MachineSerial
        {
            get { return _MachineSerial; }
            set { _MachineSerial = value; }
        }

        public string PendantSerial
        {
            get { return _PendantSerial; }
            set { _PendantSerial = value; }
        }

        public string CMSerial
        {
            get { return _CMSerial; }
            set { _CMSerial = value; }
        }

        public int MasterHWnd
        {
            get { return _MasterHWnd; }
            set { _MasterHWnd = value; }
        }


        public BitmapImage ImageData
        {
            get { return _ImageData; }
            set { _ImageData = value; }
        }

        public int ZipSize
        {
            get { return _zipSize; }
            set { _zipSize = value; }
        }

        public byte[] ZipData
        {
            get { return _zipData; }
            set
            {
                // The field ends up holding the array made by ToArray, so its length follows value
                // rather than ZipSize. Later changes to the caller's array do not reach this copy.
                _zipData = new byte[_zipSize];
                _zipData = value.ToArray<byte>();
            }
        }


        /// <summary>
        /// Constructor
        /// </summary>
        public MachineInfo()
        {
            // Every serialized string starts empty here, so Serialize and MachineNameShort work on
            // a fresh instance. Deserialize also relies on these values as defaults for any fields
            // it cannot read.
            MachineName = "";
            MID = 0;
            MAC = "";
            MasterVersion = "";
            SlaveVersion = "";
            ProductType = "";
            MachineSerial = "";
            PendantSerial = "";
            CMSerial = "";
            MasterHWnd = 0;
        }   // end MachineInfo

        public MachineInfo(int mid, string mac)
        {
            // Only MID and MAC are set, and the other strings stay null. Serialize needs every
            // string field to be non-null, because BinaryWriter.Write(string) throws on null.
            MID = mid;
            MAC = mac;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MachineInfo(string machineName, string description, int mid, string mac, 
            string masterver, string slavever, string prodtype, string machineser,
            string pendantser, string cmserial, int masterhwnd)
        {
            MachineName = machineName;
            MID = mid;
            MAC = mac;
            MasterVersion = masterver;
            SlaveVersion = slavever;
            ProductType = prodtype;
            MachineSerial = machineser;
            PendantSerial = pendantser;
            CMSerial = cmserial;
            MasterHWnd = masterhwnd;
        }
        /// <summary>
        /// Serialize the machine info into a byte array
        /// </summary>
        public byte[] Serialize()
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (BinaryWriter writer = new BinaryWriter(stream))
                {
                    // Each string is written with a 7-bit encoded length prefix followed by UTF-8
                    // bytes, and each int takes four little-endian bytes. An empty MachineName
                    // therefore becomes the single byte 0.
                    writer.Write(MachineName);
                    writer.Write(MID);
                    writer.Write(MAC);
                    writer.Write(MasterVersion);
                    writer.Write(SlaveVersion);
                    writer.Write(ProductType);
                    writer.Write(MachineSerial);
                    writer.Write(PendantSerial);
                    writer.Write(CMSerial);
                    writer.Write(MasterHWnd);
                }
                // ToArray is called after the writer is disposed, which flushes and closes the
                // stream. MemoryStream still allows ToArray once it is closed.
                return stream.ToArray();
            }
        }  // end Serialize

        /// <summary>
        /// Deserialize the machine info
        /// </summary>
        public static MachineInfo Deserialize(byte[] data)
        {
            MachineInfo newinfo = new MachineInfo();
            try
            {
                using (MemoryStream stream = new MemoryStream(data))
                {
                    using (BinaryReader reader = new BinaryReader(stream))
                    {
                        // The reads must follow the write order exactly. If the input is cut
                        // short, ReadString or ReadInt32 throws, and the fields not yet read keep
                        // the constructor defaults.
                        newinfo.MachineName = reader.ReadString();
                        newinfo.MID = reader.ReadInt32();
                        newinfo.MAC = reader.ReadString();
                        newinfo.MasterVersion = reader.ReadString();
                        newinfo.SlaveVersion = reader.ReadString();
                        newinfo.ProductType = reader.ReadString();
                        newinfo.MachineSerial = reader.ReadString();
                        newinfo.PendantSerial = reader.ReadString();
                        newinfo.CMSerial = reader.ReadString();
                        newinfo.MasterHWnd = reader.ReadInt32();

                    }
                }
            }
            catch (Exception ex)
            {
                 // Any failure is shown in a blocking WinForms message box whose caption names
                 // this method, and the exception is not rethrown. This includes null input, which
                 // the MemoryStream constructor rejects.
                 System.Windows.Forms.MessageBox.Show(ex.Message," Exception: " + System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

            // A MachineInfo is returned whether or not the read succeeded, so the result alone
            // does not tell a caller if the data was valid.
            return newinfo;
        }
    }
}
