/*
 * Looks up a request either by its number or by a security code and shows its data, the status of
 * each of its activities and its list of documents. On the first load, the five labels of the data
 * grid are built as a template kept in Application state. Each query copies that template and
 * fills it from the SQL service. ConsultarSolicitud leaves the request number in
 * Session["_strSolicitud"], and ListaDocumentos reads it from there to find the document folder.
 * Session also holds the folder, drawer and grid data that the download and paging handlers use on
 * later postbacks.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using webSeguimientoSolicitudes.wsSQL;
using System.Data;
using webSeguimientoSolicitudes.wsSeldalio;
using System.Configuration;
using System.Net;


namespace webSolicitudes
{
    public partial class webDisponibilidad : System.Web.UI.Page
    {

        /// <summary>
        /// Client for the SQL service; it serves the security-code lookup and the request lookup in
        /// ConsultarSolicitud.
        /// </summary>
        private ServiceSoapClient ws = new ServiceSoapClient();
        /// <summary>
        /// Filled by wmConsultaSitioSolicitud; a new page instance is built for each request, so
        /// this does not carry results across postbacks.
        /// </summary>
        public DataSet dst = new DataSet();
        public DataSet dsCarta = new DataSet();

        //Llamado a webservices
        private webSeguimientoSolicitudes.wsSeldalio.wsapiSoapClient ws2020 = new webSeguimientoSolicitudes.wsSeldalio.wsapiSoapClient("wsapiSoap");

        /// <summary>
        /// Credentials and repository location are read from appSettings and passed as arguments to
        /// the repository service calls below.
        /// </summary>
        protected string _strUsuario = System.Configuration.ConfigurationManager.AppSettings["Usuario"];
        protected string _strPasswd = System.Configuration.ConfigurationManager.AppSettings["Pwd"];
        protected string _strArchivador = System.Configuration.ConfigurationManager.AppSettings["Archivador"];
        protected string _strGaveta = System.Configuration.ConfigurationManager.AppSettings["Gaveta"];
        protected string _strLlaves = System.Configuration.ConfigurationManager.AppSettings["Llaves"];

        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks skip this block, so a query's results are not hidden again and the
            // template is not rebuilt.
            if (!IsPostBack)
            {
                OcultarObjetos();
                CargarCuadro_datos();
            }
        }

        /// <summary>
        /// Builds the label column of the data grid with an empty Valor column. ConsultarSolicitud
        /// fills Valor by row index 0 to 4, so the order of these rows must match that mapping.
        /// </summary>
        private void CargarCuadro_datos()
        {

            DataTable dtsGenerica = new DataTable();
            dtsGenerica.Columns.Add("Descripcion");
            dtsGenerica.Columns.Add("Valor");
            DataRow drow = dtsGenerica.NewRow();

            drow["Descripcion"] = "Número de Plano Catastro / Concesión / Plano de Agrimensura / Arrendamiento:";
            dtsGenerica.Rows.Add(drow);
            drow = dtsGenerica.NewRow();
            drow["Descripcion"] = "Número de Folio:";
            dtsGenerica.Rows.Add(drow);
            drow = dtsGenerica.NewRow();
            drow["Descripcion"] = "Propietario:";
            dtsGenerica.Rows.Add(drow);
            drow = dtsGenerica.NewRow();
            drow["Descripcion"] = "Solicitante:";
            dtsGenerica.Rows.Add(drow);
            drow = dtsGenerica.NewRow();
            drow["Descripcion"] = "Propósito:";
            dtsGenerica.Rows.Add(drow);
            dtsGenerica.AcceptChanges();

            // Application state is shared by every session; ConsultarSolicitud works on a copy, so
            // one user's values never get into this template.
            Application["_dtGenericaDatos"] = dtsGenerica;
            dgvDatosSolicitud.DataSource = dtsGenerica;
            dgvDatosSolicitud.DataBind();
        }


        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            if (Validador() == true)
            {
                ConsultarSolicitud();
                // ConsultarSolicitud stores null here when the request does not exist, so
                // documents are loaded only when a request number was kept as a string.
                if (Session["_strSolicitud"] is string)
                {
                    DataSet dtsDocumentos = new DataSet();
                    DataSet dtsActividades = new DataSet();
                    dtsDocumentos = ListaDocumentos();
                    dtsActividades = ListaActividades();
                    // Kept in session so the paging handlers can rebind without calling the
                    // services again.
                    Session["_dsDocumentos"] = dtsDocumentos;
                    Session["_dsActividades"] = dtsActividades;

                    dvgActividades.DataSource = dtsActividades;
                    dvgActividades.DataBind();

                    // ListaDocumentos returns a DataSet with no tables when no folder id is found
                    // or a call fails, so zero tables means there are no documents to show.
                    if (dtsDocumentos.Tables.Count > 0)
                    {
                        dgvDocumentos.DataSource = dtsDocumentos;
                        dgvDocumentos.DataBind();

                        LimpiarControles();
                        dgvDocumentos.Visible = false;
                        dvgActividades.Visible = true;
                        dgvDatosSolicitud.Visible = true;
                    }
                    else
                    {
                        lblMsj.Text = "No se encuentran documentos para la búsqueda realizada.";
                        imgMsj.ImageUrl = "~/images/warning_png.png";
                        pEstado.Visible = true;
                        LimpiarControles();
                        dgvDocumentos.Visible = false;
                        dvgActividades.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Fails only when both boxes are blank after trimming; both labels then turn yellow (245,
        /// 202, 0). If the number is filled, only the number label is reset to white; otherwise
        /// only the code label is. For example, an empty number and code "ABC" makes lblCodigo
        /// white and returns true.
        /// </summary>
        private bool Validador()
        {
            bool ValidaCampos = true;
            bool ColorAmarillo = false;

            if (txtSolicitud.Text.Trim() == string.Empty && txtCodSeguridad.Text.Trim() == string.Empty)
            {
                lblValidaNumeroSolicitud.ForeColor = System.Drawing.Color.FromArgb(245, 202, 0);
                lblCodigo.ForeColor = System.Drawing.Color.FromArgb(245, 202, 0);
                ColorAmarillo = true;
            }
            else
            {
                if (txtSolicitud.Text.Trim() != string.Empty)
                {
                    lblValidaNumeroSolicitud.ForeColor = System.Drawing.Color.White;
                }
                else
                {
                    lblCodigo.ForeColor = System.Drawing.Color.White;
                }

            }

            if (ColorAmarillo)
            {
                ValidaCampos = false;
            }

            return ValidaCampos;
        }

        /// <summary>
        /// A security code takes precedence over the number. Its first matching row supplies both
        /// the primary key and the request number, which replaces whatever was typed. With no code,
        /// key 0 and the typed number (null if blank) go to wmConsultaSitioSolicitud.
        /// </summary>
        private void ConsultarSolicitud()
        {
            string txtSolicitudes;
            string CodigoSeguridad = string.Empty;
            DataTable dtsAct = new DataTable();
            DataTable dtsGenerica = new DataTable();
            int intPkSolicitud = 0;

            try
            {
                if (txtCodSeguridad.Text != string.Empty)
                {
                    CodigoSeguridad = txtCodSeguridad.Text;
                }
                else
                {
                    CodigoSeguridad = string.Empty;
                }

                if (txtSolicitud.Text != string.Empty)
                {
                    txtSolicitudes = txtSolicitud.Text;
                }
                else
                {
                    txtSolicitudes = null;
                }

                // If the Application entry is missing, the cast yields null and Copy throws, which
                // ends in the catch below.
                dtsGenerica = (Application["_dtGenericaDatos"] as DataTable).Copy();
                // Results are hidden before the lookup, so a failed query leaves only the message
                // panel visible.
                OcultarObjetos();
                pEstado.Visible = false;

                if (CodigoSeguridad != string.Empty)
                {
                    dsCarta = ws.wmConsultaSitioCarta(CodigoSeguridad);

                    if (dsCarta.Tables[0].Rows.Count > 0)
                    {
                        // The loop breaks after the first row, so only one match by code is used.
                        foreach (DataRow drowCarta in dsCarta.Tables[0].Rows)
                        {
                            intPkSolicitud = Convert.ToInt32(drowCarta["PKSOLICITUD"]);
                            txtSolicitudes = Convert.ToString(drowCarta["NUMEROSOLICITUDSOLICITUD"]);
                            break;
                        }

                    }
                    else
                    {

                        lblMsj.Text = "El código de seguridad no corresponde a un documento creado mediante el Sistema para Gestión de Disponibilidades y Desarrollos.";
                        imgMsj.ImageUrl = "~/images/warning_png.png";
                        pEstado.Visible = true;
                        // The typed number, possibly null, is still stored, so the click handler
                        // may load documents for it even though the code did not match.
                        Session["_strSolicitud"] = txtSolicitudes;
                        return;
                    }


                }
                else
                {
                    intPkSolicitud = 0;
                }



                // Stored before the lookup; it is reset to null below if no request row comes
                // back.
                Session["_strSolicitud"] = txtSolicitudes;
                dst = ws.wmConsultaSitioSolicitud(intPkSolicitud, txtSolicitudes);
                if (dst.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow drow in dst.Tables[0].Rows)
                    {
                        // Values are mapped by position into the template rows: plot number,
                        // folio, owner, applicant and purpose.
                        dtsGenerica.Rows[0]["Valor"] = drow["NUMEROTERRENO"];
                        dtsGenerica.Rows[1]["Valor"] = drow["PKFOLIO"];
                        dtsGenerica.Rows[2]["Valor"] = drow["NOMBRECLIENTESOLICITUD"];
                        dtsGenerica.Rows[3]["Valor"] = drow["NOMBRECOMPLETOSOLICITANTE"];
                        dtsGenerica.Rows[4]["Valor"] = drow["DESCRIPCIONPROYECTO"];
                        dtsGenerica.AcceptChanges();
                        dgvDatosSolicitud.DataSource = dtsGenerica;
                        dgvDatosSolicitud.DataBind();

                        dtsAct.Columns.Add("Descripcion");
                        dtsAct.Columns.Add("Estado");
                        // The activity field is a comma-separated list of "name-status" entries;
                        // Distinct drops repeated entries, so "A-Asignada,A-Asignada,B-Pendiente"
                        // becomes "A-Asignada,B-Pendiente".
                        string binAct = drow["ACTIVIDADESSOLICITUD"].ToString();
                        string strBinAct = string.Join(",", binAct.Split(',').Distinct().ToArray());
                        string[] strActs = strBinAct.Split(',');
                        // The whole value "Finalizada" means the request is resolved: only the
                        // done message is shown. "Bloqueada" shows neither a message nor the
                        // activity grid.
                        if (binAct == "Finalizada")
                        {
                            lblMsj.Text = "| Su solicitud ya se resolvió.";
                            imgMsj.ImageUrl = "~/images/done_png.png";
                            pEstado.Visible = true;
                        }
                        else
                        {
                            if (binAct == "Bloqueada") { }
                            else
                            {
                                foreach (var act in strActs)
                                {
                                    DataRow dtrow = dtsAct.NewRow();
                                    // Splits at the first hyphen only, so a status such as
                                    // "Re-inspección" stays whole: "X-Re-inspección" gives "X" and
                                    // "Re-inspección". An entry without a hyphen leaves no second
                                    // element, and desc2[1] throws into the catch.
                                    string[] desc2 = act.Split(new[] { '-' }, 2);
                                    dtrow["Descripcion"] = desc2[0];
                                    dtsAct.Rows.Add(dtrow);

                                    string validar = desc2[1];
                                    // The order of the tests matters, because "No Asignada"
                                    // contains "Asignada". Assigned, re-inspection and return get
                                    // yellow; not assigned or pending get gray; "Finalizada fuera
                                    // de tiempo" gets red. Anything else, such as plain
                                    // "Finalizada", gets dark green.
                                    if ((validar.Contains("Asignada") && !validar.Contains("No Asignada")) || validar.Contains("Re-inspección") || validar.Contains("Devolución"))
                                    {
                                        dtrow["Estado"] = "circle-yellow.png";
                                    }
                                    else if (validar.Contains("No Asignada") || validar.Contains("Pendiente"))
                                    {
                                        dtrow["Estado"] = "circle-gray.png";
                                    }
                                    else if (validar.Contains("Finalizada fuera de tiempo"))
                                    {
                                        dtrow["Estado"] = "circle-red.png";
                                    }
                                    else
                                    {
                                        dtrow["Estado"] = "circle-darkgreen.png";
                                    }

                                }
                                dtsAct.AcceptChanges();
                                dgvSolicitudes.DataSource = dtsAct;
                                dgvSolicitudes.DataBind();
                                MostrarObjetos();
                                LimpiarControles();
                            }
                        }


                    }
                }
                else
                {
                    // No request row: the null session value stops the click handler from loading
                    // documents.
                    lblMsj.Text = "| Solicitud no existe, verifique por favor...";
                    imgMsj.ImageUrl = "~/images/warning_png.png";
                    pEstado.Visible = true;
                    Session["_strSolicitud"] = null;
                    LimpiarControles();
                }
            }
            catch (Exception)
            {
                // Any service, cast or parsing error ends here with a generic message;
                // Session["_strSolicitud"] keeps whatever was last stored.
                lblMsj.Text = "| No se puede procesar la consulta, verifique...";
                imgMsj.ImageUrl = "~/images/warning_png.png";
                pEstado.Visible = true;
            }
        }

        private void OcultarObjetos()
        {
            dgvSolicitudes.Visible = false;
            divResultado.Visible = false;
            dgvDocumentos.Visible = false;
            dvgActividades.Visible = false;
            dgvDatosSolicitud.Visible = false;
        }

        /// <summary>
        /// Shows the data and activity grids but keeps the document grid hidden.
        /// </summary>
        private void MostrarObjetos()
        {
            dgvSolicitudes.Visible = true;
            divResultado.Visible = true;
            dgvDocumentos.Visible = false;
            dgvDatosSolicitud.Visible = true;
            dvgActividades.Visible = true;
        }

        private void LimpiarControles()
        {
            txtCodSeguridad.Text = string.Empty;
            txtSolicitud.Text = string.Empty;
        }

        /// <summary>
        /// The folder name is the session request number plus "|Constancia", so "1234" looks up
        /// "1234|Constancia". The repository returns description/value rows, and the value of the
        /// "Id_Carpeta" row is the folder id. Documents are listed only when that id is non-empty.
        /// The folder id and drawer are then saved for the download handler.
        /// </summary>
        public DataSet ListaDocumentos()
        {
            string strCarpeta = Session["_strSolicitud"] as string;
            string CarpetaExpediente = strCarpeta + "|Constancia";
            string _strIDCarpeta = string.Empty;
            DataSet ds = new DataSet();
            DataSet Rds = new DataSet();

            try
            {
                ds = ws2020.Devuelve_Ids_Gaveta_Carpeta(_strUsuario, _strPasswd, _strArchivador, _strGaveta, _strLlaves, CarpetaExpediente);
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // An empty Id_Carpeta value stops the scan and keeps any id already found;
                    // otherwise a later matching row overwrites an earlier one.
                    if (row["Descripcion"].ToString() == "Id_Carpeta")
                    {
                        if (row["Valor"].ToString() == string.Empty)
                        {
                            break;
                        }
                        _strIDCarpeta = row["Valor"].ToString();

                    }
                }

                if (_strIDCarpeta != string.Empty)
                {
                    Rds = ws2020.Lista_De_Documentos(_strIDCarpeta);
                    Session["_strIDCarpeta"] = _strIDCarpeta;
                    Session["_strGaveta"] = _strGaveta;
                }

                return Rds;
            }
            catch (Exception ex)
            {
                // Errors are logged through Trace, and the caller gets an empty DataSet, which it
                // treats as no documents.
                System.Diagnostics.Trace.TraceError(ex.ToString());
                return new DataSet();
            }
        }

        /// <summary>
        /// The selected row's data key is the document id. The repository returns a download URL,
        /// and the file is saved on the server with the URL's last four characters as its
        /// extension. Its path and name are then handed to wfPDF.aspx.
        /// </summary>
        protected void dgvExpediente_SelectedIndexChanged(object sender, EventArgs e)
        {
            string _strIDCarpeta = Session["_strIDCarpeta"] as string;
            string _strGaveta = Session["_strGaveta"] as string;
            int row = dgvDocumentos.SelectedIndex;

            string _strDocumento = string.Empty;
            string _strURLDocumento = string.Empty;

            try
            {
                _strDocumento = this.dgvDocumentos.DataKeys[row].Value.ToString();
                _strURLDocumento = ws2020.Descargar_Documento(_strUsuario, _strPasswd, _strArchivador, _strGaveta, _strIDCarpeta, _strDocumento, false);
                // A URL ending in ".pdf" gives ".pdf", dot included; a URL shorter than four
                // characters makes Substring throw into the catch.
                string nExt = _strURLDocumento.Substring(_strURLDocumento.Length - 4, 4);

                WebClient webData = new WebClient();
                string DESTINO = @"C:\Archivos\" + _strDocumento + nExt;
                webData.DownloadFile(_strURLDocumento, DESTINO);

                // These entries sit in Application state, which every session shares, and are the
                // hand-off to the page opened by the redirect.
                Application["_strRuta"] = DESTINO;
                Application["_strArchivo"] = _strDocumento + nExt;
                // Passing false does not end the response here, so no thread abort is raised
                // inside this try.
                Response.Redirect("wfPDF.aspx?ID=" + _strDocumento, false);

            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError(ex.ToString());
                lblMsj.Text = "| No se puede descargar el documento, verifique...";
                imgMsj.ImageUrl = "~/images/warning_png.png";
                pEstado.Visible = true;
            }
        }

        /// <summary>
        /// Rebinds from the DataSet kept in session; if that entry is gone, the cast yields null
        /// and the grid binds no rows.
        /// </summary>
        protected void dgvDocumentos_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            dgvDocumentos.PageIndex = e.NewPageIndex;
            dgvDocumentos.DataSource = Session["_dsDocumentos"] as DataSet;
            dgvDocumentos.DataBind();
        }

        protected void dgvActividades_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            dvgActividades.PageIndex = e.NewPageIndex;
            dvgActividades.DataSource = Session["_dsActividades"] as DataSet;
            dvgActividades.DataBind();
        }

        /// <summary>
        /// Returns a fixed list of seven activities that does not depend on the request; each
        /// Rows.Add fills id and nombre in column order.
        /// </summary>
        public DataSet ListaActividades()
        {
            DataTable Actividades = new DataTable();
            Actividades.Columns.Add("id");
            Actividades.Columns.Add("nombre");

            Actividades.Rows.Add("Actividad N°1", "Ingreso y asignación del expediente");
            Actividades.Rows.Add("Actividad N°2", "Programación de trabajo");
            Actividades.Rows.Add("Actividad N°3", "Confección de Criterio técnico AP");
            Actividades.Rows.Add("Actividad N°4", "Confección de Criterio técnico AS");
            Actividades.Rows.Add("Actividad N°5", "Confección de Constancia");
            Actividades.Rows.Add("Actividad N°6", "Validación y firma");
            Actividades.Rows.Add("Actividad N°7", "Notificación al usuario");
            DataSet dsName = new DataSet();
            dsName.Tables.Add(Actividades);

            return dsName;
        }

        protected void dgvDatosSolicitud_DataBound(object sender, GridViewRowEventArgs e)
        {
            // Only the header row changes: its first cell spans both columns and the second cell
            // is hidden, so one title covers Descripcion and Valor.
            if (e.Row.RowType == DataControlRowType.Header)
            {
                e.Row.Cells[0].ColumnSpan = 2;
                e.Row.Cells[1].Visible = false;
            }
        }

    }

}
