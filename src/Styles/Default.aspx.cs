using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Styles
{
    public partial class Default : System.Web.UI.Page
    {
        /// <summary>
        /// Theme must be set in PreInit; changing it later throws.
        /// </summary>
        protected void Page_PreInit(object sender, EventArgs e)
        {
            /* Check for null before applying the posted theme: on the first request
             no form value has been posted yet.
             */

            if( Request.Form["uiTheme"] != null)
            {
                // Read raw form data; the dropdown holds no posted value this early.
                this.Theme = Request.Form["uiTheme"];
            }
        }
    }
}
