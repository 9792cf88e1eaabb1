using System.Text.RegularExpressions;
using Xunit;

namespace webSeguimientoSolicitudes.Tests;

public class ConsultaTests
{
    readonly Sitio sitio = new();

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
        Assert.DoesNotContain("dgvDatosSolicitud", html);
        Assert.DoesNotContain("lblMsj", html);
    }
}
