namespace VS2010_Valtadex
{
    public partial class AjaxMap
    {
        /// <summary>
        /// scm control.
        /// </summary>
        protected global::System.Web.UI.ScriptManager scm;
    }
}
