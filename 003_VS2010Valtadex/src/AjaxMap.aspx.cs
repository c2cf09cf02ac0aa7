/*
 * Code-behind for the map page, whose designer part declares a ScriptManager; its load handler is
 * empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace VS2010_Valtadex
{
    public partial class AjaxMap : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
