namespace CustomMembershipRole.Admin
{
    public partial class RegisterUser
    {
        protected global::System.Web.UI.WebControls.Label Msg;

        protected global::System.Web.UI.WebControls.Label lblUserName;

        protected global::System.Web.UI.WebControls.TextBox txtUserName;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvUserName;

        protected global::System.Web.UI.WebControls.Label lblEmail;

        protected global::System.Web.UI.WebControls.TextBox txtEmail;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvEmail;

        protected global::System.Web.UI.WebControls.Label lblPassword;

        protected global::System.Web.UI.WebControls.TextBox txtPassword;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPassword;

        protected global::System.Web.UI.WebControls.Label lblConfirmPassword;

        protected global::System.Web.UI.WebControls.TextBox txtConfirmPassword;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator ConfirmPasswordRequired;

        protected global::System.Web.UI.WebControls.CompareValidator cfvPassword;

        protected global::System.Web.UI.WebControls.Button btnCreateUser;
    }
}
