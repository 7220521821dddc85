<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="hello" Src="~/hello.ascx" %>
<html>
<body>
    <form runat="server">
        <asp:ScriptManager runat="server" />
        <uc:hello runat="server" />
    </form>
</body>
</html>
