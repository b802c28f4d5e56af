<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TopicView.aspx.cs" Inherits="DaldeMex.TopicView" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Topic</title>
</head>
<body>
    <form id="form1" runat="server">
        <a href="IXDEZO_Index.aspx">Index</a>
        <asp:SqlDataSource ID="SqlDataSource1" runat="server"
            ConnectionString="<%$ ConnectionStrings:IXDEZO_Content %>"
            ProviderName="<%$ ConnectionStrings:IXDEZO_Content.ProviderName %>"
            SelectCommand="SELECT Steps.ID, Steps.StepNumber, Steps.Title, Steps.Bullets, Steps.MediaFileName, Topic.Title AS TopicTitle FROM Steps INNER JOIN Topic ON Steps.TopicID = Topic.ID WHERE Steps.TopicID = @TopicID ORDER BY Steps.StepNumber">
            <SelectParameters>
                <asp:QueryStringParameter Name="TopicID" QueryStringField="TopicID" Type="Int32" />
            </SelectParameters>
        </asp:SqlDataSource>
        <asp:FormView ID="FormView1" runat="server" DataSourceID="SqlDataSource1" AllowPaging="true">
            <ItemTemplate>
                <h2><%# HighLight(Eval("TopicTitle", "{0}")) %></h2>
                <h3>Step <%# Eval("StepNumber") %>: <%# HighLight(Eval("Title", "{0}")) %></h3>
                <%# GenerateBulletList(Eval("Bullets")) %>
                <asp:ImageButton ID="ThumbNail" runat="server" OnClick="ThumbNail_Click"
                    Visible='<%# IsAnImageFile(Eval("MediaFileName")) || IsAnMovieFile(Eval("MediaFileName")) %>'
                    ImageUrl='<%# "~/MultiMediaHandler.ashx?IsThumbnail=true&MediaFileName=" + Eval("MediaFileName") %>'
                    CommandArgument='<%# Eval("MediaFileName") %>' AlternateText='<%# GetFileName(Eval("MediaFileName")) %>' />
                <br />
                <asp:Image ID="ImageMain" runat="server" Visible="false" />
                <asp:PlaceHolder ID="PlaceHolderVideo" runat="server" Visible='<%# IsAnMovieFile(Eval("MediaFileName")) %>'>
                    <video id="VideoPlayer" runat="server" controls="controls" src='<%# GetMovieFromDb(Eval("MediaFileName")) %>'></video>
                </asp:PlaceHolder>
            </ItemTemplate>
            <PagerTemplate>
                <asp:ImageButton ID="PreviousButton" runat="server" CommandName="Page" CommandArgument="Prev"
                    ImageUrl='<%# GetPreviousBtnIcon() %>' AlternateText="Previous" />
                <asp:ImageButton ID="NextButton" runat="server" CommandName="Page" CommandArgument="Next"
                    ImageUrl='<%# GetNextBtnIcon() %>' AlternateText="Next" />
            </PagerTemplate>
        </asp:FormView>
    </form>
</body>
</html>
