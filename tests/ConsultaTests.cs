/*
 * End-to-end tests that drive the running site through one Sitio session and check the decoded
 * HTML it returns. Most tests submit a request number or a security code through Consultar, then
 * look for exact markup: form fields, yellow validation labels, grid cells, the order of status
 * icons, grid paging, the message label and the PDF viewer. Paging and the PDF test rely on the
 * session state left by a prior Consultar call.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace webSeguimientoSolicitudes.Tests;

public class ConsultaTests
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets its own Sitio with its
    /// own cookies.
    /// </summary>
    readonly Sitio sitio = new();

    /// <summary>
    /// Collects the icon colour names in document order, only from images that open a table cell;
    /// for example images/circle-red.png yields circle-red. Returns an empty array when no such
    /// cell exists.
    /// </summary>
    static string[] Iconos(string html) =>
        Regex.Matches(html, "<td><img src=\"images/(circle-[a-z]+)\\.png\"").Select(m => m.Groups[1].Value).ToArray();

    [Fact]
    public async Task LaPaginaAbreConElFormulario()
    {
        var html = await sitio.Abrir();
        Assert.Contains("id=\"txtSolicitud\"", html);
        Assert.Contains("id=\"txtCodSeguridad\"", html);
        Assert.Contains("value=\"Consultar\" id=\"btnConsultar\"", html);
    }

    [Fact]
    public async Task ConsultarSinDatosPoneLasEtiquetasEnAmarilloYNoConsulta()
    {
        var html = await sitio.Consultar("", "");
        Assert.Contains("id=\"lblValidaNumeroSolicitud\" for=\"txtSolicitud\" style=\"color:#F5CA00;\"", html);
        Assert.Contains("id=\"lblCodigo\" for=\"txtCodSeguridad\" style=\"color:#F5CA00;\"", html);
        // Neither the results grid nor the message label appears, which shows the query never ran.
        Assert.DoesNotContain("dgvDatosSolicitud", html);
        Assert.DoesNotContain("lblMsj", html);
    }

    [Fact]
    public async Task ConsultaPorNumeroMuestraDatosIconosYActividades()
    {
        var html = await sitio.Consultar("2026-101", "");
        foreach (var valor in new[] { "SJ-1234567-2019", "1-456789", "Inmobiliaria Los Robles S.A.", "María Fernández Solís", "Condominio residencial de 24 viviendas" })
            Assert.Contains("<td>" + valor + "</td>", html);
        // Finalizada, Finalizada fuera de tiempo, Asignada, Re-inspección, Devolución, No Asignada, Pendiente
        Assert.Equal(new[] { "circle-darkgreen", "circle-red", "circle-yellow", "circle-yellow", "circle-yellow", "circle-gray", "circle-gray" }, Iconos(html));
        // The fifth activity is on the first page but the sixth is not, so the list continues on
        // the next page.
        Assert.Contains("<td>Actividad N°5</td>", html);
        Assert.DoesNotContain("Actividad N°6", html);
    }

    [Fact]
    public async Task LaListaDeActividadesPasaDePagina()
    {
        await sitio.Consultar("2026-101", "");
        // Posts back with the grid name as event target and Page$2 as argument, reusing the hidden
        // fields of the page left by Consultar.
        var html = await sitio.Enviar(("__EVENTTARGET", "dvgActividades"), ("__EVENTARGUMENT", "Page$2"));
        Assert.Contains("<td>Actividad N°6</td>", html);
        Assert.Contains("<td>Actividad N°7</td>", html);
        Assert.DoesNotContain("Actividad N°1", html);
    }

    [Fact]
    public async Task ConsultaPorCodigoMuestraLaSolicitudDeLaCarta()
    {
        var html = await sitio.Consultar("", "CS-7Q4K-2026");
        Assert.Contains("<td>A-987654-2015</td>", html);
        Assert.Contains("<td>Vivienda unifamiliar</td>", html);
    }

    [Fact]
    public async Task UnaSolicitudBloqueadaNoMuestraActividades()
    {
        var html = await sitio.Consultar("2026-103", "");
        Assert.Contains("<td>Bodega industrial</td>", html);
        // A blocked request still shows its data, but no activity icons.
        Assert.Empty(Iconos(html));
        Assert.DoesNotContain("lblMsj", html);
    }

    [Theory]
    [InlineData("", "XX-0000-0000", "El código de seguridad no corresponde a un documento creado")]
    [InlineData("9999", "", "| Solicitud no existe, verifique por favor...")]
    [InlineData("2026-102", "", "| Su solicitud ya se resolvió.")]
    [InlineData("2026-104", "", "No se encuentran documentos para la búsqueda realizada.")]
    public async Task CadaCasoMuestraSuMensaje(string solicitud, string codigo, string mensaje)
    {
        var html = await sitio.Consultar(solicitud, codigo);
        // Reads the message label text; if the label is missing, the captured group is empty and
        // the assertion fails. Contains allows extra text around the expected message.
        Assert.Contains(mensaje, Regex.Match(html, "<span id=\"lblMsj\">([^<]*)</span>").Groups[1].Value);
    }

    [Fact]
    public async Task ElDocumentoSeAbreEnWfPDF()
    {
        await sitio.Consultar("2026-101", "");
        // Opened in the same cookie session that just queried request 2026-101.
        var html = await sitio.Abrir("wfPDF.aspx?ID=9002");
        var src = Regex.Match(html, "<iframe id=\"pdfiframe\"[^>]* src=\"([^\"]*)\"").Groups[1].Value;
        var url = new Uri(Sitio.Base, "wsSeldalio/documentos/criterio-2026-101.pdf").ToString();
        // The iframe source is the document's absolute address followed by viewer flags in the
        // fragment.
        Assert.Equal(url + "#embedded=true&toolbar=0&navpanes=0", src);
        // Downloads the file and checks that its bytes begin with the PDF signature.
        Assert.StartsWith("%PDF-", System.Text.Encoding.ASCII.GetString(await sitio.Descargar(url)));
    }
}
