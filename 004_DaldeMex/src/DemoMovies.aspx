<%@ Page Language="C#" AutoEventWireup="true" EnableEventValidation="false" CodeBehind="DemoMovies.aspx.cs" Inherits="DaldeMex.DemoMovies" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Demo Movies</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="Label2" runat="server" Text="Demo Movies" Font-Bold="true" />
        <asp:SqlDataSource ID="SqlDataSource1" runat="server"
            ConnectionString="<%$ ConnectionStrings:IXDEZO_Content %>"
            ProviderName="<%$ ConnectionStrings:IXDEZO_Content.ProviderName %>" />
        <asp:DataList ID="ThumbnailList" runat="server" DataSourceID="SqlDataSource1" RepeatDirection="Horizontal">
            <ItemTemplate>
                <asp:ImageButton ID="ThumbNail1" runat="server" OnClick="ThumbNail_Click"
                    ImageUrl='<%# "~/MultiMediaHandler.ashx?IsThumbnail=true&MediaFileName=" + Eval("MediaFileName") %>'
                    CommandArgument='<%# Eval("MediaFileName") + "&" + Eval("LongDescription") %>'
                    AlternateText='<%# Eval("ShortDescription") %>' />
                <br /><%# Eval("ShortDescription") %>
            </ItemTemplate>
        </asp:DataList>
        <asp:PlaceHolder ID="PlaceHolderVideo" runat="server" Visible="false">
            <html5:HtmlVideo ID="VideoPlayer" runat="server" autoplay="autoplay" controls="controls" />
        </asp:PlaceHolder>
        <br />
        <asp:Label ID="LongDesc" runat="server" />
    </form>
</body>
</html>
