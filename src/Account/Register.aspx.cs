/*
 * Signs a newly created user in and redirects them, accepting only site-local redirect targets
 * both when the page loads and after the account is created.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GarmeVio.Account
{
    public partial class Register : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string returnUrl = Request.QueryString["ReturnUrl"];
            RegisterUser.ContinueDestinationPageUrl = IsLocalUrl(returnUrl) ? returnUrl : null;
        }

        private static bool IsLocalUrl(string url)
        {
            if (String.IsNullOrEmpty(url))
            {
                return false;
            }
            if (url.StartsWith("~/"))
            {
                return true;
            }
            // Paths starting with "//" or "/\" are refused because browsers read them as another
            // host, so "/Home" passes and "//x.com" fails.
            return url.StartsWith("/") && !url.StartsWith("//") && !url.StartsWith("/\\");
        }

        protected void RegisterUser_CreatedUser(object sender, EventArgs e)
        {
            FormsAuthentication.SetAuthCookie(RegisterUser.UserName, false /* createPersistentCookie */);

            string continueUrl = RegisterUser.ContinueDestinationPageUrl;
            // A null target left by Page_Load fails this check, so the user lands on the site
            // root.
            if (!IsLocalUrl(continueUrl))
            {
                continueUrl = "~/";
            }
            Response.Redirect(continueUrl);
        }       
}   
}
