<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="webDisponibilidad.aspx.cs" Inherits="webSolicitudes.webDisponibilidad" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Seguimiento de solicitudes de disponibilidad</title>
</head>
<body style="font-family:Arial,sans-serif">
    <form id="frmSolicitudes" runat="server">
        <h2>Seguimiento de solicitudes de disponibilidad de agua</h2>
        <div style="background-color:#1F4E79;padding:10px">
            <asp:Label ID="lblValidaNumeroSolicitud" runat="server" ForeColor="White" Text="Número de solicitud:" AssociatedControlID="txtSolicitud" />
            <asp:TextBox ID="txtSolicitud" runat="server" />
            <asp:Label ID="lblCodigo" runat="server" ForeColor="White" Text="Código de seguridad:" AssociatedControlID="txtCodSeguridad" />
            <asp:TextBox ID="txtCodSeguridad" runat="server" />
            <asp:Button ID="btnConsultar" runat="server" Text="Consultar" OnClick="btnConsultar_Click" />
            <asp:ValidationSummary ID="VS1" runat="server" />
        </div>
        <asp:Panel ID="pEstado" runat="server" Visible="false">
            <asp:Image ID="imgMsj" runat="server" />
            <asp:Label ID="lblMsj" runat="server" />
        </asp:Panel>
        <div id="divSolicitud" runat="server">
            <asp:GridView ID="dgvDatosSolicitud" runat="server" AutoGenerateColumns="false" OnRowDataBound="dgvDatosSolicitud_DataBound">
                <Columns>
                    <asp:BoundField DataField="Descripcion" HeaderText="Datos de la solicitud" />
                    <asp:BoundField DataField="Valor" />
                </Columns>
            </asp:GridView>
        </div>
        <div id="divResultado" runat="server">
            <asp:GridView ID="dgvSolicitudes" runat="server" AutoGenerateColumns="false">
                <Columns>
                    <asp:BoundField DataField="Descripcion" HeaderText="Actividad" />
                    <asp:ImageField DataImageUrlField="Estado" DataImageUrlFormatString="~/images/{0}" HeaderText="Estado" />
                </Columns>
            </asp:GridView>
            <asp:Image ID="imgActividad" runat="server" ImageUrl="~/images/circle-yellow.png" /> En proceso
            <asp:Image ID="Image1" runat="server" ImageUrl="~/images/circle-gray.png" /> Pendiente
            <asp:Image ID="imgActividad1" runat="server" ImageUrl="~/images/circle-red.png" /> Finalizada fuera de tiempo
            <asp:Image ID="Image2" runat="server" ImageUrl="~/images/circle-darkgreen.png" /> Finalizada
        </div>
        <asp:ScriptManager ID="sctmGrids" runat="server" />
        <asp:UpdatePanel ID="updExpediente" runat="server">
            <ContentTemplate>
                <asp:GridView ID="dgvDocumentos" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="5" DataKeyNames="ide_obj"
                    OnPageIndexChanging="dgvDocumentos_PageIndexChanging" OnSelectedIndexChanged="dgvExpediente_SelectedIndexChanged">
                    <Columns>
                        <asp:CommandField ShowSelectButton="true" SelectText="Ver" />
                        <asp:BoundField DataField="Nombre" HeaderText="Documento" />
                    </Columns>
                </asp:GridView>
                <asp:GridView ID="dvgActividades" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="5"
                    OnPageIndexChanging="dgvActividades_PageIndexChanging">
                    <Columns>
                        <asp:BoundField DataField="id" HeaderText="Actividad" />
                        <asp:BoundField DataField="nombre" HeaderText="Descripción" />
                    </Columns>
                </asp:GridView>
            </ContentTemplate>
        </asp:UpdatePanel>
    </form>
</body>
</html>
