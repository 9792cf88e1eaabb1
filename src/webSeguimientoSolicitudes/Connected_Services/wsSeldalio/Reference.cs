namespace webSeguimientoSolicitudes.wsSeldalio {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class wsapiSoapClient : System.ServiceModel.ClientBase<webSeguimientoSolicitudes.wsSeldalio.wsapiSoap>, webSeguimientoSolicitudes.wsSeldalio.wsapiSoap {
        
        public wsapiSoapClient() {
        }
        
        public wsapiSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public wsapiSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsapiSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsapiSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Insertar_Caducidad_Notificacion(string Usuario, string Clave, string IdReg, string Idobj, string Usuario_Notificar, string idCad) {
            return base.Channel.Insertar_Caducidad_Notificacion(Usuario, Clave, IdReg, Idobj, Usuario_Notificar, idCad);
        }
        
        public string Insertar_Caducidad(string Usuario, string Clave, string Archivadores, string Gaveta, string IdReg, string Idobj, string Fecha_Caducidad, string Fecha_Notificacion, string Mensaje, string NombreArchivo) {
            return base.Channel.Insertar_Caducidad(Usuario, Clave, Archivadores, Gaveta, IdReg, Idobj, Fecha_Caducidad, Fecha_Notificacion, Mensaje, NombreArchivo);
        }
        
        public string Actualizar_Caducidad(string Usuario, string Clave, string Id_Obj, string Archivadores, string Gaveta, string Id_Reg, string Nombre_Archivo, int Tam_Bytes) {
            return base.Channel.Actualizar_Caducidad(Usuario, Clave, Id_Obj, Archivadores, Gaveta, Id_Reg, Nombre_Archivo, Tam_Bytes);
        }
        
        public System.Data.DataTable AutoCompletar_Texto_Llave(string Texto, string Id_Gaveta, string Id_Col) {
            return base.Channel.AutoCompletar_Texto_Llave(Texto, Id_Gaveta, Id_Col);
        }
        
        public string Verifica_Acceso_Gaveta(string usuario, string idgaveta) {
            return base.Channel.Verifica_Acceso_Gaveta(usuario, idgaveta);
        }
        
        public System.Data.DataSet Valores_Predefinidos(string Archivadores, string Gaveta, string Id_Gaveta) {
            return base.Channel.Valores_Predefinidos(Archivadores, Gaveta, Id_Gaveta);
        }
        
        public System.Data.DataSet Lista_Valores(string Llave, string Id_Llave) {
            return base.Channel.Lista_Valores(Llave, Id_Llave);
        }
        
        public bool Existe_Carpeta(string Archivadores, string Gaveta, string Llaves, string ValoresLlaves) {
            return base.Channel.Existe_Carpeta(Archivadores, Gaveta, Llaves, ValoresLlaves);
        }
        
        public string ExisteCarpeta(string Archivadores, string Gaveta, string Llaves, string ValoresLlaves) {
            return base.Channel.ExisteCarpeta(Archivadores, Gaveta, Llaves, ValoresLlaves);
        }
        
        public bool Existe_IdReg(string Archivadores, string Gaveta, string idReg) {
            return base.Channel.Existe_IdReg(Archivadores, Gaveta, idReg);
        }
        
        public System.Data.DataSet Llaves(string Archivadores, string Gaveta, string Id_Gaveta) {
            return base.Channel.Llaves(Archivadores, Gaveta, Id_Gaveta);
        }
        
        public bool Modificar_Carpeta(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves, string vLlavesModificar, string ValoresNuevos) {
            return base.Channel.Modificar_Carpeta(Usuario, Clave, Archivadores, Gaveta, Llaves, ValoresLlaves, vLlavesModificar, ValoresNuevos);
        }
        
        public string ModificarCarpeta(string Usuario, string Clave, string Archivadores, string Gaveta, string idgav, string idreg, string vLlavesModificar, string ValoresNuevos) {
            return base.Channel.ModificarCarpeta(Usuario, Clave, Archivadores, Gaveta, idgav, idreg, vLlavesModificar, ValoresNuevos);
        }
        
        public string Insertar_Carpeta(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves) {
            return base.Channel.Insertar_Carpeta(Usuario, Clave, Archivadores, Gaveta, Llaves, ValoresLlaves);
        }
        
        public System.Data.DataSet Arbol_Estructura(string Usuario, string Clave, bool MappingTypeAttribute) {
            return base.Channel.Arbol_Estructura(Usuario, Clave, MappingTypeAttribute);
        }
        
        public bool EsUsuario(string Usuario, string Clave) {
            return base.Channel.EsUsuario(Usuario, Clave);
        }
        
        public System.Data.DataSet Parametros_Globales(string Usuario, string Clave) {
            return base.Channel.Parametros_Globales(Usuario, Clave);
        }
        
        public System.Data.DataSet Devuelve_Ids_Gaveta_Carpeta(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves) {
            return base.Channel.Devuelve_Ids_Gaveta_Carpeta(Usuario, Clave, Archivadores, Gaveta, Llaves, ValoresLlaves);
        }
        
        public System.Data.DataSet Lista_De_Documentos(string Id_Carpeta) {
            return base.Channel.Lista_De_Documentos(Id_Carpeta);
        }
        
        public System.Data.DataSet Buscar_Carpetas(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Gaveta, string Llaves, string ValoresLlaves) {
            return base.Channel.Buscar_Carpetas(Usuario, Clave, Archivadores, Gaveta, Id_Gaveta, Llaves, ValoresLlaves);
        }
        
        public string[] Datos_De_LaCarpeta(string Archivadores, string Gaveta, string Id_Gaveta, string Id_Carpeta) {
            return base.Channel.Datos_De_LaCarpeta(Archivadores, Gaveta, Id_Gaveta, Id_Carpeta);
        }
        
        public string Archivar_Documento(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves, string Archivo) {
            return base.Channel.Archivar_Documento(Usuario, Clave, Archivadores, Gaveta, Llaves, ValoresLlaves, Archivo);
        }
        
        public string ArchivarDocumento(string Usuario, string Clave, string Archivadores, string Gaveta, string idreg, string Archivo) {
            return base.Channel.ArchivarDocumento(Usuario, Clave, Archivadores, Gaveta, idreg, Archivo);
        }
        
        public string ArchivarDocumentoDevuelveIdObjeto(string Usuario, string Clave, string Archivadores, string Gaveta, string idreg, string Archivo) {
            return base.Channel.ArchivarDocumentoDevuelveIdObjeto(Usuario, Clave, Archivadores, Gaveta, idreg, Archivo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        webSeguimientoSolicitudes.wsSeldalio.Archivar_DocumentoByteResponse webSeguimientoSolicitudes.wsSeldalio.wsapiSoap.Archivar_DocumentoByte(webSeguimientoSolicitudes.wsSeldalio.Archivar_DocumentoByteRequest request) {
            return base.Channel.Archivar_DocumentoByte(request);
        }
        
        public string Archivar_DocumentoByte(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves, string NombreArchivo, byte[] File_byte) {
            webSeguimientoSolicitudes.wsSeldalio.Archivar_DocumentoByteRequest inValue = new webSeguimientoSolicitudes.wsSeldalio.Archivar_DocumentoByteRequest();
            inValue.Usuario = Usuario;
            inValue.Clave = Clave;
            inValue.Archivadores = Archivadores;
            inValue.Gaveta = Gaveta;
            inValue.Llaves = Llaves;
            inValue.ValoresLlaves = ValoresLlaves;
            inValue.NombreArchivo = NombreArchivo;
            inValue.File_byte = File_byte;
            webSeguimientoSolicitudes.wsSeldalio.Archivar_DocumentoByteResponse retVal = ((webSeguimientoSolicitudes.wsSeldalio.wsapiSoap)(this)).Archivar_DocumentoByte(inValue);
            return retVal.Archivar_DocumentoByteResult;
        }
        
        public string Archivar_DocumentoURL(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves, string NombreArchivo, string file_url, string user_url, string password_url) {
            return base.Channel.Archivar_DocumentoURL(Usuario, Clave, Archivadores, Gaveta, Llaves, ValoresLlaves, NombreArchivo, file_url, user_url, password_url);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteResponse webSeguimientoSolicitudes.wsSeldalio.wsapiSoap.ArchivarDocumentoByte(webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteRequest request) {
            return base.Channel.ArchivarDocumentoByte(request);
        }
        
        public string ArchivarDocumentoByte(string Usuario, string Clave, string Archivadores, string Gaveta, string idReg, string NombreArchivo, byte[] File_byte) {
            webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteRequest inValue = new webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteRequest();
            inValue.Usuario = Usuario;
            inValue.Clave = Clave;
            inValue.Archivadores = Archivadores;
            inValue.Gaveta = Gaveta;
            inValue.idReg = idReg;
            inValue.NombreArchivo = NombreArchivo;
            inValue.File_byte = File_byte;
            webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteResponse retVal = ((webSeguimientoSolicitudes.wsSeldalio.wsapiSoap)(this)).ArchivarDocumentoByte(inValue);
            return retVal.ArchivarDocumentoByteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteDevuelveIdObjetoResponse webSeguimientoSolicitudes.wsSeldalio.wsapiSoap.ArchivarDocumentoByteDevuelveIdObjeto(webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteDevuelveIdObjetoRequest request) {
            return base.Channel.ArchivarDocumentoByteDevuelveIdObjeto(request);
        }
        
        public string ArchivarDocumentoByteDevuelveIdObjeto(string Usuario, string Clave, string Archivadores, string Gaveta, string idReg, string NombreArchivo, byte[] File_byte) {
            webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteDevuelveIdObjetoRequest inValue = new webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteDevuelveIdObjetoRequest();
            inValue.Usuario = Usuario;
            inValue.Clave = Clave;
            inValue.Archivadores = Archivadores;
            inValue.Gaveta = Gaveta;
            inValue.idReg = idReg;
            inValue.NombreArchivo = NombreArchivo;
            inValue.File_byte = File_byte;
            webSeguimientoSolicitudes.wsSeldalio.ArchivarDocumentoByteDevuelveIdObjetoResponse retVal = ((webSeguimientoSolicitudes.wsSeldalio.wsapiSoap)(this)).ArchivarDocumentoByteDevuelveIdObjeto(inValue);
            return retVal.ArchivarDocumentoByteDevuelveIdObjetoResult;
        }
        
        public string Visor_Documento(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj) {
            return base.Channel.Visor_Documento(Usuario, Clave, Archivadores, Gaveta, Id_Carpeta, ide_obj);
        }
        
        public string Descargar_Documento(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj, bool xIde_Obj) {
            return base.Channel.Descargar_Documento(Usuario, Clave, Archivadores, Gaveta, Id_Carpeta, ide_obj, xIde_Obj);
        }
        
        public string Crear_Usuario(string Usuario, string Clave, string NUsuario, string NClave, string NNombre, string NCorreo) {
            return base.Channel.Crear_Usuario(Usuario, Clave, NUsuario, NClave, NNombre, NCorreo);
        }
        
        public string Cambiar_Clave(string Usuario, string Clave, string NClave) {
            return base.Channel.Cambiar_Clave(Usuario, Clave, NClave);
        }
        
        public System.Data.DataSet Lista_De_Archivos_Soportados() {
            return base.Channel.Lista_De_Archivos_Soportados();
        }
        
        public string Insertar_Nota_Expediente(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string Nota) {
            return base.Channel.Insertar_Nota_Expediente(Usuario, Clave, Archivadores, Gaveta, Id_Carpeta, Nota);
        }
        
        public string Insertar_Nota_Documento(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj, string Nota) {
            return base.Channel.Insertar_Nota_Documento(Usuario, Clave, Archivadores, Gaveta, Id_Carpeta, ide_obj, Nota);
        }
        
        public System.Data.DataSet Lista_Notas_Expediente(string Usuario, string Clave, string Id_Carpeta) {
            return base.Channel.Lista_Notas_Expediente(Usuario, Clave, Id_Carpeta);
        }
        
        public System.Data.DataSet Lista_Notas_Documento(string Usuario, string Clave, string ide_obj) {
            return base.Channel.Lista_Notas_Documento(Usuario, Clave, ide_obj);
        }
        
        public bool Modulo_Acc(string Usuario, string Clave, int modulo) {
            return base.Channel.Modulo_Acc(Usuario, Clave, modulo);
        }
        
        public bool Insertar_Carpeta_Acc(string Usuario, string Clave, string Archivadores, string Gaveta, string IdGaveta) {
            return base.Channel.Insertar_Carpeta_Acc(Usuario, Clave, Archivadores, Gaveta, IdGaveta);
        }
        
        public bool Insertar_Nota_Acc(string Usuario, string Clave, string Archivadores, string Gaveta, string IdGaveta) {
            return base.Channel.Insertar_Nota_Acc(Usuario, Clave, Archivadores, Gaveta, IdGaveta);
        }
        
        public bool Insertar_Caducidad_Acc(string Usuario, string Clave, string Archivadores, string Gaveta, string IdGaveta) {
            return base.Channel.Insertar_Caducidad_Acc(Usuario, Clave, Archivadores, Gaveta, IdGaveta);
        }
        
        public System.Data.DataTable Lista_Usuarios_Caducidad(string Usuario, string Clave, string Archivadores, string Gaveta, string IdGaveta) {
            return base.Channel.Lista_Usuarios_Caducidad(Usuario, Clave, Archivadores, Gaveta, IdGaveta);
        }
        
        public string Devolver_Root_Gaveta(string IdGaveta) {
            return base.Channel.Devolver_Root_Gaveta(IdGaveta);
        }
        
        public System.Data.DataSet Lista_Usuarios(string Usuario, string Clave, string blo_usu) {
            return base.Channel.Lista_Usuarios(Usuario, Clave, blo_usu);
        }
        
        public bool start_Incremental() {
            return base.Channel.start_Incremental();
        }
        
        public string Lista_De_Documentos_UI(string Usuario, string Clave, string Id_Gaveta, string Id_Carpeta) {
            return base.Channel.Lista_De_Documentos_UI(Usuario, Clave, Id_Gaveta, Id_Carpeta);
        }
        
        public System.Xml.XmlNode Insertar_Nota_ExpedienteXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string Nota) {
            return base.Channel.Insertar_Nota_ExpedienteXML(Usuario, Clave, Archivadores, Gaveta, Id_Carpeta, Nota);
        }
        
        public System.Xml.XmlNode Insertar_Nota_DocumentoXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj, string Nota) {
            return base.Channel.Insertar_Nota_DocumentoXML(Usuario, Clave, Archivadores, Gaveta, Id_Carpeta, ide_obj, Nota);
        }
        
        public System.Xml.XmlNode Lista_Notas_ExpedienteXML(string Usuario, string Clave, string Id_Carpeta) {
            return base.Channel.Lista_Notas_ExpedienteXML(Usuario, Clave, Id_Carpeta);
        }
        
        public System.Xml.XmlNode Lista_Notas_DocumentoXML(string Usuario, string Clave, string ide_obj) {
            return base.Channel.Lista_Notas_DocumentoXML(Usuario, Clave, ide_obj);
        }
        
        public System.Xml.XmlNode Devuelve_Ids_Gaveta_CarpetaXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves) {
            return base.Channel.Devuelve_Ids_Gaveta_CarpetaXML(Usuario, Clave, Archivadores, Gaveta, Llaves, ValoresLlaves);
        }
        
        public System.Xml.XmlNode Lista_De_DocumentosXML(string Id_Carpeta) {
            return base.Channel.Lista_De_DocumentosXML(Id_Carpeta);
        }
        
        public System.Xml.XmlNode Valores_PredefinidosXML(string Archivadores, string Gaveta, string Id_Gaveta) {
            return base.Channel.Valores_PredefinidosXML(Archivadores, Gaveta, Id_Gaveta);
        }
        
        public System.Xml.XmlNode Lista_ValoresXML(string Llave, string Id_Llave) {
            return base.Channel.Lista_ValoresXML(Llave, Id_Llave);
        }
        
        public System.Xml.XmlNode LlavesXML(string Archivadores, string Gaveta, string Id_Gaveta) {
            return base.Channel.LlavesXML(Archivadores, Gaveta, Id_Gaveta);
        }
        
        public System.Xml.XmlNode Arbol_EstructuraXML(string Usuario, string Clave, bool MappingTypeAttribute) {
            return base.Channel.Arbol_EstructuraXML(Usuario, Clave, MappingTypeAttribute);
        }
        
        public System.Xml.XmlNode Parametros_GlobalesXML(string Usuario, string Clave) {
            return base.Channel.Parametros_GlobalesXML(Usuario, Clave);
        }
        
        public System.Xml.XmlNode Buscar_CarpetasXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Gaveta, string Llaves, string ValoresLlaves) {
            return base.Channel.Buscar_CarpetasXML(Usuario, Clave, Archivadores, Gaveta, Id_Gaveta, Llaves, ValoresLlaves);
        }
        
        public System.Xml.XmlNode Lista_De_Archivos_SoportadosXML() {
            return base.Channel.Lista_De_Archivos_SoportadosXML();
        }
        
        public System.Xml.XmlNode Visor_DocumentoXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj) {
            return base.Channel.Visor_DocumentoXML(Usuario, Clave, Archivadores, Gaveta, Id_Carpeta, ide_obj);
        }
        
        public System.Xml.XmlNode Descargar_DocumentoXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Id_Carpeta, string ide_obj, bool xide_obj) {
            return base.Channel.Descargar_DocumentoXML(Usuario, Clave, Archivadores, Gaveta, Id_Carpeta, ide_obj, xide_obj);
        }
        
        public System.Xml.XmlNode Insertar_CarpetaXML(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves, bool Con_Valores_Predefinidos) {
            return base.Channel.Insertar_CarpetaXML(Usuario, Clave, Archivadores, Gaveta, Llaves, ValoresLlaves, Con_Valores_Predefinidos);
        }
    }
}
