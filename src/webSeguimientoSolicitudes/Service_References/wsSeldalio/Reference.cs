namespace webSeguimientoSolicitudes.wsSeldalio {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Archivar_DocumentoByte", WrapperNamespace="http://seldalioserverapi.org/", IsWrapped=true)]
    public partial class Archivar_DocumentoByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=0)]
        public string Usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=1)]
        public string Clave;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=2)]
        public string Archivadores;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=3)]
        public string Gaveta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=4)]
        public string Llaves;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=5)]
        public string ValoresLlaves;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=6)]
        public string NombreArchivo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] File_byte;
        
        public Archivar_DocumentoByteRequest() {
        }
        
        public Archivar_DocumentoByteRequest(string Usuario, string Clave, string Archivadores, string Gaveta, string Llaves, string ValoresLlaves, string NombreArchivo, byte[] File_byte) {
            this.Usuario = Usuario;
            this.Clave = Clave;
            this.Archivadores = Archivadores;
            this.Gaveta = Gaveta;
            this.Llaves = Llaves;
            this.ValoresLlaves = ValoresLlaves;
            this.NombreArchivo = NombreArchivo;
            this.File_byte = File_byte;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Archivar_DocumentoByteResponse", WrapperNamespace="http://seldalioserverapi.org/", IsWrapped=true)]
    public partial class Archivar_DocumentoByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=0)]
        public string Archivar_DocumentoByteResult;
        
        public Archivar_DocumentoByteResponse() {
        }
        
        public Archivar_DocumentoByteResponse(string Archivar_DocumentoByteResult) {
            this.Archivar_DocumentoByteResult = Archivar_DocumentoByteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ArchivarDocumentoByte", WrapperNamespace="http://seldalioserverapi.org/", IsWrapped=true)]
    public partial class ArchivarDocumentoByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=0)]
        public string Usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=1)]
        public string Clave;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=2)]
        public string Archivadores;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=3)]
        public string Gaveta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=4)]
        public string idReg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=5)]
        public string NombreArchivo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] File_byte;
        
        public ArchivarDocumentoByteRequest() {
        }
        
        public ArchivarDocumentoByteRequest(string Usuario, string Clave, string Archivadores, string Gaveta, string idReg, string NombreArchivo, byte[] File_byte) {
            this.Usuario = Usuario;
            this.Clave = Clave;
            this.Archivadores = Archivadores;
            this.Gaveta = Gaveta;
            this.idReg = idReg;
            this.NombreArchivo = NombreArchivo;
            this.File_byte = File_byte;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ArchivarDocumentoByteResponse", WrapperNamespace="http://seldalioserverapi.org/", IsWrapped=true)]
    public partial class ArchivarDocumentoByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=0)]
        public string ArchivarDocumentoByteResult;
        
        public ArchivarDocumentoByteResponse() {
        }
        
        public ArchivarDocumentoByteResponse(string ArchivarDocumentoByteResult) {
            this.ArchivarDocumentoByteResult = ArchivarDocumentoByteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ArchivarDocumentoByteDevuelveIdObjeto", WrapperNamespace="http://seldalioserverapi.org/", IsWrapped=true)]
    public partial class ArchivarDocumentoByteDevuelveIdObjetoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=0)]
        public string Usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=1)]
        public string Clave;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=2)]
        public string Archivadores;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=3)]
        public string Gaveta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=4)]
        public string idReg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=5)]
        public string NombreArchivo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] File_byte;
        
        public ArchivarDocumentoByteDevuelveIdObjetoRequest() {
        }
        
        public ArchivarDocumentoByteDevuelveIdObjetoRequest(string Usuario, string Clave, string Archivadores, string Gaveta, string idReg, string NombreArchivo, byte[] File_byte) {
            this.Usuario = Usuario;
            this.Clave = Clave;
            this.Archivadores = Archivadores;
            this.Gaveta = Gaveta;
            this.idReg = idReg;
            this.NombreArchivo = NombreArchivo;
            this.File_byte = File_byte;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ArchivarDocumentoByteDevuelveIdObjetoResponse", WrapperNamespace="http://seldalioserverapi.org/", IsWrapped=true)]
    public partial class ArchivarDocumentoByteDevuelveIdObjetoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://seldalioserverapi.org/", Order=0)]
        public string ArchivarDocumentoByteDevuelveIdObjetoResult;
        
        public ArchivarDocumentoByteDevuelveIdObjetoResponse() {
        }
        
        public ArchivarDocumentoByteDevuelveIdObjetoResponse(string ArchivarDocumentoByteDevuelveIdObjetoResult) {
            this.ArchivarDocumentoByteDevuelveIdObjetoResult = ArchivarDocumentoByteDevuelveIdObjetoResult;
        }
    }
}
