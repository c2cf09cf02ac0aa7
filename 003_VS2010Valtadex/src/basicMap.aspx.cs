/*
 * Code-behind for the basicMap page; its Page_Load is empty, so the page does no server-side work
 * when it loads.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Services;

namespace VS2010_Valtadex
{
    public partial class basicMap : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
