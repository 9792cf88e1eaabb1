<%@ Application Language="C#" Inherits="webSeguimientoSolicitudes.Global" %>
