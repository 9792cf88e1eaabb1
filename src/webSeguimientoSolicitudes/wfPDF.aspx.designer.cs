namespace webSeguimientoSolicitudes
{
    public partial class wfPDF
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pdfiframe;

        protected global::System.Web.UI.WebControls.Label lblMsj;
    }
}
