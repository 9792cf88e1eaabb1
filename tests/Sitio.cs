/*
 * Keeps one cookie-holding HttpClient and the last page it received as decoded HTML. Abrir fetches
 * a page, and Enviar posts webDisponibilidad.aspx back using that page's hidden inputs plus the
 * given fields. Consultar always reloads before posting, so the hidden fields are current.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace webSeguimientoSolicitudes.Tests;

// One browser session on the running site (started by ../run.sh test): GET a page, post it back with its hidden fields.
sealed class Sitio
{
    /// <summary>
    /// Relative paths resolve against this address, so a SITE_URL value needs a trailing slash to
    /// keep its last path segment.
    /// </summary>
    public static readonly Uri Base = new(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8731/");

    readonly HttpClient cliente = new(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = Base };

    /// <summary>
    /// Starts empty, so an Enviar with no prior page posts only the given fields.
    /// </summary>
    public string Html { get; private set; } = "";

    public async Task<string> Abrir(string ruta = "webDisponibilidad.aspx") =>
        Html = WebUtility.HtmlDecode(await cliente.GetStringAsync(ruta));

    public async Task<string> Enviar(params (string Nombre, string Valor)[] campos)
    {
        // Matches only hidden inputs with attributes in the order type, name, id, value; the
        // values are already HTML-decoded and get URL-encoded again on posting.
        var formulario = Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
        // A given field replaces a hidden field of the same name.
        foreach (var (nombre, valor) in campos) formulario[nombre] = valor;
        var respuesta = await cliente.PostAsync("webDisponibilidad.aspx", new FormUrlEncodedContent(formulario));
        // Any non-success status throws before the body is read.
        respuesta.EnsureSuccessStatusCode();
        return Html = WebUtility.HtmlDecode(await respuesta.Content.ReadAsStringAsync());
    }

    public async Task<string> Consultar(string solicitud, string codigo)
    {
        await Abrir();
        return await Enviar(("txtSolicitud", solicitud), ("txtCodSeguridad", codigo), ("btnConsultar", "Consultar"));
    }

    public Task<byte[]> Descargar(string url) => cliente.GetByteArrayAsync(url);
}
