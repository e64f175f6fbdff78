<%@ Page CodeFile="Transaction_PurchaseIndent.aspx.cs" Inherits="Transaction_PurchaseIndent" %>
<form runat="server">Purchase Indent</form>
