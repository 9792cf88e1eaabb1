namespace webSeguimientoSolicitudes
{
    public partial class wfPDF
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pdfiframe;
    }
}
