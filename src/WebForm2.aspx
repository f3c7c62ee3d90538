<%@ Page Language="C#" Inherits="WebApplication1.WebForm2" %>
<html>
<body>
<h2>Hakkımda</h2>
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate>
<p><%# Eval("AdSoyad") %> <%# Eval("Adres") %> <%# Eval("Mail") %> <%# Eval("Telefon") %> <%# Eval("Aciklama") %></p>
</ItemTemplate></asp:Repeater>
<h2>Deneyim</h2>
<asp:Repeater ID="Repeater2" runat="server"><ItemTemplate>
<p><%# Eval("Baslik") %> <%# Eval("AltBaslik") %> <%# Eval("Aciklama") %> <%# Eval("Tarih") %></p>
</ItemTemplate></asp:Repeater>
<h2>Eğitim</h2>
<asp:Repeater ID="Repeater3" runat="server"><ItemTemplate>
<p><%# Eval("Baslik") %> <%# Eval("AltBaslik") %> <%# Eval("Aciklama") %> <%# Eval("Tarih") %></p>
</ItemTemplate></asp:Repeater>
<h2>Sertifika</h2>
<asp:Repeater ID="Repeater4" runat="server"><ItemTemplate>
<p><%# Eval("Sertifika") %></p>
</ItemTemplate></asp:Repeater>
<h2>Hobiler</h2>
<asp:Repeater ID="Repeater5" runat="server"><ItemTemplate>
<p><%# Eval("Hobi") %></p>
</ItemTemplate></asp:Repeater>
</body>
</html>
