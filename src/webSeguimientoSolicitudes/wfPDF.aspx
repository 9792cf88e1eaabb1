<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="wfPDF.aspx.cs" Inherits="webSeguimientoSolicitudes.wfPDF" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Documento</title>
</head>
<body style="margin:0">
    <form id="form1" runat="server">
        <asp:Label ID="lblMsj" runat="server" />
        <iframe id="pdfiframe" runat="server" style="width:100%;height:100vh;border:0"></iframe>
    </form>
</body>
</html>
