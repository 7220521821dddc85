/*
 * User control that, on each load, writes a segment of its own runtime type's full name into the
 * output literal, and gives markup typed access to the request's profile and application instance.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace generate_page_runtime
{

    public class hello : UserControl
    {
        protected Literal output;
        protected Button Button1;
        protected Button Button2;
        protected UpdatePanel UpdatePanel1;

        protected DefaultProfile Profile
        {
            get
            {
                // The direct cast throws InvalidCastException if the configured profile is not a
                // DefaultProfile.
                return (DefaultProfile)this.Context.Profile;
            }
        }

        protected HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // For this class itself, "generate_page_runtime.hello" splits into generate, page and
            // runtime.hello, so strs[1] is "page".
            string[] strs = this.GetType().FullName.Split('_');
            this.output.Text = strs[1];
        }
    }
}
