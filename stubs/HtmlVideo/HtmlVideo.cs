// Stand-in for System.Web.UI.HtmlControls.HtmlVideo (.NET 4.5), which Mono's System.Web lacks:
// a server-side <video> element; its attributes (src, autoplay, ...) render as written.
namespace System.Web.UI.HtmlControls
{
    public class HtmlVideo : HtmlContainerControl
    {
        public HtmlVideo() : base("video")
        {
        }
    }
}
