namespace VS2010_Valtadex.Account
{
    public partial class ChangePassword
    {
        /// <summary>
        /// ChangeUserPassword control.
        /// </summary>
        protected global::System.Web.UI.WebControls.ChangePassword ChangeUserPassword;
    }
}
