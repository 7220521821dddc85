<%@ Control Language="C#" CodeBehind="hello.ascx.cs" Inherits="generate_page_runtime.hello123" %>
<asp:UpdatePanel ID="UpdatePanel1" runat="server">
    <ContentTemplate>
        <asp:Literal ID="output" runat="server" />
        <asp:Button ID="Button1" runat="server" Text="Button1" />
        <asp:Button ID="Button2" runat="server" Text="Button2" />
    </ContentTemplate>
</asp:UpdatePanel>
