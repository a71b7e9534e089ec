/*
 * Checks the entered user name and password with the configured membership provider, then either
 * issues a forms-authentication cookie and redirects back, or shows a failure message.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CustomMembershipRole.Account
{
    public partial class Login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnLoginButton_Click(object sender, EventArgs e)
        {
            if (Membership.ValidateUser(txtUserName.Text, txtPassword.Text))
            {
                // The remember-me box decides whether the cookie outlives the browser session.
                FormsAuthentication.RedirectFromLoginPage(txtUserName.Text, chkRememberMe.Checked);
            }
            else
            {
                Msg.Text = "Login failed. Please check your user name and password and try again.";
            }
        }
    }
}
