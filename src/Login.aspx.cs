/*
 * Checks the user name and password typed into the page's login control against the credentials
 * configured for forms authentication.
 */
using System.Web.Security;
using System.Web.UI.WebControls;

namespace PROJETO
{
    public partial class Login : System.Web.UI.Page
    {
        protected void Login1_Authenticate(object sender, AuthenticateEventArgs e)
        {
            System.Web.UI.WebControls.Login login = (System.Web.UI.WebControls.Login)sender;
            e.Authenticated = FormsAuthentication.Authenticate(login.UserName, login.Password);
        }
    }
}
