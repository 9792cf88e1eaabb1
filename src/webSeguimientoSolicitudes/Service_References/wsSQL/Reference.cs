namespace webSeguimientoSolicitudes.wsSQL {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<webSeguimientoSolicitudes.wsSQL.ServiceSoap>, webSeguimientoSolicitudes.wsSQL.ServiceSoap {
        
        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Data.DataSet wmGetAuditoria(string p_strUsuario, int p_intMes, int p_intAnno) {
            return base.Channel.wmGetAuditoria(p_strUsuario, p_intMes, p_intAnno);
        }
        
        public System.Data.DataSet wmGetAuditoriaXML(string p_strUsuario, int p_intMes, int p_intAnno) {
            return base.Channel.wmGetAuditoriaXML(p_strUsuario, p_intMes, p_intAnno);
        }
        
        public System.Data.DataSet wmGetAuditoriaExpediente(string p_strUsuario, int p_intMes, int p_intAnno) {
            return base.Channel.wmGetAuditoriaExpediente(p_strUsuario, p_intMes, p_intAnno);
        }
        
        public bool wmSaveAuditoriaXML(string p_strUsuario, string p_strProceso, string p_strEvento, string p_strRegistro) {
            return base.Channel.wmSaveAuditoriaXML(p_strUsuario, p_strProceso, p_strEvento, p_strRegistro);
        }
        
        public bool wmSaveAuditoriaExpediente(string p_strUsuario, string p_strProceso, string p_strEvento, string p_strRegistro) {
            return base.Channel.wmSaveAuditoriaExpediente(p_strUsuario, p_strProceso, p_strEvento, p_strRegistro);
        }
        
        public System.Data.DataSet wmGetFechas() {
            return base.Channel.wmGetFechas();
        }
        
        public System.Data.DataSet wmGetBloqueConsumo() {
            return base.Channel.wmGetBloqueConsumo();
        }
        
        public bool wmSaveBloqueConsumo(System.Data.DataSet p_dsBloqueConsumo, int p_intModoAcceso, string p_strUsuario) {
            return base.Channel.wmSaveBloqueConsumo(p_dsBloqueConsumo, p_intModoAcceso, p_strUsuario);
        }
        
        public System.Data.DataSet wmGetTarifasVigentes() {
            return base.Channel.wmGetTarifasVigentes();
        }
        
        public bool wmSaveMontos(System.Data.DataSet p_dsMontos, string p_strUsuario) {
            return base.Channel.wmSaveMontos(p_dsMontos, p_strUsuario);
        }
        
        public System.Data.DataSet wmGetCodigoTarifario(string p_strPkCodigoTarifario) {
            return base.Channel.wmGetCodigoTarifario(p_strPkCodigoTarifario);
        }
        
        public System.Data.DataSet wmGetCategoria() {
            return base.Channel.wmGetCategoria();
        }
        
        public System.Data.DataSet wmGetHidrante() {
            return base.Channel.wmGetHidrante();
        }
        
        public bool wmSaveHidrante(System.Data.DataSet p_dsHidrante, string p_strUsuario) {
            return base.Channel.wmSaveHidrante(p_dsHidrante, p_strUsuario);
        }
        
        public System.Data.DataSet wmGetResolucion(string p_strTipoResolucion) {
            return base.Channel.wmGetResolucion(p_strTipoResolucion);
        }
        
        public bool wmSaveResolucion(System.Data.DataSet p_dsResolucion, string p_strUsuario) {
            return base.Channel.wmSaveResolucion(p_dsResolucion, p_strUsuario);
        }
        
        public System.Data.DataSet wmGetAcueducto() {
            return base.Channel.wmGetAcueducto();
        }
        
        public System.Data.DataSet wmGetAlcantarillado() {
            return base.Channel.wmGetAlcantarillado();
        }
        
        public System.Data.DataSet wmConsultaSitioCarta(string p_strCodigo) {
            return base.Channel.wmConsultaSitioCarta(p_strCodigo);
        }
        
        public System.Data.DataSet wmConsultaSitioSolicitud(int p_intPkSolicitud, string p_strNumSolicitud) {
            return base.Channel.wmConsultaSitioSolicitud(p_intPkSolicitud, p_strNumSolicitud);
        }
        
        public System.Data.DataSet wmGetReferenciaXML() {
            return base.Channel.wmGetReferenciaXML();
        }
        
        public bool wmSaveReferenciaXML(int p_intPK, string p_strNombre, string p_strUrl) {
            return base.Channel.wmSaveReferenciaXML(p_intPK, p_strNombre, p_strUrl);
        }
        
        public System.Data.DataSet wmGetNoticias(int p_intPk, int p_intStatus, bool p_blnBandera) {
            return base.Channel.wmGetNoticias(p_intPk, p_intStatus, p_blnBandera);
        }
        
        public bool wmMantenimientoNoticias(int p_intPk, string p_strTitulo, string p_strDescripcion, string p_strFechaFin, int p_intStatus, string p_strUrl, string p_strTarget, string p_strImagen, string p_strthumbNail, int p_intModoAcceso) {
            return base.Channel.wmMantenimientoNoticias(p_intPk, p_strTitulo, p_strDescripcion, p_strFechaFin, p_intStatus, p_strUrl, p_strTarget, p_strImagen, p_strthumbNail, p_intModoAcceso);
        }
        
        public System.Data.DataSet wmGetCEDI() {
            return base.Channel.wmGetCEDI();
        }
        
        public bool wmMantenimientoCEDI(int p_intPk, string p_strTitulo, string p_strDescripcion, int p_intStatus, string p_strUrl, string p_strImagen, string p_strTarget, string p_strThumbNail, int p_intModoAcceso) {
            return base.Channel.wmMantenimientoCEDI(p_intPk, p_strTitulo, p_strDescripcion, p_intStatus, p_strUrl, p_strImagen, p_strTarget, p_strThumbNail, p_intModoAcceso);
        }
        
        public System.Data.DataSet wmGetConozca() {
            return base.Channel.wmGetConozca();
        }
        
        public bool wmMantenimientoConozca(int p_intPk, string p_strTitulo, string p_strDescripcion, int p_intStatus, string p_strUrl, string p_strImagen, string p_strTarget, string p_strThumbNail, int p_intModoAcceso) {
            return base.Channel.wmMantenimientoConozca(p_intPk, p_strTitulo, p_strDescripcion, p_intStatus, p_strUrl, p_strImagen, p_strTarget, p_strThumbNail, p_intModoAcceso);
        }
        
        public System.Data.DataSet wmGetCooperacion() {
            return base.Channel.wmGetCooperacion();
        }
        
        public bool wmMantenimeintoCooperacion(int p_intPk, string p_strTitulo, string p_strDescripcion, int p_intStatus, string p_strUrl, string p_strImagen, string p_strTarget, string p_strThumbNail, int p_intModoAcceso) {
            return base.Channel.wmMantenimeintoCooperacion(p_intPk, p_strTitulo, p_strDescripcion, p_intStatus, p_strUrl, p_strImagen, p_strTarget, p_strThumbNail, p_intModoAcceso);
        }
        
        public string wmcorreoUsuarioSAP(string p_strUsuario) {
            return base.Channel.wmcorreoUsuarioSAP(p_strUsuario);
        }
        
        public System.Data.DataSet wmOferente(string p_strIdentificacion) {
            return base.Channel.wmOferente(p_strIdentificacion);
        }
        
        public bool wmMantenimientoOferente(string p_strIdentificacion, string p_strNombre, string p_strApellido1, string p_strApellido2, string p_strNombreCompleto, string p_strTelefono1, string p_strTelefono2, string p_strOtroTelefono, string p_strCorreo, string p_strUltimoGrado, string p_strGradoCursando, string p_strNivelprofesional, string p_strIncorporadoColegio, string p_strFechaIncorporacion, string p_strCarreraUniversitaria, string p_strDescripcionExperiencia, string p_strExperienciaProfesional, string p_strAnnoExperiencia, string p_strLicencia, string p_strPreparacionTecnica, string p_strFechaRegistro) {
            return base.Channel.wmMantenimientoOferente(p_strIdentificacion, p_strNombre, p_strApellido1, p_strApellido2, p_strNombreCompleto, p_strTelefono1, p_strTelefono2, p_strOtroTelefono, p_strCorreo, p_strUltimoGrado, p_strGradoCursando, p_strNivelprofesional, p_strIncorporadoColegio, p_strFechaIncorporacion, p_strCarreraUniversitaria, p_strDescripcionExperiencia, p_strExperienciaProfesional, p_strAnnoExperiencia, p_strLicencia, p_strPreparacionTecnica, p_strFechaRegistro);
        }
        
        public System.Data.DataSet wmConsultaOferentes(int p_intTodos, string p_strNombre, string p_strIdentificacion, string p_strGradoAcademico, string p_strCarreraUniversitaria, string p_strIncorporadoColegio, string p_strPoseeLicencia, string p_strTipoLicencia, string p_strExperiencia, string p_strPreparacionTecnica) {
            return base.Channel.wmConsultaOferentes(p_intTodos, p_strNombre, p_strIdentificacion, p_strGradoAcademico, p_strCarreraUniversitaria, p_strIncorporadoColegio, p_strPoseeLicencia, p_strTipoLicencia, p_strExperiencia, p_strPreparacionTecnica);
        }
        
        public System.Data.DataSet wmTipoLicencia(string p_strIdentificacion) {
            return base.Channel.wmTipoLicencia(p_strIdentificacion);
        }
        
        public bool wmMantenimientoTipoLicencia(string p_strTipoLicencia, string p_strIdentificacion) {
            return base.Channel.wmMantenimientoTipoLicencia(p_strTipoLicencia, p_strIdentificacion);
        }
        
        public System.Data.DataSet wmPreparacionTecnica(string p_strIdentificacion) {
            return base.Channel.wmPreparacionTecnica(p_strIdentificacion);
        }
        
        public bool wmMantenimientoPreparacionTecnica(string p_strPreparacionTecnica, string p_strDesPreparacionTecnica, int p_intCantidadHoras, string p_strInstitucion, string p_strIdentificacion) {
            return base.Channel.wmMantenimientoPreparacionTecnica(p_strPreparacionTecnica, p_strDesPreparacionTecnica, p_intCantidadHoras, p_strInstitucion, p_strIdentificacion);
        }
        
        public System.Data.DataSet wmGetCursoTecnico() {
            return base.Channel.wmGetCursoTecnico();
        }
        
        public System.Data.DataSet wmGetCarreraUniversitaria() {
            return base.Channel.wmGetCarreraUniversitaria();
        }
    }
}
