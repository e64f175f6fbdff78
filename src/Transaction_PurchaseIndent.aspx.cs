/*
 * Code-behind for the purchase indent page; its load handler does nothing.
 */
using CeaseFireLibrary;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Transaction_PurchaseIndent : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
