/*
 * Runs web tests against the site. DaldeMexSite is shared by all DaldeMexSiteTests through
 * IClassFixture: it starts the site with serve.sh, reads the base URL and a stop argument from the
 * script's first two output lines, and warms the site up with one long request. On Dispose it
 * stops the site and removes copied movies. Browser keeps one cookie container per instance, so
 * each Browser is its own session, and it keeps the last page so that Post can send back that
 * page's __VIEWSTATE and __EVENTVALIDATION. The tests check page HTML by substring and regex, and
 * media responses by their raw bytes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests.DaldeMex
{
    // Serves the site through 004_DaldeMex/serve.sh (database build, fastcgi-mono-server4, nginx) for the tests.
    public class DaldeMexSite : IDisposable
    {
        /// <summary>
        /// The site's src folder, from which the tests read files under Images and Temp.
        /// </summary>
        public readonly string Folder;
        /// <summary>
        /// The index URL with the page name cut off, so relative paths are appended straight to it.
        /// </summary>
        public readonly string Url;
        /// <summary>
        /// The fifth space-separated word of the script's second output line, handed back to
        /// serve.sh stop.
        /// </summary>
        readonly string stopFolder;

        public DaldeMexSite()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries until a folder holds 004_DaldeMex/serve.sh;
            // TrimEnd('/') makes each step drop a folder.
            while (!File.Exists(Path.Combine(dir, "004_DaldeMex", "serve.sh")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            Folder = Path.Combine(dir, "004_DaldeMex", "src");
            // Old movies are removed before the site starts, so the movie test sees only copies
            // made in this run.
            ClearMovies();
            var start = new ProcessStartInfo("bash", "serve.sh")
            {
                WorkingDirectory = Path.Combine(dir, "004_DaldeMex"),
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (Process p = Process.Start(start))
            {
                // The script's first output line must be the index URL; removing the page name
                // leaves the base URL.
                Url = p.StandardOutput.ReadLine().Replace("IXDEZO_Index.aspx", "");
                stopFolder = p.StandardOutput.ReadLine().Split(' ')[4];
                // Waits at most 10 s for the script; the site is stopped only later, by Dispose.
                p.WaitForExit(10000);
            }
            // The first request compiles the pages.
            new Browser(this).Get("IXDEZO_Index.aspx", 120000);
        }

        void ClearMovies()
        {
            // Only .mp4 files directly in src/Temp are deleted.
            foreach (string movie in Directory.GetFiles(Path.Combine(Folder, "Temp"), "*.mp4"))
                File.Delete(movie);
        }

        public void Dispose()
        {
            // src/.. is the 004_DaldeMex folder, so this is the same serve.sh that started the
            // site.
            Process.Start("bash", Path.Combine(Folder, "..", "serve.sh") + " stop " + stopFolder).WaitForExit(10000);
            ClearMovies();
        }
    }

    // A client with its own session cookie that posts a page's form back like a browser.
    public class Browser
    {
        readonly DaldeMexSite site;
        /// <summary>
        /// One container per Browser: the session cookie lasts across that Browser's requests and
        /// is not shared with other Browsers.
        /// </summary>
        readonly CookieContainer cookies = new CookieContainer();
        /// <summary>
        /// The last HTML from Get or Post; Post reads hidden fields from it, so a Get or a Post
        /// must come first.
        /// </summary>
        public string Page;

        public Browser(DaldeMexSite site)
        {
            this.site = site;
        }

        /// <summary>
        /// Sends a POST with form as a URL-encoded body when form is given, and a GET otherwise,
        /// then returns the whole response body; exceptions from GetResponse, such as an HTTP error
        /// status, are not caught and fail the test.
        /// </summary>
        public byte[] Fetch(string path, string form = null, int timeout = 30000)
        {
            var request = (HttpWebRequest)WebRequest.Create(site.Url + path);
            request.CookieContainer = cookies;
            request.Timeout = timeout;
            if (form != null)
            {
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                byte[] body = Encoding.UTF8.GetBytes(form);
                using (Stream s = request.GetRequestStream())
                    s.Write(body, 0, body.Length);
            }
            using (var response = (HttpWebResponse)request.GetResponse())
            using (var memory = new MemoryStream())
            {
                response.GetResponseStream().CopyTo(memory);
                return memory.ToArray();
            }
        }

        public string Get(string path, int timeout = 30000)
        {
            // Stores the decoded page so that a following Post can read its hidden fields.
            return Page = Encoding.UTF8.GetString(Fetch(path, null, timeout));
        }

        // Posts the current page's hidden fields, the given fields and the event target back to the page.
        public string Post(string path, string eventTarget, params string[] fields)
        {
            // __EVENTTARGET names the control that raised the postback; Click passes an empty
            // target.
            var form = new StringBuilder("__EVENTTARGET=" + Uri.EscapeDataString(eventTarget));
            // Matches only hidden inputs written with type, name, id and value in that order, and
            // copies __VIEWSTATE and __EVENTVALIDATION with their values escaped.
            foreach (Match m in Regex.Matches(Page, "type=\"hidden\" name=\"(__VIEWSTATE|__EVENTVALIDATION)\" id=\"\\w+\" value=\"([^\"]*)\""))
                form.Append("&" + m.Groups[1].Value + "=" + Uri.EscapeDataString(m.Groups[2].Value));
            // fields holds name and value pairs: fields[0]=fields[1], fields[2]=fields[3], and so
            // on; an odd count would index past the end.
            for (int i = 0; i < fields.Length; i += 2)
                form.Append("&" + Uri.EscapeDataString(fields[i]) + "=" + Uri.EscapeDataString(fields[i + 1]));
            return Page = Encoding.UTF8.GetString(Fetch(path, form.ToString()));
        }

        // Clicks an image button of the current page.
        public string Click(string path, string imageButton)
        {
            // An image button posts its click point as name.x and name.y; both are sent as 1 with
            // an empty event target.
            return Post(path, "", imageButton + ".x", "1", imageButton + ".y", "1");
        }
    }

    public class DaldeMexSiteTests : IClassFixture<DaldeMexSite>
    {
        readonly DaldeMexSite site;

        public DaldeMexSiteTests(DaldeMexSite site)
        {
            this.site = site;
        }

        [Fact]
        public void IndexListsTheMachineTypesTopicsUnderGroupRowsFromQueryThenSessionThenMill()
        {
            // Lathe in the query shows topic 5 and not topic 1; the later Get without a query
            // still shows topic 5, so the type is kept for this Browser's session.
            var browser = new Browser(site);
            string page = browser.Get("IXDEZO_Index.aspx?MachineType=Lathe");
            Assert.Contains("TopicView.aspx?TopicID=5", page);
            Assert.DoesNotContain("TopicView.aspx?TopicID=1", page);
            Assert.Contains("TopicView.aspx?TopicID=5", browser.Get("IXDEZO_Index.aspx"));

            // A fresh Browser has a new session and no query, and its listing shows topics 1 to 4
            // under group rows but not topic 5.
            page = new Browser(site).Get("IXDEZO_Index.aspx");
            Assert.Contains("IXDEZO Index (Featured Topics)", page);
            // Newlines are removed so that .* spans rows; the regex fixes the order: group A,
            // topics 1 and 2, group G, topic 3, group H, topic 4.
            Assert.Matches("Group A - General</td>\\s*</tr><tr>\\s*<td><a href=\"TopicView.aspx\\?TopicID=1\">Power On</a>.*TopicID=2.*Group G - Setup.*TopicID=3.*Group H - Run.*TopicID=4", page.Replace("\n", ""));
            Assert.DoesNotContain("TopicID=5", page);
        }

        [Fact]
        public void IndexFiltersByCheckedKeywordsShowAllAndTheSearchWord()
        {
            const string index = "IXDEZO_Index.aspx?MachineType=Mill&KeyWords=Setup|Safety";
            var browser = new Browser(site);
            string page = browser.Get(index);
            // Keyword values carry two leading spaces, which the posted values below repeat.
            Assert.Contains("value=\"  Safety\"", page);
            Assert.Contains("TopicID=1", page);
            Assert.DoesNotContain("TopicID=4", page);

            // Posts a change of the first keyword box, ticked as "  Setup": topic 3 is listed and
            // topic 1 drops out.
            page = browser.Post(index, "chklistKeywords$0", "chklistKeywords$0", "  Setup");
            Assert.Contains("TopicID=3", page);
            Assert.DoesNotContain("TopicID=1", page);

            // Unticking the only ticked box brings back every keyword's topics.
            page = browser.Post(index, "chklistKeywords$0");
            Assert.DoesNotContain("checked=\"checked\"", page);
            Assert.Contains("TopicID=1", page);

            // Show all overrides the keyword filter, so topic 4, hidden until now, is listed.
            page = browser.Post(index, "chkShowAllTopics", "chkShowAllTopics", "on", "chklistKeywords$0", "  Setup");
            Assert.Contains("IXDEZO Index (All Topics)", page);
            Assert.Contains("TopicID=4", page);

            // The search word is posted in quotes, and the heading shows it HTML-encoded inside
            // its own quotes.
            page = browser.Post(index, "txtSearchText", "chkShowAllTopics", "on", "txtSearchText", "\"work\"");
            Assert.Contains("IXDEZO Index (All Topics that contain \"&quot;work&quot;\")", page);
            Assert.Contains("TopicID=3", page);
            Assert.DoesNotContain("TopicID=1", page);

            // The clear button posts the word again, yet the reply lists all topics and renders
            // the text box with no value attribute.
            page = browser.Post(index, "cmdClearSearchText", "chkShowAllTopics", "on", "txtSearchText", "\"work\"");
            Assert.Contains("IXDEZO Index (All Topics)", page);
            Assert.Contains("TopicID=1", page);
            Assert.Contains("name=\"txtSearchText\" id=\"txtSearchText\" />", page);
        }

        [Fact]
        public void TopicPageShowsBulletsHighlightsThumbnailsAndPagesWithTheRightIcons()
        {
            var browser = new Browser(site);
            // The Get loads the hidden fields for the Post, and the search for Air then highlights
            // "air" on topic pages this Browser fetches later.
            browser.Get("IXDEZO_Index.aspx");
            browser.Post("IXDEZO_Index.aspx", "txtSearchText", "txtSearchText", "Air");

            string page = browser.Get("TopicView.aspx?TopicID=1");
            Assert.Contains("<h3>Step 1: Check the <span style=\"background-color:#FFFF00\">air</span> supply</h3>", page);
            // Nested items come out as an inner ul inside the outer list, with a tab before each
            // inner item.
            Assert.Contains("<ul><li>Open the <span style=\"background-color:#FFFF00\">air</span> valve</li><ul><li>\tThe gauge reads 90 psi</li><li>\tNo leaks</li></ul><li>Close the doors</li></ul>", page);
            Assert.Contains("src=\"MultiMediaHandler.ashx?IsThumbnail=true&amp;MediaFileName=AirGauge.png\"", page);
            // Step 1 shows the gray previous icon and an active next icon; step 3 below shows the
            // gray next icon.
            Assert.Contains("Images/previous-icon-gray.png", page);
            Assert.Contains("Images/next-icon.png", page);

            // Clicking the thumbnail shows the image through the same handler without IsThumbnail.
            page = browser.Click("TopicView.aspx?TopicID=1", "FormView1$ThumbNail");
            Assert.Contains("src=\"MultiMediaHandler.ashx?MediaFileName=AirGauge.png\"", page);

            // Each Next click posts back the current page's hidden state, so the second click
            // moves on from step 2 to step 3.
            page = browser.Click("TopicView.aspx?TopicID=1", "FormView1$ctl01$NextButton");
            Assert.Contains("Step 2: Turn on the main switch", page);
            Assert.Contains("Images/previous-icon.png", page);
            Assert.Contains("Images/next-icon.png", page);

            page = browser.Click("TopicView.aspx?TopicID=1", "FormView1$ctl01$NextButton");
            Assert.Contains("Step 3: Reset the control", page);
            Assert.Contains("Images/next-icon-gray.png", page);
        }

        [Fact]
        public void DemoMoviesCopyAndPlayTheFirstMovieAndAClickedOneOnBothPages()
        {
            // Where the page copies the first movie; ClearMovies removes it before and after the
            // class runs.
            string movie = Path.Combine(site.Folder, "Temp", "JogAxes.mp4");
            var browser = new Browser(site);
            string page = browser.Get("DemoMovies.aspx?ContentType=Watch%20Me");
            Assert.Contains("src=\"MultiMediaHandler.ashx?IsThumbnail=true&amp;MediaFileName=LoadTool.mp4\"", page);
            Assert.Contains("src=\"/Temp/JogAxes.mp4\"", page);
            Assert.Contains("Jog each axis with the handwheel.", page);
            // The copy on disk must end with the sample movie's bytes.
            Assert.EndsWith("ftypisom\0\0\u0002\0dummy movie one", File.ReadAllText(movie));

            page = browser.Click("DemoMovies.aspx", "ThumbnailList$ctl01$ThumbNail1");
            Assert.Contains("src=\"/Temp/LoadTool.mp4\"", page);
            Assert.Contains("Put a tool in the spindle and clamp it.", page);
            // Fetches the copied movie from the site and compares it after skipping its first 16
            // bytes.
            Assert.Equal("dummy movie two", Encoding.ASCII.GetString(browser.Fetch("Temp/LoadTool.mp4")).Substring(16));

            // The muted page copies a movie through DAO created by CLSID (COM, which crashes Mono):
            // it is opened for movies the page above has copied already.
            page = browser.Get("PreLoadMovieMuted.aspx?ContentType=Watch%20Me");
            // The muted page marks its video as muted and plays the same first movie and clicked
            // movie.
            Assert.Contains("muted=\"muted\"", page);
            Assert.Contains("src=\"/Temp/JogAxes.mp4\"", page);
            page = browser.Click("PreLoadMovieMuted.aspx", "ThumbnailList$ctl01$ThumbNail1");
            Assert.Contains("src=\"/Temp/LoadTool.mp4\"", page);
            Assert.Contains("Put a tool in the spindle and clamp it.", page);
        }

        [Fact]
        public void MediaHandlerServesTheImageItsThumbnailOrMissingFile()
        {
            var browser = new Browser(site);
            byte[] missing = File.ReadAllBytes(Path.Combine(site.Folder, "Images", "MissingFile.png"));
            // Byte 19 of each response differs: 4 for the full image and 2 for the thumbnail.
            Assert.Equal(4, browser.Fetch("MultiMediaHandler.ashx?MediaFileName=AirGauge.png")[19]);
            Assert.Equal(2, browser.Fetch("MultiMediaHandler.ashx?MediaFileName=AirGauge.png&IsThumbnail=true")[19]);
            // An unknown name and a .gif name both return the exact bytes of
            // Images/MissingFile.png.
            Assert.Equal(missing, browser.Fetch("MultiMediaHandler.ashx?MediaFileName=Unknown.png"));
            Assert.Equal(missing, browser.Fetch("MultiMediaHandler.ashx?MediaFileName=AirGauge.gif"));
        }
    }
}
