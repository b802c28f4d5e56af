using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;



using Microsoft.Win32;
using Microsoft.Office.Interop.Access;
using Microsoft.Office.Interop.Access.Dao;


namespace DaldeMex
{
    public partial class IXDEZO_Index : System.Web.UI.Page
    {
       /// <summary>
       /// Upper bound passed to every Split below. With more than 50 entries, the 50th element
       /// holds the unsplit remainder.
       /// </summary>
       const int maxKeywordCount = 50;  // max size for keywords
        bool onNewTopic = false;        
        string sPreviousRowGroup = string.Empty;
        int iGroupHeaderIndex    = 1;
        string searchWord        = "";            // TextBox search string
        /// <summary>
        /// Replaced wholesale by Split results on both the restore and the postback paths, so its
        /// length is the keyword count, not 50.
        /// </summary>
        string[] keywordsChecked = new string[maxKeywordCount]; // checked CheckBoxList Keyword items
        string[] keywordsAll     = new string[maxKeywordCount]; // all CheckBoxList Keyword items

        string machineType = string.Empty;

        // Execute the Page_Load event handler on the server.
        protected void Page_Load(object sender, System.EventArgs e)
        {
            // This must run before anything reads hidSourceID, because it clears that field's
            // value.
            string postbackControlName = GetPostBackControlName();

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


            // Query string, then session, then "Mill". The value is persisted for later requests.
            GetAndPersist("MachineType", out machineType, "Mill");

            if (postbackControlName.Contains("cmdClearSearchText")) // Should only trigger on post-back
            {
                // Runs before ProcessSearchTextState, which then reads the now-empty TextBox and
                // stores "" for SearchWord.
                ClearSearchTextState();
            }

            // get and setup keyWords state
            if (IsPostBack)
            {
                ProcessSearchTextState();  // Process state whenever we find that they are doing a PostBack
                ProcessCheckListState();   // Process state whenever we find that they are doing a PostBack
            }

            // First loads rebuild the TextBox and CheckBoxList from the session and query string,
            // because the controls have no posted state yet.
            if (!IsPostBack)
            {
                RestoreSearchTextState();   // We don't have a TextBox populated yet, but have to this alternate method
                RestoreCheckListState();    // We don't have a CheckList populated yet, but have to this alternate method
            }


            // Runs after keyword and search state is settled, since the query is built from those
            // fields.
            PopulateTopicList();
            txtSearchText.Focus();  // Focus on the search field for typing search words
                                    // This is happening for every postback
        }

        private void RestoreSearchTextState()
        {
            GetAndPersist("SearchWord", out searchWord, "");
            txtSearchText.Text = searchWord;
        }

        private void ProcessSearchTextState()
        {
            searchWord = txtSearchText.Text;
            SetAndPersist("SearchWord", searchWord);
        }

        private void ClearSearchTextState()
        {
            searchWord = "";
            SetAndPersist("SearchWord", "");
            txtSearchText.Text = "";
        }

