using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using Microsoft.Office.Interop.Access;
using Microsoft.Office.Interop.Access.Dao;

namespace DaldeMex

{
    public partial class DemoMovies : System.Web.UI.Page
    {
        /// <summary>
        /// Holds nothing on this page; it is kept only as a field.
        /// </summary>
        string sPreviousRowGroup = string.Empty;
        /// <summary>
        /// Set once per request by GetAndPersist in Page_Load, before PopulateContentList reads it.
        /// </summary>
        string contentType = string.Empty;
        // Execute the Page_Load event handler on the server.
        protected void Page_Load(object sender, System.EventArgs e)
        {
            //* Clear out stale files from the Temp directory, keeping text and movie files.
            //* Create a DirectoryInfo for the current Directory
            DirectoryInfo myFolder = new DirectoryInfo(Server.MapPath("/Temp"));
            //* Loop through all the FileInfo objects for each file in the Directory 
            foreach (FileInfo myFile in myFolder.GetFiles())
            {
                //* Skip over the file if it is a text file
                if (!myFile.Name.EndsWith(".txt") && !IsAnMovieFile(myFile.Name))
                {
                    //* If it is not a .txt or .mp4 file, get rid of it.
                    myFile.Delete();
                }
            }

            // The query string wins, then the session, then "Watch Me". The result is written back
            // to the session, so a later request with no query string keeps the last type.
            GetAndPersist("ContentType", out contentType, "Watch Me");
            // This must run before the Select below, because it sets the SelectCommand that the
            // Select uses.
            PopulateContentList(); // populate the ThumbnailList for the current contentType

            #region Play First Movie
            // This runs the same query that the ThumbnailList is bound to. The first row, in
            // SeqNumber order, is the movie shown on first load.
            var view = (DataView)SqlDataSource1.Select(DataSourceSelectArguments.Empty);
            // With no rows for this content type, no movie is played and the video placeholder
            // keeps its markup visibility.
            if (view.Table.Rows.Count > 0)
            {
                string fileName = view.Table.Rows[0]["MediaFileName"].ToString();
                string LongDescription = view.Table.Rows[0]["LongDescription"].ToString();

                // This runs on every load, postbacks included. A thumbnail click then calls
                // PlayMovie a second time and overrides this first-row choice.
                PlayMovie(fileName, LongDescription);
            }
            #endregion
        }

        /// <summary>
        /// Binds both the data source and the list, so the thumbnails always reflect the current
        /// contentType.
        /// </summary>
        private void PopulateContentList()
        {
            #region Populate the ThumbnailList                            
            try
            {
                string strSQL = GetSqlString(contentType);
                SqlDataSource1.SelectCommand = strSQL;
                SqlDataSource1.DataBind();
                ThumbnailList.DataBind();
            }
            catch (Exception ex) { throw; }
            #endregion
        }


        protected string GetSqlString(string contentType)
        {
            #region Compose the SQL query to retrieve topic's college and training content information                     
            string strSQL;

            string strSelectClause = "SELECT ID, ShortDescription, LongDescription, ContentType, SeqNumber, MediaFileName, MediaFileData";
            string strFromClause = " FROM DemoMoviesWithMultiMedia ";
            // Single quotes are doubled so the content type stays inside the SQL string literal.
            string strWhereClause = " WHERE (ContentType = '" + contentType.Replace("'", "''") + "')";
            string strOrderByClause = " ORDER BY SeqNumber";

            strSQL = strSelectClause + strFromClause + strWhereClause + strOrderByClause;

            return strSQL;
            #endregion

        }


        void SetAndPersist(string RequstQueryField, string Value)
        {
            Session[RequstQueryField] = Value;
        }

        string GetPersisted(string RequstQueryField)
        {
            object persisted = Session[RequstQueryField];
            if (persisted != null)
            {
                return persisted.ToString();
            }
            return "";
        }

        /// <summary>
        /// Precedence is query string, then session, then DefaultValue. The chosen value is always
        /// stored back under the same session key.
        /// </summary>
        void GetAndPersist(string RequstQueryField, out string PersistedString, string DefaultValue)
        {
            // normal (not IsPostBack) get from URL
            PersistedString = this.Context.Request.QueryString[RequstQueryField];
            // A key present in the URL with an empty value gives "" rather than null, so it
            // overrides the session value.
            if (PersistedString == null)
            {
                // try getting from memory cache
                PersistedString = (string)Session[RequstQueryField];
                if (PersistedString == null)
                {
                    // use default
                    PersistedString = DefaultValue;
                }
            }
            // persist the new value
            Session[RequstQueryField] = PersistedString;
        }

