using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace CustomMembershipRole.Admin
{
    public partial class RegisterUser : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void btnCreateUser_Click(object sender, EventArgs e) 
        {    
            // Without client script the validators run only here: a refused form creates no account.
            if (!Page.IsValid)
            {
                return;
            }
            try 
            {      
                //Create new User    
                Membership.CreateUser(txtUserName.Text, txtPassword.Text, txtEmail.Text);
                //Create Cookie and Redirect
                if (Membership.ValidateUser(txtUserName.Text, txtPassword.Text))  
                {        
                    // Issues a session-only forms authentication cookie (false means not
                    // persistent) and redirects to the return URL or the default page.
                    FormsAuthentication.RedirectFromLoginPage(txtUserName.Text, false);    
                } 
                else   
                {        
                    // The account now exists, but its credentials did not validate, so no cookie
                    // is issued.
                    Msg.Text = "Fail to Register";    
                } 
            }  
            catch (MembershipCreateUserException ex)
            {
                // A weak password shows this text; any other refusal shows the provider's reason.
                Msg.Text = ex.StatusCode == MembershipCreateStatus.InvalidPassword ? "Passwork is not strong" : ex.Message;
            }
            catch (Exception) 
            {    
                // Any other failure from creating or validating the user.
                Msg.Text = "Fail to Register";
            }
        }
    }
}
