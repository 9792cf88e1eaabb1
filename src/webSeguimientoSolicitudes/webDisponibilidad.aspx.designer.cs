namespace webSolicitudes
{
    public partial class webDisponibilidad
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm frmSolicitudes;
        protected global::System.Web.UI.WebControls.Label lblValidaNumeroSolicitud;
        protected global::System.Web.UI.WebControls.TextBox txtSolicitud;
        protected global::System.Web.UI.WebControls.Label lblCodigo;
        protected global::System.Web.UI.WebControls.TextBox txtCodSeguridad;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.ValidationSummary VS1;
        protected global::System.Web.UI.WebControls.Panel pEstado;
        protected global::System.Web.UI.WebControls.Image imgMsj;
        protected global::System.Web.UI.WebControls.Label lblMsj;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSolicitud;
        protected global::System.Web.UI.WebControls.GridView dgvDatosSolicitud;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divResultado;
        protected global::System.Web.UI.WebControls.GridView dgvSolicitudes;
        protected global::System.Web.UI.WebControls.Image imgActividad;
        protected global::System.Web.UI.WebControls.Image Image1;
        protected global::System.Web.UI.WebControls.Image imgActividad1;
        protected global::System.Web.UI.WebControls.Image Image2;
        protected global::System.Web.UI.ScriptManager sctmGrids;
        protected global::System.Web.UI.UpdatePanel updExpediente;
        protected global::System.Web.UI.WebControls.GridView dgvDocumentos;
        protected global::System.Web.UI.WebControls.GridView dvgActividades;
    }
}
