/*
 * Sends one file stored as an Access attachment to the HTTP response, picked by the MediaFileName
 * query string. When IsThumbnail is true, it sends the record's second attachment instead of its
 * first. A missing name, an extension other than .jpg, .png or .mp4, no matching record, or an
 * exception each send ~/Images/MissingFile.png instead. The database is opened per request and
 * closed in the finally block, including after the early return for a missing record.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


using System.Data.OleDb;
using System.Web.Configuration;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using Microsoft.Office.Interop.Access;
using Microsoft.Office.Interop.Access.Dao;


namespace DaldeMex
{
    public class MultiMediaHandler : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            // A missing IsThumbnail parameter is passed to Convert.ToBoolean as null and gives
            // false, so the main attachment is used.
            bool   isThumbNail   = Convert.ToBoolean(context.Request.QueryString["IsThumbnail"]);
            string mediaFileName =  context.Request.QueryString["MediaFileName"];

            if (mediaFileName == null || mediaFileName.Length == 0)
            {
                context.Response.ContentType = "image/png";               
                context.Response.WriteFile("~/Images/MissingFile.png");
                return;
            }

            String extension = System.IO.Path.GetExtension(mediaFileName);
            // The extension is lowercased before the checks, so ".MP4" and ".mp4" are both
            // accepted.
            if (mediaFileName == "" || (extension.ToLower() != ".jpg" && extension.ToLower() != ".png" && extension.ToLower() != ".mp4"))
            {
                context.Response.ContentType = "image/png";
                context.Response.WriteFile("~/Images/MissingFile.png");
                return;
            }

            // Retrieve MultiMedia data from database
            Microsoft.Office.Interop.Access.Dao.DBEngine dbEngine = new Microsoft.Office.Interop.Access.Dao.DBEngine();
            string file_path = context.Server.MapPath("/App_Data/IXDEZO_Content.accdb");

            Microsoft.Office.Interop.Access.Dao.Database db =
                    dbEngine.OpenDatabase(file_path, false, false, "MS Access; PWD=<database-password>");

            try
            {
                // Query database for the MultiMedia record          
                string strSQL = "SELECT ID, MediaFileName, MediaFileData FROM MediaFiles";
                strSQL += " WHERE MediaFileName = '" + mediaFileName.Replace("'", "''") + "'";

                Recordset RecSetA = db.OpenRecordset(strSQL,
                                    RecordsetTypeEnum.dbOpenDynaset,
                                    Missing.Value, Missing.Value);

                if (RecSetA.EOF)
                {
                    context.Response.ContentType = "image/png";
                    context.Response.WriteFile("~/Images/MissingFile.png");
                    return;
                }
                Recordset2 recSet = (Recordset2)(RecSetA.Fields["MediaFileData"].Value);

                recSet.MoveFirst();
                // The thumbnail is taken to be the second row of the attachment recordset, so the
                // order of the record's attachments decides what is sent.
                if (isThumbNail) { recSet.MoveNext(); }


                // Get main image
                Field2 FD = (Field2)recSet.Fields["FileData"];

                const int MByte = 1024 * 1024;
                // Each read asks for 32,768 bytes.
                const int chunkSize = MByte / 32;

                // Reading starts at byte 20, so the field's first 20 bytes are never sent. For a
                // 100,000-byte field, reads start at 20, 32788, 65556 and 98324, and the loop
                // stops once the offset reaches 131092.
                int iOffset = 20;
                long iFileSize = FD.FieldSize;
                byte[] chunk = new byte[chunkSize];

                // stream the field to the response in chunks
                while (iOffset < iFileSize)
                {
                    chunk  = FD.GetChunk(iOffset, chunkSize);  
                    iOffset   += chunkSize;
                    // Write data to the response
                    context.Response.ContentType = "image/jpg";
                    context.Response.BinaryWrite(chunk);
                }

                recSet.Close();
                RecSetA.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                // Clear drops whatever response output is still buffered before the fallback image
                // is written.
                context.Response.Clear();
                context.Response.ContentType = "image/png";
                context.Response.WriteFile("~/Images/MissingFile.png");
            }

            finally { db.Close(); }


        }

        public bool IsReusable
        {
            get
            {
                // Returning false makes ASP.NET create a new handler instance for each request.
                return false;
            }
        }

    }
}
