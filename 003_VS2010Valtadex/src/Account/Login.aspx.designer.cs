namespace VS2010_Valtadex.Account
{
    public partial class Login
    {
        /// <summary>
        /// RegisterHyperLink control.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink RegisterHyperLink;

        /// <summary>
        /// LoginUser control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Login LoginUser;
    }
}