        // Develop the current KeyWordList from CheckedList. Add/Remove items to list as necessary
        private void RestoreCheckListState()
        {
            string keywordsCheckedString = "";
            // get last keyWords state
            string keywordsLastString = GetPersisted("KeyWords"); 
            bool showAllTopics = false;

            // ------------------------ Process State of CheckList ------------------------
            var showAllTopicsState = Session["keywordShowAll"];
            if (showAllTopicsState != null)
            {
                showAllTopics = (bool)showAllTopicsState;
            }
            chkShowAllTopics.Checked = showAllTopics;
            
            //  ------------------------ Process State of CheckList ------------------------
            // Check if first time here OR from a differemt type of content??
            // If so, switch to default keywords and set all of the checkboxes to false
            string keywordsString = string.Empty;
            GetAndPersist("KeyWords", out keywordsString, "");
            // A KeyWords value that differs from the one in the session marks a new topic. The
            // checked boxes are then cleared instead of restored.
            onNewTopic = (keywordsString != keywordsLastString);

            // Populate new keywords array from state keywords string            
            Array.Clear(keywordsAll, 0, keywordsAll.Length);
            if (keywordsString != null && keywordsString.Length > 0)
                keywordsAll = keywordsString.Split(new String[] { "|" }, maxKeywordCount, StringSplitOptions.RemoveEmptyEntries);

            // Rebuild CheckList keywords for this new content
            chklistKeywords.Items.Clear();
            foreach (string strKeyWord in keywordsAll)
            {
                if (strKeyWord != null)
                    chklistKeywords.Items.Add("  " + strKeyWord);
            }

            // Clear out old checked key word(s)
            if (onNewTopic == true)
            {
                // On a new topic, every keyword counts as "checked" for the query, even though no
                // checkbox is shown selected.
                keywordsChecked = keywordsString.Split(new String[] { "|" }, maxKeywordCount, StringSplitOptions.RemoveEmptyEntries);

                //* Clear out all the old checks
                for (int iIndex = 0; iIndex < chklistKeywords.Items.Count; iIndex++)
                {
                    ListItem listItem = chklistKeywords.Items[iIndex];
                    listItem.Selected = false;
                    keywordsCheckedString += listItem.Text + "|"; // We will save these only for showAllTopics are unchecked
                }

                // Then reset the last state
                SetAndPersist("KeyWordsChecked", "");                
            }
            else // get context keyWords state and check  checkBoxes for KeyWordsChecked strings
            {
                keywordsCheckedString = GetPersisted("KeyWordsChecked");
                keywordsChecked = keywordsCheckedString.Split(new String[] { "|" }, maxKeywordCount, StringSplitOptions.RemoveEmptyEntries);

                // Discern which keywords have been checked.
                foreach (string strKeyWord in keywordsChecked)
                {

                    var text = strKeyWord.ToString();
                    // FindByText needs an exact match on the padded item text. Saved names that
                    // are no longer listed are skipped.
                    ListItem listItem = chklistKeywords.Items.FindByText(text);
                    if (listItem != null)
                    {
                        listItem.Selected = true; // ONLY  check whatever matches
                    }
                }
            }

            // Show CheckedList as grey only.  All strings will be included regardless of user selected strings.
            // This list also represents what is saved with the current context
            if (chkShowAllTopics.Checked == true)
            {
                chklistKeywords.Enabled = false;
                chklistKeywords.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                chklistKeywords.Enabled = true;
                chklistKeywords.ForeColor = System.Drawing.Color.Black;
            }

            // The key written here is "KeyWordsLast", while the comparison above read "KeyWords".
            SetAndPersist("KeyWordsLast", keywordsString);
            Session["keywordShowAll"] = showAllTopics;
        }

        // Develop the current KeyWordList from CheckedList. Add/Remove items to list as necessary
        private void ProcessCheckListState()
        {
            string keywordsCheckedString = "";
            string keywordsAllString = "";
            bool showAllTopics = false;

            //  ------------------------ Process State of CheckList ------------------------
            // Reset Seach String and Keywords Array
            if (chkShowAllTopics.Checked == true)
            {
                chklistKeywords.Enabled = false;
                // With show-all on, the checked and all-keyword strings stay empty.
                // KeyWordsChecked in the session is left as it was, so it returns when show-all is
                // turned off.
                keywordsCheckedString = "";
                keywordsAllString     = "";
                showAllTopics         = true;

                chklistKeywords.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                chklistKeywords.Enabled   = true;
                chklistKeywords.ForeColor = System.Drawing.Color.Black;
                foreach (ListItem li in chklistKeywords.Items)
                {
                    // Every item goes into keywordsAllString, and only the selected ones go into
                    // keywordsCheckedString. Both end with a trailing '|', which Split drops.
                    if (li.Selected == true)
                    {
                        keywordsCheckedString += li.Text + "|"; // We will save these only for showAllTopics are unchecked
                    }
                    keywordsAllString += li.Text + "|";         // We will save these no matter what  
                }

                keywordsChecked = keywordsCheckedString.Split(new String[] { "|" }, maxKeywordCount, StringSplitOptions.RemoveEmptyEntries);
                keywordsAll     = keywordsAllString.Split(new String[] { "|" }, maxKeywordCount, StringSplitOptions.RemoveEmptyEntries);

                SetAndPersist("KeyWordsChecked", keywordsCheckedString);
            }
            Session["keywordShowAll"] = showAllTopics;
        }

