using System.Web;

namespace CeaseFireLibrary
{
    public static class SessionManager
    {
        /// <summary>
        /// The employee name held in the session; fails when none is held.
        /// </summary>
        public static string EmployeeName
        {
            get
            {
                return HttpContext.Current.Session["EmployeeName"].ToString();
            }
        }
    }
}
