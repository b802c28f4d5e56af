namespace DaldeMex
{
    public partial class IXDEZO_Index
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;

        protected global::System.Web.UI.WebControls.GridView GridView1;

        protected global::System.Web.UI.WebControls.Label Label2;

        protected global::System.Web.UI.WebControls.TextBox txtSearchText;

        protected global::System.Web.UI.WebControls.Button cmdClearSearchText;

        protected global::System.Web.UI.WebControls.HiddenField hidSourceID;

        protected global::System.Web.UI.WebControls.Label Label3;

        protected global::System.Web.UI.WebControls.CheckBox chkShowAllTopics;

        protected global::System.Web.UI.WebControls.CheckBoxList chklistKeywords;
    }
}
