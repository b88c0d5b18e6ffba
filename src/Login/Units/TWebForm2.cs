/*
 * Handles the login button: credentials accepted by FormsAuthentication.Authenticate get an auth
 * cookie and a redirect to forms authentication's return URL; otherwise a failure message shows.
 */
using global::System;
using global::System.Web.Security;
using global::System.Web.UI;
using global::System.Web.UI.WebControls;

namespace Login.Units {
    /// <summary>
    /// The login page: checks the name and password against the credentials in Web.config.
    /// </summary>
    public class TWebForm2 : Page {
        protected TextBox UserName;
        protected TextBox Password;
        protected Label Message;

        protected void LogIn_Click(Object sender, EventArgs e) {
            if (FormsAuthentication.Authenticate(UserName.Text, Password.Text)) {
                // Passing false makes the cookie non-persistent, so it lasts only for the browser
                // session.
                FormsAuthentication.SetAuthCookie(UserName.Text, false);
                Response.Redirect(FormsAuthentication.GetRedirectUrl(UserName.Text, false));
            } else {
                Message.Text = "Login failed.";
            }
        }
    }
}
