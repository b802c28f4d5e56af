namespace DaldeMex
{
    public partial class DemoMovies
    {
        protected global::System.Web.UI.WebControls.DataList ThumbnailList;

        protected global::System.Web.UI.WebControls.ImageButton ThumbNail1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;

        protected global::System.Web.UI.WebControls.PlaceHolder PlaceHolderVideo;

        protected global::System.Web.UI.HtmlControls.HtmlVideo VideoPlayer;

        protected global::System.Web.UI.WebControls.Label LongDesc;

        protected global::System.Web.UI.WebControls.Label Label2;
    }
}
