using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Microsoft.Office.Interop.Access.Dao;

namespace DaldeMex
{
	public partial class PreLoadMovieMuted : System.Web.UI.Page
	{
		string sPreviousRowGroup = string.Empty;
		string contentType = string.Empty;
		string muted = "false";
		protected void Page_Load(object sender, EventArgs e)
		{
			string tempFolder = Server.MapPath("/Temp");
			//Delete all files except movies and text files from the temp directory
			DirectoryInfo di = new DirectoryInfo(tempFolder);
			// Every request clears Temp of all files except .txt and movie files. This keeps
			// cached movies and removes anything else written there.
			foreach (FileInfo file in di.GetFiles())
			{
				if(!file.Name.EndsWith(".txt"))
				{
					if(!IsAnMovieFile(file.Name))
					{
						file.Delete();
					}
				}
			}
			// The query string value wins, then the value stored in Session, then the default. The
			// value picked is stored back into Session, so a category chosen once stays in effect
			// for later loads with no query string.
			GetAndPersist("ContentType", out contentType, "Watch Me Mill");
			GetAndPersist("Muted", out muted, "false"); // defult to sound for first play movie
			// PopulateContentList must run after GetAndPersist, because it reads contentType to
			// build the WHERE clause.
			PopulateContentList();
			DataView dv = (DataView)SqlDataSource1.Select(DataSourceSelectArguments.Empty);
			if (dv.Table.Rows.Count > 0)
			{
				// pull the first entry an auto play
				string MediaFileName = dv.Table.Rows[0]["MediaFileName"].ToString();
				string longDescription = dv.Table.Rows[0]["LongDescription"].ToString();
				this.PlayMovie(MediaFileName, longDescription);
			}
		}
		private void PopulateContentList()
		{
			try
			{
				// Update SQL with a WHERE clause based on the value pu pulled from the database on previous page load
				string sSQL = GetSqlString(contentType);
				SqlDataSource1.SelectCommand = sSQL;
				SqlDataSource1.DataBind();
				ThumbnailList.DataBind();

			}
			catch (Exception)
			{

				throw;
			}
		}
   
      protected string GetSqlString(string contentType)
		{
            string selectsql;
            string SELECT = "SELECT ID, ShortDescription, LongDescription, ContentType, SeqNumber, MediaFileName, MediaFileData";
            string FROM = @" FROM DemoMoviesWithMultiMedia ";
            // Single quotes are doubled so the category text stays inside the SQL string literal.
            // A null category matches rows whose ContentType is the empty string.
            string WHERE = @" WHERE (ContentType = '" + (contentType ?? string.Empty).Replace("'", "''") + @"')";
            string ORDER = @" ORDER BY SeqNumber";

			selectsql = SELECT + FROM + WHERE + ORDER;
			return selectsql;
		}


		private void SetAndPersist(string RequstQueryField, string Value)
		{
			Session[RequstQueryField] = Value;
		}
		private string GetPersisted(string RequstQueryField)
		{
			object value = Session[RequstQueryField];
			if (value != null)
				return value.ToString();
			else
				return "";
		}
		private void GetAndPersist(string RequstQueryField, out string PersistedString, string DefaultValue)
		{
			PersistedString = this.Context.Request.QueryString[RequstQueryField];
			if (PersistedString == null)
			{
				PersistedString = (string)Session[RequstQueryField];
				if (PersistedString == null)
					PersistedString = DefaultValue;
			}
			Session[RequstQueryField] = PersistedString;
		}

