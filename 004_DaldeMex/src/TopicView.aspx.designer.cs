namespace DaldeMex
{
	public partial class TopicView
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
		protected global::System.Web.UI.WebControls.FormView FormView1;
	}
}
