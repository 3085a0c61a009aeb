<%@ Page Language="C#" AutoEventWireup="true" Inherits="ProcessMakerNewCase.CreatCase" %>

<!DOCTYPE html>
<html>
<head>
    <title>New case</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Image ID="Image1" runat="server" />
        <p>Name: <asp:TextBox ID="TextBox1" runat="server" /></p>
        <p>Family: <asp:TextBox ID="TextBox2" runat="server" /></p>
        <asp:Button ID="Button1" runat="server" Text="Create case" OnClick="Button1_Click" />
        <p><asp:Label ID="Label1" runat="server" /></p>
        <asp:HyperLink ID="HyperLink1" runat="server" />
    </form>
</body>
</html>