        void PopulateTopicList() // Populate the GridView of topics
        {
            #region Populate the TopicList GridView                            
            try
            {
                string strSQL = GetSqlString(machineType, keywordsChecked, keywordsAll, searchWord);
                SqlDataSource1.SelectCommand = strSQL;
                SqlDataSource1.DataBind();
                GridView1.DataBind();
            }
            catch (Exception ex) { throw; }
            #endregion
        }

        protected string GetSqlString(string machineType, string[] keywordsChecked, string[] keywordsAll, string searchWord)
        {
            #region Compose the SQL query to retrieve the list of content topics for a given machine type,
            //        database page number, key word checkbox selections, and search word.                
            string strSQL;
            
            // DISTINCT collapses the duplicate topic rows produced by joining to several steps and
            // keywords.
            string selectClause = "SELECT DISTINCT Topic.MachineType, Topic.ID AS ID, Topic.MajorGroup, Topic.GroupSeqNumber, Topic.ContentFolder ";
            string fromClause   = "FROM Steps INNER JOIN " +
                                  "((KeyWords INNER JOIN Topic_Keyword ON KeyWords.ID = Topic_Keyword.KeyWordID) " +
                                  "INNER JOIN Topic ON Topic_Keyword.TopicID = Topic.ID) ON Steps.TopicID = Topic.ID ";

            string whereClause  = GetWhereClause(machineType, keywordsChecked, keywordsAll, searchWord);
            string orderByClause = "ORDER BY Topic.MachineType, Topic.MajorGroup, Topic.GroupSeqNumber";

            strSQL = selectClause + fromClause + whereClause + orderByClause;

            return strSQL;
            #endregion

        }

        // Developt WHERE CLAUSE containing machine type, key word list and search word.
        // This design does AND search based on keyword and word list
        // Keyword and search word each perform an OR function.
        // Search word can use any or all key words.

        private string  GetWhereClause(string machineType, string[] keywordsChecked, string[] keywordsAll, string searchWord)
        {
            #region Create the WHERE CLAUSE containing the machine type, key word list, and search word.
            string strWhereClause = "";

            // Machine type is always a condition. Quotes are doubled to keep it inside the
            // literal.
            string machineTypeClause = "(Topic.MachineType)= '" + machineType.Replace("'", "''") + "'";

            string keyWordClause = GetKeyWordClause(keywordsChecked, keywordsAll);

            string searchWordClause = string.Empty;
            if (searchWord.Length > 0)     // Text doesn't go away after initial search is performed                
            {
                //** Construct search line
               searchWordClause += GetSearchWordClause(searchWord);

            }
            // Keyword and search clauses are each an OR group and are combined with AND. Either
            // group alone is ANDed with the machine type.
            if (keyWordClause.Length > 0 && searchWordClause.Length > 0)
            {
                strWhereClause = " WHERE (" + machineTypeClause + " AND ((" + keyWordClause + ") AND (" + searchWordClause + ")))";
            }
            else if (keyWordClause.Length > 0)
            {
                strWhereClause = " WHERE " + machineTypeClause + " AND (" + keyWordClause + ")";
            }
            else if (searchWordClause.Length > 0)
            {
                strWhereClause = " WHERE " + machineTypeClause + " AND (" + searchWordClause + ")";
            }
            else
            {
                strWhereClause = " WHERE " + machineTypeClause;
            }
            return (strWhereClause);
            #endregion
        }

