<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="IXDEZO_Index.aspx.cs" Inherits="DaldeMex.IXDEZO_Index" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>IXDEZO Index</title>
    <style>.GroupHeaderStyle { font-weight: bold; background-color: #DDDDDD; }</style>
</head>
<body>
    <form id="form1" runat="server">
        <asp:SqlDataSource ID="SqlDataSource1" runat="server"
            ConnectionString="<%$ ConnectionStrings:IXDEZO_Content %>"
            ProviderName="<%$ ConnectionStrings:IXDEZO_Content.ProviderName %>" />
        <asp:Label ID="Label2" runat="server" Text="Search:" />
        <asp:TextBox ID="txtSearchText" runat="server" AutoPostBack="true" />
        <asp:Button ID="cmdClearSearchText" runat="server" Text="X" UseSubmitBehavior="false" />
        <asp:HiddenField ID="hidSourceID" runat="server" />
        <br />
        <asp:Label ID="Label3" runat="server" Text="Key words:" />
        <asp:CheckBox ID="chkShowAllTopics" runat="server" Text="Show all topics" AutoPostBack="true" />
        <asp:CheckBoxList ID="chklistKeywords" runat="server" AutoPostBack="true" />
        <asp:GridView ID="GridView1" runat="server" DataSourceID="SqlDataSource1" AutoGenerateColumns="false"
            OnRowCreated="GridView1_RowCreated" EmptyDataText="No topics found.">
            <Columns>
                <asp:HyperLinkField HeaderText="IXDEZO Index" DataTextField="ContentFolder"
                    DataNavigateUrlFields="ID" DataNavigateUrlFormatString="TopicView.aspx?TopicID={0}" />
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
