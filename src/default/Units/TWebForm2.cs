using global::System;
using global::System.Web.UI;
using global::System.Web.UI.WebControls;

namespace @default.Units {
    /// <summary>
    /// The protected page: it shows the signed-in user's name.
    /// </summary>
    public class TWebForm2 : Page {
        protected Label UserName;

        protected void Page_Load(Object sender, EventArgs e) {
            UserName.Text = User.Identity.Name;
        }
    }
}
