namespace VS2010_Valtadex
{
    public partial class SiteMaster
    {
        /// <summary>
        /// HeadContent control.
        /// </summary>
        protected global::System.Web.UI.WebControls.ContentPlaceHolder HeadContent;

        /// <summary>
        /// HeadLoginView control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LoginView HeadLoginView;

        /// <summary>
        /// NavigationMenu control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Menu NavigationMenu;

        /// <summary>
        /// MainContent control.
        /// </summary>
        protected global::System.Web.UI.WebControls.ContentPlaceHolder MainContent;
    }
}
