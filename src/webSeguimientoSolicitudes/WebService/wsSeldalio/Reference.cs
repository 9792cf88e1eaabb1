#pragma warning disable 1591

namespace webSeguimientoSolicitudes.wsSeldalio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://seldalioserverapi.org/", ConfigurationName="wsSeldalio.wsapiSoap")]
    public interface wsapiSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Insertar_Caducidad_Notificacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Insertar_Caducidad_Notificacion(string Usuario, string Clave, string IdReg, string Idobj, string Usuario_Notificar, string idCad);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Insertar_Caducidad", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Insertar_Caducidad(string Usuario, string Clave, string Archivadores, string Gaveta, string IdReg, string Idobj, string Fecha_Caducidad, string Fecha_Notificacion, string Mensaje, string NombreArchivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Actualizar_Caducidad", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Actualizar_Caducidad(string Usuario, string Clave, string Id_Obj, string Archivadores, string Gaveta, string Id_Reg, string Nombre_Archivo, int Tam_Bytes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/AutoCompletar_Texto_Llave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable AutoCompletar_Texto_Llave(string Texto, string Id_Gaveta, string Id_Col);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Verifica_Acceso_Gaveta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Verifica_Acceso_Gaveta(string usuario, string idgaveta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Valores_Predefinidos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Valores_Predefinidos(string Archivadores, string Gaveta, string Id_Gaveta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_Valores", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Lista_Valores(string Llave, string Id_Llave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Existe_Carpeta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Existe_Carpeta(string Archivadores, string Gaveta, string Llaves, string ValoresLlaves);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/ExisteCarpeta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ExisteCarpeta(string Archivadores, string Gaveta, string Llaves, string ValoresLlaves);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Existe_IdReg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Existe_IdReg(string Archivadores, string Gaveta, string idReg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Llaves", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Llaves(string Archivadores, string Gaveta, string Id_Gaveta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Modificar_Carpeta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Modificar_Carpeta(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves, string vLlavesModificar, string ValoresNuevos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/ModificarCarpeta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ModificarCarpeta(string Usuario, string Clave, string Archivadores, string Gaveta, string idgav, string idreg, string vLlavesModificar, string ValoresNuevos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Insertar_Carpeta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Insertar_Carpeta(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Arbol_Estructura", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Arbol_Estructura(string Usuario, string Clave, bool MappingTypeAttribute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/EsUsuario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool EsUsuario(string Usuario, string Clave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Parametros_Globales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Parametros_Globales(string Usuario, string Clave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Devuelve_Ids_Gaveta_Carpeta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Devuelve_Ids_Gaveta_Carpeta(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_De_Documentos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Lista_De_Documentos(string Id_Carpeta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Buscar_Carpetas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Buscar_Carpetas(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Gaveta, string Llaves, string ValoresLlaves);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Datos_De_LaCarpeta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] Datos_De_LaCarpeta(string Archivadores, string Gaveta, string Id_Gaveta, string Id_Carpeta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Archivar_Documento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Archivar_Documento(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves, string Archivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/ArchivarDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ArchivarDocumento(string Usuario, string Clave, string Archivadores, string Gaveta, string idreg, string Archivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/ArchivarDocumentoDevuelveIdObjeto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ArchivarDocumentoDevuelveIdObjeto(string Usuario, string Clave, string Archivadores, string Gaveta, string idreg, string Archivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Archivar_DocumentoByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        webSeguimientoSolicitudes.wsSeldalio.Archivar_DocumentoByteResponse Archivar_DocumentoByte(webSeguimientoSolicitudes.wsSeldalio.Archivar_DocumentoByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Archivar_DocumentoURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Archivar_DocumentoURL(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves, string NombreArchivo, string file_url, string user_url, string password_url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/ArchivarDocumentoByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteResponse ArchivarDocumentoByte(webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/ArchivarDocumentoByteDevuelveIdObjeto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteDevuelveIdObjetoResponse ArchivarDocumentoByteDevuelveIdObjeto(webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteDevuelveIdObjetoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Visor_Documento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Visor_Documento(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Descargar_Documento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Descargar_Documento(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj, bool xIde_Obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Crear_Usuario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Crear_Usuario(string Usuario, string Clave, string NUsuario, string NClave, string NNombre, string NCorreo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Cambiar_Clave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Cambiar_Clave(string Usuario, string Clave, string NClave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_De_Archivos_Soportados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Lista_De_Archivos_Soportados();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Insertar_Nota_Expediente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Insertar_Nota_Expediente(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string Nota);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Insertar_Nota_Documento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Insertar_Nota_Documento(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj, string Nota);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_Notas_Expediente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Lista_Notas_Expediente(string Usuario, string Clave, string Id_Carpeta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_Notas_Documento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Lista_Notas_Documento(string Usuario, string Clave, string ide_obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Modulo_Acc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Modulo_Acc(string Usuario, string Clave, int modulo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Insertar_Carpeta_Acc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Insertar_Carpeta_Acc(string Usuario, string Clave, string Archivadores, string Gaveta, string IdGaveta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Insertar_Nota_Acc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Insertar_Nota_Acc(string Usuario, string Clave, string Archivadores, string Gaveta, string IdGaveta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Insertar_Caducidad_Acc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Insertar_Caducidad_Acc(string Usuario, string Clave, string Archivadores, string Gaveta, string IdGaveta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_Usuarios_Caducidad", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable Lista_Usuarios_Caducidad(string Usuario, string Clave, string Archivadores, string Gaveta, string IdGaveta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Devolver_Root_Gaveta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Devolver_Root_Gaveta(string IdGaveta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_Usuarios", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Lista_Usuarios(string Usuario, string Clave, string blo_usu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/start_Incremental", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool start_Incremental();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_De_Documentos_UI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Lista_De_Documentos_UI(string Usuario, string Clave, string Id_Gaveta, string Id_Carpeta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Insertar_Nota_ExpedienteXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Insertar_Nota_ExpedienteXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string Nota);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Insertar_Nota_DocumentoXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Insertar_Nota_DocumentoXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj, string Nota);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_Notas_ExpedienteXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Lista_Notas_ExpedienteXML(string Usuario, string Clave, string Id_Carpeta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_Notas_DocumentoXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Lista_Notas_DocumentoXML(string Usuario, string Clave, string ide_obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Devuelve_Ids_Gaveta_CarpetaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Devuelve_Ids_Gaveta_CarpetaXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_De_DocumentosXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Lista_De_DocumentosXML(string Id_Carpeta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Valores_PredefinidosXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Valores_PredefinidosXML(string Archivadores, string Gaveta, string Id_Gaveta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_ValoresXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Lista_ValoresXML(string Llave, string Id_Llave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/LlavesXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode LlavesXML(string Archivadores, string Gaveta, string Id_Gaveta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Arbol_EstructuraXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Arbol_EstructuraXML(string Usuario, string Clave, bool MappingTypeAttribute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Parametros_GlobalesXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Parametros_GlobalesXML(string Usuario, string Clave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Buscar_CarpetasXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Buscar_CarpetasXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Gaveta, string Llaves, string ValoresLlaves);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Lista_De_Archivos_SoportadosXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Lista_De_Archivos_SoportadosXML();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Visor_DocumentoXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Visor_DocumentoXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Descargar_DocumentoXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Descargar_DocumentoXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj, bool xide_obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://seldalioserverapi.org/Insertar_CarpetaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Insertar_CarpetaXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves, bool Con_Valores_Predefinidos);
    }
}
#pragma warning restore 1591