		protected void SaveMovieToFile(string filePath)
		{
			string tempFolder = Server.MapPath("/Temp");
			string fullPath = tempFolder + "\\" + Path.GetFileName(filePath);
			// A file already in Temp is reused as it stands and never refreshed from the database.
			// Page_Load's cleanup keeps .mp4 and .mov files, so once copied a movie stays in Temp.
			if (File.Exists(fullPath))
			{
				return;
			}
			// The file is created before the record lookup. With no matching record, or a copy
			// that fails part way, the finally block removes it again.
			FileStream fs = File.Open(fullPath, FileMode.Create);

			BinaryWriter writer = new BinaryWriter(fs);
			Type dbEngineType = Type.GetTypeFromCLSID(new Guid("{CD7791B9-43FD-42C5-AE42-8DD2811F0419}"));   //dao.dbengine.120 clsid
			DBEngine dbEngine = (DBEngine)Activator.CreateInstance(dbEngineType);
			string databasePath = Server.MapPath("/App_Data/IXDEZO_Content.accdb");
			Database db = dbEngine.OpenDatabase(databasePath, false, false, "MS Access; PWD=YOUR_DB_PASSWORD");
			bool completed = false;
			try
			{
				// Open the attachments attached to this record.
				string strSQLAttach = "SELECT ID, MediaFileName, MediaFileData FROM MediaFiles WHERE MediaFileName = '" + filePath.Replace("'", "''") + "'";
				Microsoft.Office.Interop.Access.Dao.Recordset rsAttach = db.OpenRecordset(strSQLAttach,
							 RecordsetTypeEnum.dbOpenDynaset, Type.Missing, Type.Missing);
				// This return still passes through the finally block, so the database and the file
				// stream are closed on this path too.
				if (rsAttach.EOF)
				{
					return;
				}
				else
				{
					// Cast the recordset's Fields collection to an "Attachment field".
					Recordset2 rsChild = rsAttach.Fields["MediaFileData"].Value;
					// The actual image is stored in a child recordset in the Value field.
					Field2 fld = (Field2)rsChild.Fields["FileData"];

					// Deleteing and replacing a movie can't be done quickly
					// So we keep then in the Temp directory so rather than reload the file each time
					// So we chunk and copy the file in memory to the temp directory then fordget about it
					// Get file size and reset offset.
					int chunkSize = 1024 * 1024 * 4; // hope this is the biggest chunk
					// Reading starts at byte 20, so the first 20 bytes of the attachment's
					// FileData are never written to the temp file.
					int offset = 20;
					byte[] binBlob = new Byte[chunkSize];
					int fileSize = fld.FieldSize;
					// The first read is shrunk to all remaining bytes when less than 4 MB is left.
					// For example, a FieldSize of 1,000,020 gives one chunk of 1,000,000 bytes. A
					// FieldSize of 20 or less gives a chunk of zero or less, but the loop below
					// then never runs.
					if (fileSize - 20 < chunkSize)
					{// this is the only size that matters as RDBMS does allow the write of less than 4 MB chunks
						chunkSize = fileSize - 20;
					}
					while (offset < fileSize)
					{
						// Full chunks are read while they fit, and the else branch reads only the
						// tail. For example, FieldSize 10,485,780 gives 4 MB, 4 MB and then 2 MB,
						// so offset ends exactly at FieldSize.
						if (offset + chunkSize <= fileSize)
						{
							binBlob = fld.GetChunk(offset, chunkSize);
							offset += chunkSize;
							writer.Write(binBlob, 0, chunkSize);
						}
						else // Go into this branch on the last time if you go past the end of the file
						{
							int lastChunkSize = (fileSize - offset);
							binBlob = fld.GetChunk(offset, lastChunkSize);
							offset += lastChunkSize;
							writer.Write(binBlob, 0, lastChunkSize);
						}
					}
					completed = offset == fileSize;
					if (!completed)
						Console.WriteLine("Error reading Movie File"); ;

					rsChild.Close();
					rsAttach.Close();
				}
			}
			catch (Exception ex)
			{

				// Errors are written to the console and not rethrown. The finally block removes a
				// copy that did not finish, so a later call tries again.
				Console.WriteLine(ex.ToString());
			}
			finally
			{
				db.Close();
				fs.Close();
				if (!completed)
				{
					File.Delete(fullPath);
				}
			}
		}
		protected string GetMovieFromDb(object data) // called from ASPX file
		{
			if ((data is DBNull) || !IsAnMovieFile(data))
				return ""; // no movie file 
			string movieFilePath = (string)data;
			SaveMovieToFile(movieFilePath);
			string movieFileName = "/Temp/" + Path.GetFileName(movieFilePath);
			return movieFileName;
		}
		protected bool IsAnMovieFile(object data) // called from ASPX file
		{
			if ((data is DBNull))
				return false;
			string movieFilePath = (string)data;
			string extension = Path.GetExtension(movieFilePath).ToLower();
			if ((extension == ".mp4") || (extension == ".mov"))// test for movie file type based on names in table
				return true;
			else
				return false;
		}
		protected void ThumbNail_Click(object sender, ImageClickEventArgs e)
		{
			string commandArgument = ((ImageButton)sender).CommandArgument;
			// CommandArgument is expected to be "file&description". A value with no '&' throws
			// IndexOutOfRange, and any text after a second '&' is dropped.
			String[] words = commandArgument.Split('&');
			string MediaFileName = words[0];
			string LongDescription = words[1];
			PlayMovie(MediaFileName, LongDescription);
		}

		protected void PlayMovie(string fileName, string LongDescription)
		{
			#region PlayMovie
			PlaceHolder PlaceHolderVideo = (PlaceHolder)this.FindControl("PlaceHolderVideo");
			HtmlControl VideoPlayer = (HtmlControl)PlaceHolderVideo.FindControl("VideoPlayer");
			if (IsAnMovieFile(fileName))
			{
				string VideoFilePath = GetMovieFromDb(fileName);
				VideoPlayer.Attributes["src"] = VideoFilePath;
				PlaceHolderVideo.Visible = true;
			}
			#endregion
			// Encoded because the description goes straight into the label's HTML.
			LongDesc.Text = HttpUtility.HtmlEncode(LongDescription);
		}

		protected string GetMuted()
		{
			return "muted=\"Muted\"";
		}
		// note when hand coding a few the type attribute will turn hand curser to arrow cursor need to leave it out entirly

		protected string GetMuted2()
		{
			return "Muted";
		}

	}
}
