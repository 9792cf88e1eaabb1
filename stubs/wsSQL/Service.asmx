<%@ WebService Language="C#" Class="wsSQL.Service" %>
// Stand-in for the organisation's data service wsSQL (ServiceSoap, http://tempuri.org/): only the two
// methods that webDisponibilidad calls, answered from the requests and letters in datos.xml.
using System.Data;
using System.Web.Services;

namespace wsSQL
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class Service : WebService
    {
        [WebMethod]
        public DataSet wmConsultaSitioCarta(string p_strCodigo)
        {
            DataSet datos = Datos();
            DataTable carta = new DataTable("Carta");
            carta.Columns.Add("PKSOLICITUD");
            carta.Columns.Add("NUMEROSOLICITUDSOLICITUD");
            foreach (DataRow drow in datos.Tables["Carta"].Select("CODIGO = '" + Literal(p_strCodigo) + "'"))
            {
                foreach (DataRow solicitud in datos.Tables["Solicitud"].Select("PKSOLICITUD = '" + Literal((string)drow["PKSOLICITUD"]) + "'"))
                {
                    carta.Rows.Add(solicitud["PKSOLICITUD"], solicitud["NUMEROSOLICITUD"]);
                }
            }
            return Resultado(carta);
        }

        [WebMethod]
        public DataSet wmConsultaSitioSolicitud(int p_intPkSolicitud, string p_strNumSolicitud)
        {
            string filtro = p_intPkSolicitud != 0 ? "PKSOLICITUD = '" + p_intPkSolicitud + "'" : "NUMEROSOLICITUD = '" + Literal(p_strNumSolicitud) + "'";
            DataTable solicitudes = Datos().Tables["Solicitud"];
            DataTable solicitud = solicitudes.Clone();
            foreach (DataRow drow in solicitudes.Select(filtro))
            {
                solicitud.ImportRow(drow);
            }
            return Resultado(solicitud);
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

        private static DataSet Resultado(DataTable tabla)
        {
            DataSet resultado = new DataSet("Resultado");
            resultado.Tables.Add(tabla);
            return resultado;
        }
    }
}
