/*
 * Takes the feedback text typed by a buyer, adds the user name and email from the session, passes
 * them to InsertFeedback, then shows a browser alert.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Buyer_Default : System.Web.UI.Page
{
    AccomodationProperty AP = new AccomodationProperty();
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void Button1_Click(object sender, EventArgs e)
    {
        // If the session lacks either key, ?.ToString() gives null instead of throwing, so null is
        // passed on.
        AP.username = Session["UserName"]?.ToString();
        AP.email = Session["UEmail"]?.ToString();
        AP.fmsg = TextBox2.Text;
        AP.InsertFeedback(AP);
        ScriptManager.RegisterStartupScript(this, GetType(), "showalert", "alert('Your Feedback Successfully Send....');", true);
    }
}
