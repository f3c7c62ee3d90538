<%@ Page Language="C#" Inherits="WebApplication1.girisYap" %>
<html>
<body>
<form runat="server">
Kullanıcı adı: <asp:TextBox ID="TextBox1" runat="server" />
Şifre: <asp:TextBox ID="TextBox2" runat="server" TextMode="Password" />
<asp:Button ID="Button1" runat="server" Text="Giriş" OnClick="Button1_Click" />
</form>
</body>
</html>
