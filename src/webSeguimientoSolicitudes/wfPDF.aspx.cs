/*
 * Shows a stored document inside an embedded frame. On first load only, it reads the folder and
 * drawer ids from session and the object id from the query string, then asks the SOAP service for
 * the document. The string the service returns becomes the frame's source. Any failure is traced
 * and replaced by a message on the label.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Configuration;




namespace webSeguimientoSolicitudes
{
    public partial class wfPDF : System.Web.UI.Page
    {
        /// <summary>
        /// The client's endpoint comes from the configuration entry named "wsapiSoap".
        /// </summary>
        wsSeldalio.wsapiSoapClient ws2020 = new wsSeldalio.wsapiSoapClient("wsapiSoap");
          
        protected string _strPasswd = ConfigurationManager.AppSettings["Pwd"];
        protected string _strUsuario = ConfigurationManager.AppSettings["Usuario"];
        protected string _strArchivador = ConfigurationManager.AppSettings["Archivador"];
        protected string _strGaveta = ConfigurationManager.AppSettings["Gaveta"];
        protected string _strLlaves = ConfigurationManager.AppSettings["Llaves"];

        

        protected void Page_Load(object sender, EventArgs e)
        {
            string _IDCarpeta = Session["_strIDCarpeta"] as string;
            string _Gaveta = Session["_strGaveta"] as string;
            string IdObj = string.Empty;
            string _strURLImagen = string.Empty;
            try {
                if (!IsPostBack){
                    IdObj = Request.QueryString["ID"];

                    // The drawer comes from session rather than from app settings. If either
                    // session value is missing, null is sent.
                    _strURLImagen = ws2020.Descargar_Documento(_strUsuario, _strPasswd, _strArchivador, _Gaveta, _IDCarpeta, IdObj, false);
                    // The fragment asks the PDF viewer to hide its toolbar and navigation panes.
                    pdfiframe.Attributes["src"] = _strURLImagen + "#embedded=true&toolbar=0&navpanes=0";
                }
            }
            catch (Exception ex) {
            System.Diagnostics.Trace.TraceError(ex.ToString());
            lblMsj.Text = "No se puede mostrar el documento, verifique...";
            }

        }



    }
}
