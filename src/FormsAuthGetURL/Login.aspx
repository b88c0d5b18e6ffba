<%@ Page Language="C#" Inherits="Login.Units.TWebForm2" %>
<html>
<head><title>Log in</title></head>
<body>
<form runat="server">
<p>User name: <asp:TextBox id="UserName" runat="server" /></p>
<p>Password: <asp:TextBox id="Password" TextMode="Password" runat="server" /></p>
<p><asp:Button id="LogIn" Text="Log in" OnClick="LogIn_Click" runat="server" /></p>
<p><asp:Label id="Message" runat="server" /></p>
</form>
</body>
</html>
