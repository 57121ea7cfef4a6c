using System.Web;
using System.Web.Security;
using System.Web.UI;

namespace PROJETO
{
    public static class Utility
    {
        // Sends a request without login to the login page, with ReturnUrl set to the page it asked for.
        public static void CheckAuthentication(Page page, bool endResponse)
        {
            if (!page.Request.IsAuthenticated)
                page.Response.Redirect(FormsAuthentication.LoginUrl + "?ReturnUrl=" + HttpUtility.UrlEncode(page.Request.RawUrl), endResponse);
        }
    }
}
