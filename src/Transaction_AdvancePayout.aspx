<%@ Page CodeFile="Transaction_AdvancePayout.aspx.cs" Inherits="Transaction_AdvancePayout" %>
<form runat="server"><asp:Label ID="lblUserName" runat="server" Text="Guest" /></form>