        private string GetKeyWordClause(string[] keywordsChecked, string[] keywordsAll)
        {
            // Create the section of the WHERE clause for the key word list.
            // This Clase is inserted into the Full WHERE clause in another area
            string keyWordClause = "";

            // With show-all on, this returns "", so only machine type and the search word filter
            // topics.
            if (chkShowAllTopics.Checked == false)  // Build up Where clause based on all keywords
            {
                // When nothing is checked, every listed keyword is used. Example: checked {} and
                // all {"Drill","Tap"} gives (Like '%Drill%') OR (Like '%Tap%').
                var words = (keywordsChecked.Count() > 0) ? keywordsChecked : keywordsAll;

                for (int iIndex = 0; iIndex < words.Count(); iIndex++)
                {
                    string keyWord =  words[iIndex];   // If all keywords are not checked, then sort by topic keywords checked 
                    if (keyWord != null )    // neither key string nor key word can be null
                    {
                        // Trim removes the two-space padding added to the list items. Quote
                        // doubling keeps the value inside the LIKE literal.
                        string paramKeyWord = keyWord.Trim().Replace("'", "''");
                        if (paramKeyWord.Length > 0)
                        { 
                            keyWordClause = keyWordClause + "(KeyWords.KeyWord Like '%" + paramKeyWord + "%')";
                            if (iIndex < words.Count() - 1)
                            {
                                keyWordClause += " OR ";
                            }
                        }
                    }
                }
            }
            return keyWordClause;
        }

        private string GetSearchWordClause(string searchWord)
        {
            // Create the section of the WHERE clause for the search word
            // Includes "key words" look up. Different WHERE clause for keyword version.           
            string searchWordClause = string.Empty;
            // The one escaped word is matched with LIKE against topic title, step title, keyword
            // and step bullets, joined by OR.
            string safeSearchWord = searchWord.Replace("'", "''");

            searchWordClause = "(Topic.Title Like '%" + safeSearchWord + "%')";                        
            searchWordClause = searchWordClause + " OR (Steps.Title Like '%" + safeSearchWord + "%')";
            searchWordClause = searchWordClause + " OR (KeyWords.KeyWord Like '%" + safeSearchWord + "%')";
            // Searching for Titles, Folders and Key Words---All are Top Level Topics.           
            // Search for Bullets -- Must be Next Level Steps.
            searchWordClause = searchWordClause + " OR (Steps.Bullets Like '%" + safeSearchWord + "%')";
            
            return searchWordClause;
        }

