<%@ WebService Language="C#" Class="wsSeldalio.wsapi" %>
// Stand-in for the Seldalio document server (wsapiSoap, http://seldalioserverapi.org/): only the three
// methods that the pages call, over the folders and documents in datos.xml; the files are served from
// documentos/. Seldalio's sign-in is not rebuilt: Usuario and Clave are not checked.
using System.Data;
using System.Web;
using System.Web.Services;

namespace wsSeldalio
{
    [WebService(Namespace = "http://seldalioserverapi.org/")]
    public class wsapi : WebService
    {
        [WebMethod]
        public DataSet Devuelve_Ids_Gaveta_Carpeta(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves)
        {
            DataTable ids = new DataTable("Ids");
            ids.Columns.Add("Descripcion");
            ids.Columns.Add("Valor");
            DataRow[] carpetas = Datos().Tables["Carpeta"].Select("Archivador = '" + Literal(Archivadores) + "' AND Gaveta = '" + Literal(Gaveta) + "' AND ValoresLlaves = '" + Literal(ValoresLlaves) + "'");
            ids.Rows.Add("Id_Carpeta", carpetas.Length > 0 ? carpetas[0]["Id_Carpeta"] : string.Empty);
            DataSet resultado = new DataSet("Resultado");
            resultado.Tables.Add(ids);
            return resultado;
        }

        [WebMethod]
        public DataSet Lista_De_Documentos(string Id_Carpeta)
        {
            DataView documentos = new DataView(Datos().Tables["Documento"], "Id_Carpeta = '" + Literal(Id_Carpeta) + "'", "ide_obj", DataViewRowState.CurrentRows);
            DataSet resultado = new DataSet("Resultado");
            resultado.Tables.Add(documentos.ToTable("Documentos", false, "ide_obj", "Nombre"));
            return resultado;
        }

        [WebMethod]
        public string Descargar_Documento(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj, bool xIde_Obj)
        {
            foreach (DataRow documento in Datos().Tables["Documento"].Select("Id_Carpeta = '" + Literal(Id_Carpeta) + "' AND ide_obj = '" + Literal(ide_obj) + "'"))
            {
                return Context.Request.Url.GetLeftPart(System.UriPartial.Authority) + VirtualPathUtility.ToAbsolute("~/documentos/" + documento["Archivo"]);
            }
            return string.Empty;
        }

        private DataSet Datos()
        {
            DataSet datos = new DataSet();
            datos.ReadXml(Server.MapPath("~/datos.xml"));
            return datos;
        }

        private static string Literal(string valor)
        {
            return (valor ?? string.Empty).Replace("'", "''");
        }
    }
}
