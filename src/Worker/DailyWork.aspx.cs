/*
 * Daily work page code-behind with an empty load handler, adding no server-side behavior.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CustomMembershipRole.Worker
{
    public partial class DailyWork : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
