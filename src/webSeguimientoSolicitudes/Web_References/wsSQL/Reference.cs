namespace webSeguimientoSolicitudes.wsSQL {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="wsSQL.ServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetAuditoria", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetAuditoria(string p_strUsuario, int p_intMes, int p_intAnno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetAuditoriaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetAuditoriaXML(string p_strUsuario, int p_intMes, int p_intAnno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetAuditoriaExpediente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetAuditoriaExpediente(string p_strUsuario, int p_intMes, int p_intAnno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmSaveAuditoriaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmSaveAuditoriaXML(string p_strUsuario, string p_strProceso, string p_strEvento, string p_strRegistro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmSaveAuditoriaExpediente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmSaveAuditoriaExpediente(string p_strUsuario, string p_strProceso, string p_strEvento, string p_strRegistro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetFechas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetFechas();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetBloqueConsumo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetBloqueConsumo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmSaveBloqueConsumo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmSaveBloqueConsumo(System.Data.DataSet p_dsBloqueConsumo, int p_intModoAcceso, string p_strUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetTarifasVigentes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetTarifasVigentes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmSaveMontos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmSaveMontos(System.Data.DataSet p_dsMontos, string p_strUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetCodigoTarifario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetCodigoTarifario(string p_strPkCodigoTarifario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetCategoria", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetCategoria();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetHidrante", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetHidrante();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmSaveHidrante", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmSaveHidrante(System.Data.DataSet p_dsHidrante, string p_strUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetResolucion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetResolucion(string p_strTipoResolucion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmSaveResolucion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmSaveResolucion(System.Data.DataSet p_dsResolucion, string p_strUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetAcueducto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetAcueducto();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetAlcantarillado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetAlcantarillado();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmConsultaSitioCarta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmConsultaSitioCarta(string p_strCodigo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmConsultaSitioSolicitud", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmConsultaSitioSolicitud(int p_intPkSolicitud, string p_strNumSolicitud);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetReferenciaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetReferenciaXML();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmSaveReferenciaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmSaveReferenciaXML(int p_intPK, string p_strNombre, string p_strUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetNoticias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetNoticias(int p_intPk, int p_intStatus, bool p_blnBandera);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmMantenimientoNoticias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmMantenimientoNoticias(int p_intPk, string p_strTitulo, string p_strDescripcion, string p_strFechaFin, int p_intStatus, string p_strUrl, string p_strTarget, string p_strImagen, string p_strthumbNail, int p_intModoAcceso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetCEDI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetCEDI();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmMantenimientoCEDI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmMantenimientoCEDI(int p_intPk, string p_strTitulo, string p_strDescripcion, int p_intStatus, string p_strUrl, string p_strImagen, string p_strTarget, string p_strThumbNail, int p_intModoAcceso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetConozca", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetConozca();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmMantenimientoConozca", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmMantenimientoConozca(int p_intPk, string p_strTitulo, string p_strDescripcion, int p_intStatus, string p_strUrl, string p_strImagen, string p_strTarget, string p_strThumbNail, int p_intModoAcceso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetCooperacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetCooperacion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmMantenimeintoCooperacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmMantenimeintoCooperacion(int p_intPk, string p_strTitulo, string p_strDescripcion, int p_intStatus, string p_strUrl, string p_strImagen, string p_strTarget, string p_strThumbNail, int p_intModoAcceso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmcorreoUsuarioSAP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string wmcorreoUsuarioSAP(string p_strUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmOferente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmOferente(string p_strIdentificacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmMantenimientoOferente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmMantenimientoOferente(string p_strIdentificacion, string p_strNombre, string p_strApellido1, string p_strApellido2, string p_strNombreCompleto, string p_strTelefono1, string p_strTelefono2, string p_strOtroTelefono, string p_strCorreo, string p_strUltimoGrado, string p_strGradoCursando, string p_strNivelprofesional, string p_strIncorporadoColegio, string p_strFechaIncorporacion, string p_strCarreraUniversitaria, string p_strDescripcionExperiencia, string p_strExperienciaProfesional, string p_strAnnoExperiencia, string p_strLicencia, string p_strPreparacionTecnica, string p_strFechaRegistro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmConsultaOferentes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmConsultaOferentes(int p_intTodos, string p_strNombre, string p_strIdentificacion, string p_strGradoAcademico, string p_strCarreraUniversitaria, string p_strIncorporadoColegio, string p_strPoseeLicencia, string p_strTipoLicencia, string p_strExperiencia, string p_strPreparacionTecnica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmTipoLicencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmTipoLicencia(string p_strIdentificacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmMantenimientoTipoLicencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmMantenimientoTipoLicencia(string p_strTipoLicencia, string p_strIdentificacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmPreparacionTecnica", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmPreparacionTecnica(string p_strIdentificacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmMantenimientoPreparacionTecnica", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool wmMantenimientoPreparacionTecnica(string p_strPreparacionTecnica, string p_strDesPreparacionTecnica, int p_intCantidadHoras, string p_strInstitucion, string p_strIdentificacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetCursoTecnico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetCursoTecnico();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmGetCarreraUniversitaria", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wmGetCarreraUniversitaria();
    }
}
