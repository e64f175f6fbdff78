/*
 * Puts the session's employee name into the user label each time the page loads.
 */
using CeaseFireLibrary;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Transaction_AdvancePayout : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Any exception here leaves the label unchanged.
        try
        {
            lblUserName.Text = SessionManager.EmployeeName;
        }
        catch (Exception)
        {

        }
    }
}
