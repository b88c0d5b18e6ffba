using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Web;

namespace Global.Units {
    /// <summary>
    /// The site's application, inherited by Global.asax; its start runs the project unit.
    /// </summary>
    public class TGlobal : HttpApplication {
        protected void Application_Start(Object sender, EventArgs e) {
            RuntimeHelpers.RunClassConstructor(typeof(global::FormsAuthGetURL.Units.FormsAuthGetURL).TypeHandle);
        }
    }
}
