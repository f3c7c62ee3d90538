<%@ Page Language="C#" MasterPageFile="~/admin.Master" Inherits="WebApplication1.Sertifika" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder2" runat="server">
<form id="Form1" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate>
<p><%# Eval("Sertifika") %> <a href='SertifikaSil.aspx?ID=<%# Eval("ID") %>'>Sil</a></p>
</ItemTemplate></asp:Repeater>
<asp:HyperLink ID="HyperLink3" runat="server" NavigateUrl="WebForm2.aspx">CV</asp:HyperLink>
</form>
</asp:Content>
