<%@ Page Language="C#" AutoEventWireup="false" Codebehind="WebForm1.aspx.cs" Inherits="QuotingSoftware.WebForm1" %>
<html>
<body>
<form id="Form1" runat="server">
<asp:Label id="lblHeader" runat="server">Quoting Software</asp:Label>
</form>
</body>
</html>
