<%@ Page Language="C#" Inherits="default.Units.TWebForm2" %>
<html>
<head><title>Welcome</title></head>
<body>
<p>Signed in as <asp:Label id="UserName" runat="server" />.</p>
</body>
</html>