        /// <summary>
        /// Writes the movie attachment for filePath into /Temp under its bare file name. The file
        /// is created only once; later calls return early.
        /// </summary>
        protected void SaveMovieToFile(string filePath)
        {
            string tempFolder = Server.MapPath("/Temp");
            string fileToCreate = tempFolder + @"\" + System.IO.Path.GetFileName(filePath);
            // An existing file is reused as is; a file from a failed read is removed before
            // this check can see it.
            if (File.Exists(fileToCreate))
            {
                //* Movie is already in the \Temp directory, so just exit
                return;
            }

            // FileMode.Create truncates any existing file. The File.Exists check above is what
            // keeps a finished copy from being overwritten.
            FileStream fileStream = File.Open(fileToCreate, FileMode.Create);
            BinaryWriter bWriter = new BinaryWriter(fileStream);

            // Retrieve MultiMedia data from database
            Microsoft.Office.Interop.Access.Dao.DBEngine dbEngine = new Microsoft.Office.Interop.Access.Dao.DBEngine();
            string file_path = Server.MapPath("/App_Data/IXDEZO_Content.accdb");

            Microsoft.Office.Interop.Access.Dao.Database db =
                    dbEngine.OpenDatabase(file_path, false, false, "MS Access; PWD=<database-password>");
            bool completed = false;

            try
            {
                // Query database for the MultiMedia record          
                string strSQL = "SELECT ID, MediaFileName, MediaFileData FROM MediaFiles";
                // The lookup uses the full filePath string, while the temp file uses only its
                // file-name part.
                strSQL += " WHERE MediaFileName = '" + filePath.Replace("'", "''") + "'";

                Recordset RecSetA = db.OpenRecordset(strSQL,
                                    RecordsetTypeEnum.dbOpenDynaset,
                                    Missing.Value, Missing.Value);

                // With no matching record, the temp file stays empty and is removed in the
                // finally block, so a later call tries again.
                if (!RecSetA.EOF)
                {
                    // The attachment column holds a child recordset. Its FileData field carries
                    // the stored bytes.
                    Recordset2 recSet = (Recordset2)(RecSetA.Fields["MediaFileData"].Value);

                    // Get the attachment's file data
                    Field2 FD = (Field2)recSet.Fields["FileData"];

                    const int MByte = 1024 * 1024;
                    int chunkSize = 4 * MByte;

                    // Reading starts at offset 20, so the file written holds FieldSize - 20 bytes.
                    int intFileOffset = 20;
                    int intFileSize = FD.FieldSize;
                    byte[] chunk = new byte[chunkSize];

                    // calculate file chunk size
                    if ((intFileSize - intFileOffset) <= chunkSize)
                        chunkSize = intFileSize - intFileOffset;

                    // save VarBinaryField as a separate file (using each chunk)
                    while (intFileOffset < intFileSize)
                    {
                        // Example with FieldSize 10,485,780: 10,485,760 bytes are written as two
                        // 4,194,304-byte chunks and then a last chunk of 2,097,152.
                        if ((intFileOffset + chunkSize) <= intFileSize)
                        {
                            chunk = FD.GetChunk(intFileOffset, chunkSize);
                            intFileOffset += chunkSize;

                            // Write data to file
                            bWriter.Write(chunk, 0, chunkSize);
                        }
                        else
                        {
                            // last chunk needed
                            int lastChunk = intFileSize - intFileOffset;
                            chunk = FD.GetChunk(intFileOffset, lastChunk);
                            intFileOffset += lastChunk;

                            // Write data to file
                            bWriter.Write(chunk, 0, lastChunk);
                        }
                    }

                    // Errors go only to Console output. The caller is not told, and the partial
                    // file is removed in the finally block.
                    completed = intFileOffset == intFileSize;
                    if (!completed)
                    {
                        Console.WriteLine("Error reading Movie File");
                    }

                    recSet.Close();
                    RecSetA.Close();
                }
            }
            catch (Exception ex) { Console.WriteLine(ex.ToString()); }

            finally
            {
                // The finally block closes both the database and the file even when the read
                // throws.
                db.Close();
                fileStream.Close();
                if (!completed)
                {
                    File.Delete(fileToCreate);
                }
            }
        }

        /// <summary>
        /// Returns a site-relative /Temp path for the video src, or "" when the value is DBNull or
        /// not .mp4 or .mov.
        /// </summary>
        protected string GetMovieFromDb(object data)

        {
            //* Make the call as a pass through in the event this is already a movie file
            string mediaFileName;
            if (data is DBNull || IsAnMovieFile(data) == false)
            {
                return "";
            }

            SaveMovieToFile((string)data);

            // Only the file-name part is kept, to match the name SaveMovieToFile wrote.
            mediaFileName = "/Temp/" + System.IO.Path.GetFileName((string)data);
            return mediaFileName;
        }

        protected bool IsAnMovieFile(object data)
        {
            //* How about that there are those who are looking a validating that we DON'T have an movie file
            if (data is DBNull)
            {
                return false;
            }
            //* As the FileName is handed off to this method as an object, we must cast it back to string 
            //* to pass it to the GetExtension method.
            string originalFilename = (string)data;
            // The extension is lower-cased, so ".MP4" and ".Mov" also count as movies.
            String extension = System.IO.Path.GetExtension(originalFilename).ToLower();
            if (extension == ".mp4" || extension == ".mov")
            {
                return true;
            }
            //* Default is that this is not a movie file name
            return false;
        }


        protected void ThumbNail_Click(object sender, ImageClickEventArgs e)
        {
            string ThumbNailKey = ((ImageButton)sender).CommandArgument;
            
            string[] args;
            // The CommandArgument is expected as "fileName&LongDescription". Text with no '&'
            // leaves args with one element, and args[1] then throws IndexOutOfRangeException.
            args = ThumbNailKey.Split('&');

            var fileName = args[0];
            var LongDescription = args[1];

            PlayMovie(fileName, LongDescription);
        }

        protected void PlayMovie(string fileName, string LongDescription )
        {
            PlaceHolder ph = (PlaceHolder)this.FindControl("PlaceHolderVideo");
            HtmlControl control = (HtmlControl)ph.FindControl("VideoPlayer");
            // For a non-movie name, the src and the placeholder visibility are left unchanged, but
            // the description is still replaced.
            if (IsAnMovieFile(fileName) == true)
            {
                string newMovieFile = GetMovieFromDb(fileName);
                control.Attributes["src"] = newMovieFile;
                ph.Visible = true;          // Control is enabled if it is an .MP4 media file
            }
            LongDesc.Text = LongDescription; // Show the step's long description
        }
    }
}
