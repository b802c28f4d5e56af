// Stand-in for Microsoft.Office.Interop.Access.Dao (Access's COM database engine, not available here).
// It opens the SQLite file that stands in for the .accdb database and offers only the members the
// site calls. A column declared ATTACHMENT holds a key into the Attachments table (AttachmentID,
// FileName, FileData); its Value is a Recordset2 over that record's files, in ID order.
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace Microsoft.Office.Interop.Access.Dao
{
    /// <summary>
    /// Opens the SQLite file through DBEngine and runs each OpenRecordset text as SQL, reading all
    /// rows into memory at once; Fields looks columns up by name without regard to case, loads a
    /// nested recordset for each ATTACHMENT column and wraps byte arrays in Field2.
    /// </summary>
    public enum RecordsetTypeEnum
    {
        dbOpenDynaset = 2
    }

    public class DBEngine
    {
        /// <summary>
        /// The Options, ReadOnly and Connect arguments are ignored in this stub, so the file always
        /// opens writable, unlike DAO, where ReadOnly opens it read-only.
        /// </summary>
        public Database OpenDatabase(string Name, object Options, object ReadOnly, object Connect)
        {
            var connection = new SqliteConnection("Data Source=" + Name + ";Version=3");
            connection.Open();
            return new Database(connection);
        }
    }

    public class Database
    {
        readonly SqliteConnection connection;

        internal Database(SqliteConnection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Type, Options and LockEdit are ignored here, unlike DAO, where they choose the recordset
        /// kind and its locking.
        /// </summary>
        public Recordset OpenRecordset(string Name, object Type, object Options, object LockEdit)
        {
            return Recordset.Load(this, Name, null);
        }

        internal SqliteCommand Command(string sql)
        {
            return new SqliteCommand(sql, connection);
        }

        public void Close()
        {
            connection.Close();
        }
    }

    public class Recordset
    {
        internal Database database;
        internal List<string> names = new List<string>();
        internal List<bool> attachments = new List<bool>();
        internal List<object[]> rows = new List<object[]>();
        internal int position;

        internal static Recordset Load(Database database, string sql, object attachmentId)
        {
            Recordset recordset = attachmentId == null ? new Recordset() : new Recordset2();
            recordset.database = database;
            using (SqliteCommand command = database.Command(sql))
            {
                if (attachmentId != null)
                    command.Parameters.AddWithValue("@id", attachmentId);
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        recordset.names.Add(reader.GetName(i));
                        recordset.attachments.Add(string.Equals(reader.GetDataTypeName(i), "ATTACHMENT", StringComparison.OrdinalIgnoreCase));
                    }
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        recordset.rows.Add(row);
                    }
                }
            }
            return recordset;
        }

        public bool EOF
        {
            get { return position >= rows.Count; }
        }

        public Fields Fields
        {
            get { return new Fields(this); }
        }

        public void MoveFirst()
        {
            position = 0;
        }

        public void MoveNext()
        {
            position++;
        }

        public void Close()
        {
            rows.Clear();
        }
    }

    public class Recordset2 : Recordset
    {
    }

    public class Fields
    {
        readonly Recordset recordset;

        internal Fields(Recordset recordset)
        {
            this.recordset = recordset;
        }

        public Field this[string name]
        {
            get
            {
                int index = recordset.names.FindIndex(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
                if (index < 0)
                    throw new ArgumentException("Item not found in this collection: " + name);
                object value = recordset.rows[recordset.position][index];
                if (recordset.attachments[index])
                    value = Recordset.Load(recordset.database,
                        "SELECT FileName, FileData FROM Attachments WHERE AttachmentID = @id ORDER BY ID", value);
                return value is byte[] ? new Field2(value) : new Field(value);
            }
        }
    }

    public class Field
    {
        readonly object value;

        internal Field(object value)
        {
            this.value = value;
        }

        public dynamic Value
        {
            get { return value; }
        }
    }

    public class Field2 : Field
    {
        readonly byte[] data;

        internal Field2(object value) : base(value)
        {
            data = (byte[])value;
        }

        public int FieldSize
        {
            get { return data.Length; }
        }

        // Returns up to Bytes bytes from Offset: fewer at the end of the data.
        public byte[] GetChunk(int Offset, int Bytes)
        {
            int count = Math.Max(0, Math.Min(Bytes, data.Length - Offset));
            byte[] chunk = new byte[count];
            Array.Copy(data, Offset, chunk, 0, count);
            return chunk;
        }
    }
}