        // Add Custom header in GridView regarding search word field
        protected void GridView1_RowCreated(object sender, GridViewRowEventArgs e)
        {
            string RowGroup = "";
            if (e.Row.RowType == DataControlRowType.Header)
            {
                bool showAllTopics = false;  // State flag to see if all topics are to be shown
                var showAllTopicsState = Session["keywordShowAll"];
                if (showAllTopicsState != null)
                {
                    showAllTopics = (bool)showAllTopicsState;
                }

                string newText;
                string indexHeader;
                indexHeader = (showAllTopics == true) ? "IXDEZO Index (All Topics" : "IXDEZO Index (Featured Topics";

                // The search word is HTML-encoded because it is echoed into the header cell.
                newText = (searchWord.Length > 0) ? indexHeader + " that contain \"" + HttpUtility.HtmlEncode(searchWord) + "\")" : indexHeader + ")";
                e.Row.Cells[0].Text = newText;
            }

            // Header and footer rows have no MajorGroup, which leaves RowGroup empty, so no group
            // row is added for them.
            if (DataBinder.Eval(e.Row.DataItem, "MajorGroup") != null)
            {
                RowGroup = DataBinder.Eval(e.Row.DataItem, "MajorGroup").ToString();
            }

            // A group row is inserted only when MajorGroup changes. This relies on the ORDER BY
            // sorting by MajorGroup within a machine type.
            if (RowGroup != sPreviousRowGroup && RowGroup != string.Empty)
            {
                sPreviousRowGroup = RowGroup;

                GridView grid = (GridView)sender;

                GridViewRow HeaderRow = new GridViewRow(0, 0, DataControlRowType.DataRow, DataControlRowState.Insert);

                TableCell groupHeaderCell = new TableCell();

                string groupText = "";
                switch (RowGroup)
                {
                    case "A":
                        groupText = " - General";
                        break;
                    case "B":
                        groupText = " - Information Functions";
                        break;
                    case "C":
                        groupText = " - DRO";
                        break;
                    case "D":
                        groupText = " - Program Events";
                        break;
                    case "E":
                        groupText = " - Other Program Features";
                        break;
                    case "F":
                        groupText = " - Edit";
                        break;
                    case "G":
                        groupText = " - Setup";
                        break;
                    case "H":
                        groupText = " - Run";
                        break;
                    case "I":
                        groupText = " - Program I/O";
                        break;
                    case "J":
                        groupText = " - Other";
                        break;                                       
                    default:
                        break;
                }

                // Letters outside A to J still get a header, with no suffix text. Example: "K"
                // gives "Group K".
                groupHeaderCell.Text = "Group " + RowGroup + groupText;
                groupHeaderCell.CssClass = "GroupHeaderStyle";
                HeaderRow.Cells.Add(groupHeaderCell);

                // Controls[0] is the grid's inner table. Adding iGroupHeaderIndex accounts for the
                // header row and for group rows already inserted above this one.
                grid.Controls[0].Controls.AddAt(e.Row.RowIndex + iGroupHeaderIndex, HeaderRow);
                iGroupHeaderIndex++;
            }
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

        void GetAndPersist(string RequstQueryField, out string PersistedString, string DefaultValue)
        {
            // normal (not IsPostBack) get from URL
            PersistedString = this.Context.Request.QueryString[RequstQueryField];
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

        //* Clear button in search box should only trigger on post-back
        private string GetPostBackControlName()
        {
            string sPostBackControlName = string.Empty;
            if (IsPostBack)
            {
                // Prefers the event source posted under postEventSourceID, then falls back to the
                // hidden field set on the client.
                if ((Request.Form[postEventSourceID] != null) && (Request.Form[postEventSourceID] != string.Empty))                 
                {
                    sPostBackControlName = Request.Form[postEventSourceID]; // from site.Master via CS
                }
                else
                {
                    if ((Request.Form[hidSourceID.UniqueID] != null) && (Request.Form[hidSourceID.UniqueID] != string.Empty))
                    {
                        sPostBackControlName = Request.Form[hidSourceID.UniqueID]; // the actual control clicked
                    }
                }
            }

            // The hidden field is cleared on every request, so a name read once cannot be seen
            // again on the next postback.
            hidSourceID.Value = "";  // Never allow this to persist~~~  Breaks everything NOT compatible
            return sPostBackControlName;
        }


        /// <summary>
        /// Same rule as the page's other copy: DBNull gives false, and only .mp4 or .mov count,
        /// case-insensitively.
        /// </summary>
        bool IsAnMovieFile(object data)
        {
            //* How about that there are those who are looking a validating that we DON'T have an movie file
            if (data is DBNull)
            {
                return false;
            }
            //* As the FileName is handed off to this method as an object, we must cast it back to string 
            //* to pass it to the GetExtension method.
            string originalFilename = (string)data;
            String extension = System.IO.Path.GetExtension(originalFilename).ToLower() ;
            if (extension == ".mp4" || extension == ".mov")
            {
                return true;
            }
            //* Default is that this is not a movie file name
            return false;
        }


    }
}
