using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.IO;
using System.Text;
using Microsoft.Office.Interop.Access.Dao;

namespace DaldeMex
{
	public partial class TopicView : System.Web.UI.Page
	{
		protected bool toggleIcon = false;
		protected void Page_Load(object sender, EventArgs e)
		{

		}
		protected string HighLight(string data)
		{
			object sValue = Session["SearchWord"];
			if (sValue != null)
			{
				return HighlightText(data, sValue.ToString());
			}
			return HttpUtility.HtmlEncode(data);
		}
		protected string GenerateBulletList(object data)
		// used to brepak out indented lines into bullett lists
		{
			string returnString = "<li>Test1</li> <li>Test2</li> <li>Test3</li>";
			int indentLevel = 0;
			// data must be a string. DBNull throws an InvalidCastException here, and a null string
			// throws in Regex.Split.
			string bulletText = (string)data;
			// Lines are split only on CRLF, so text with bare LF line endings stays a single line.
			string[] lines = System.Text.RegularExpressions.Regex.Split(bulletText, "\r\n");
			returnString = "<ul>";
			foreach (string line in lines)
			{
				string trimLine = line.TrimEnd();
				if (trimLine.Length > 0)
				{
					trimLine = HighLight(trimLine);
					// Only one nesting level is supported. Any line that starts with a tab opens
					// one inner list, however many tabs it has. The tab test runs after HighLight,
					// and HTML encoding keeps the leading tab, so the check still works.
					if (trimLine.StartsWith("\t"))
					{
						if (indentLevel == 0)
						{
							indentLevel++;
							returnString = returnString + "<ul>";
						}
						returnString = returnString + "<li>" + trimLine + "</li>";
					}
					else
					{

						if (indentLevel == 1)
						{
							returnString = returnString + "</ul>";
							indentLevel--;
						}
						returnString = returnString + "<li>" + trimLine + "</li>";
					}
				}
			}
			// If the text ends while still indented, the inner list is closed before the outer one
			// so the markup stays balanced.
			if (indentLevel == 1)
			{
				returnString = returnString + "</ul>";
				indentLevel--;
			}
			returnString = returnString + "</ul>";
			return returnString;
		}
		protected bool IsAnImageFile(object data) // called from ASPX file
		{
			if ((data is DBNull))
				return false;
			string mediaFileName = (string)data;
			string extension = System.IO.Path.GetExtension(mediaFileName).ToLower();
			if ((extension == ".jpg") || (extension == ".png"))
				return true;
			else
				return false;
		}
		protected bool IsAnMovieFile(object data) // called from ASPX file
		{
			if ((data is DBNull))
				return false;
			string movieFilePath = (string)data;
			string extension = System.IO.Path.GetExtension(movieFilePath).ToLower();
			if ((extension == ".mp4") || (extension == ".mov"))
				return true;
			else
				return false;
		}


		protected string GetFileName(object data) // called from ASPX file
		{
			string serverFileName = "";
			if (!(data is DBNull))
			{
				string mediaFilePath = (string)data;
				serverFileName = "/Movies/" + System.IO.Path.GetFileName(mediaFilePath);
			}
			return serverFileName;
		}

		protected void ThumbNail_Click(object sender, ImageClickEventArgs e)
		{
			string commandArgument = ((ImageButton)sender).CommandArgument;
			String[] words = commandArgument.Split('&');
			string fileName = words[0];
			Image MainImage = (Image)FormView1.FindControl("ImageMain");
			PlaceHolder PlaceHolderVideo = (PlaceHolder)FormView1.FindControl("PlaceHolderVideo");
			HtmlControl VideoPlayer = (HtmlControl)PlaceHolderVideo.FindControl("VideoPlayer");
			if (IsAnImageFile(fileName) || (fileName.Length == 0))
			{
				// An empty file name also goes to the image handler, so the image control is shown
				// even when the row has no media.
				MainImage.ImageUrl = "~/MultiMediaHandler.ashx?MediaFileName=" + fileName;
				MainImage.Visible = true;
				PlaceHolderVideo.Visible = false;
			}
			if (IsAnMovieFile(fileName))
			{
				string VideoFilePath = GetMovieFromDb(fileName);
				VideoPlayer.Attributes["src"] = VideoFilePath;
				PlaceHolderVideo.Visible = true;
				MainImage.Visible = false;
			}
		}
	
		protected string GetPreviousBtnIcon() 
		{
			if (FormView1.PageIndex == 0)
			{
				return ("~/Images/previous-icon-gray.png");
			}
			else
			{
				return ("~/Images/previous-icon.png");
			}

		}

		protected string GetNextBtnIcon()
		{
			// With no rows PageCount is 0, so this compares against -1 and shows the active next
			// icon.
			if (FormView1.PageIndex == (FormView1.PageCount - 1))
			{
				return ("~/Images/next-icon-gray.png");
			}
			else
			{
				return ("~/Images/next-icon.png");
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
		protected void SaveMovieToFile(string filePath)
		{
			string tempFolder = Server.MapPath("/Temp");
			string fullPath = tempFolder + "\\" + Path.GetFileName(filePath);
			if(File.Exists(fullPath))
			{
				return;
			}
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
					// This uses the same chunked copy as in PreLoadMovieMuted. The first 20 bytes
					// are skipped, and a file already in Temp is never rewritten.
					int offset = 20;
					byte[] binBlob = new Byte[chunkSize];
					int fileSize = fld.FieldSize;
					if (fileSize - 20 < chunkSize)
					{// this is the only size that matters as RDBMS does allow the write of less than 4 MB chunks
						chunkSize = fileSize - 20;
					}
					while (offset < fileSize)
					{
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

		private String HighlightText(String inputText, String sHighlightText)
		{
			// An all-whitespace search word would match everywhere, so the text is only encoded.
			if (sHighlightText.Trim().Length == 0)
			{
				return HttpUtility.HtmlEncode(inputText);//there is nothing to highlight
			}
			string sPreTag = @"<span style=""background-color:#FFFF00"">";
			string sPostTag = "</span>";
			StringBuilder sb = new StringBuilder();
			int istartBody = 0;
			int istoppos = -1;
			while (true)
			{
				// The search uses current-culture ignore-case matching. The highlighted span takes
				// the search word's length from the original text. Each piece is encoded
				// separately, so only the span tags stay raw HTML. For example, "a<b" with search
				// "b" becomes "a&lt;" followed by a span holding "b".
				istoppos = inputText.IndexOf(sHighlightText, istartBody, StringComparison.CurrentCultureIgnoreCase);
				if (istoppos < 0)
					break;
				sb.Append(HttpUtility.HtmlEncode(inputText.Substring(istartBody, istoppos - istartBody)));
				sb.Append(sPreTag);
				sb.Append(HttpUtility.HtmlEncode(inputText.Substring(istoppos, sHighlightText.Length)));
				sb.Append(sPostTag);
				// Searching resumes after the match, so matches never overlap. For example, "aaa"
				// with search "aa" highlights only the first two characters.
				istartBody = istoppos + sHighlightText.Length;
			}
			sb.Append(HttpUtility.HtmlEncode(inputText.Substring(istartBody)));
			return sb.ToString();
		}
	}
}
