namespace KNmIncapBD.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kactus", ConfigurationName="ServiceReference.IKNmIncapWCF", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IKNmIncapWCF {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/AS_ApplyUpdates", ReplyAction="http://kactus/IKNmIncapWCF/AS_ApplyUpdatesResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        object AS_ApplyUpdates(string ProviderName, object Delta, int MaxErrors, out int ErrorCount, ref object OwnerData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/AS_GetRecords", ReplyAction="http://kactus/IKNmIncapWCF/AS_GetRecordsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        object AS_GetRecords(string ProviderName, int Count, out int RecsOut, int Options, string CommandText, ref object[] Params, ref object OwnerData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/AS_DataRequest", ReplyAction="http://kactus/IKNmIncapWCF/AS_DataRequestResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        object AS_DataRequest(string ProviderName, object[] Data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/AS_GetProviderNames", ReplyAction="http://kactus/IKNmIncapWCF/AS_GetProviderNamesResponse")]
        object AS_GetProviderNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/AS_GetParams", ReplyAction="http://kactus/IKNmIncapWCF/AS_GetParamsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        object AS_GetParams(string ProviderName, ref object OwnerData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/AS_RowRequest", ReplyAction="http://kactus/IKNmIncapWCF/AS_RowRequestResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        object AS_RowRequest(string ProviderName, object Row, int RequestType, ref object OwnerData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/AS_Execute", ReplyAction="http://kactus/IKNmIncapWCF/AS_ExecuteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        void AS_Execute(string ProviderName, string CommandText, ref object Params, ref object OwnerData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/ProgramLogin", ReplyAction="http://kactus/IKNmIncapWCF/ProgramLoginResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        int ProgramLogin(object[] pDataIN, out object[] pDataOUT, out string pStError);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/Generic", ReplyAction="http://kactus/IKNmIncapWCF/GenericResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        int Generic(object[] pDataIN, out object[] pDataOUT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/BuscarFechaServidor", ReplyAction="http://kactus/IKNmIncapWCF/BuscarFechaServidorResponse")]
        System.DateTime BuscarFechaServidor();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/ActualizarSalidas", ReplyAction="http://kactus/IKNmIncapWCF/ActualizarSalidasResponse")]
        void ActualizarSalidas(string pStCodProg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/BuscarPathProgramaArreglo", ReplyAction="http://kactus/IKNmIncapWCF/BuscarPathProgramaArregloResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        void BuscarPathProgramaArreglo(object[] pArrPrograma, string pStParams, string pStTipUsua, string pStCodUsua, out object[] pDataOUT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/GenerarRMT", ReplyAction="http://kactus/IKNmIncapWCF/GenerarRMTResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        int GenerarRMT(object[] pDataIN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/AsignaEmpresa", ReplyAction="http://kactus/IKNmIncapWCF/AsignaEmpresaResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        void AsignaEmpresa(object[] pDataIN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/EjecutarSQL", ReplyAction="http://kactus/IKNmIncapWCF/EjecutarSQLResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        int EjecutarSQL(object[] pDataIN, out object[] pDataOUT, out string pStError);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/get_Modificar", ReplyAction="http://kactus/IKNmIncapWCF/get_ModificarResponse")]
        int get_Modificar();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/set_Modificar", ReplyAction="http://kactus/IKNmIncapWCF/set_ModificarResponse")]
        void set_Modificar(int Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/get_CambioDatos", ReplyAction="http://kactus/IKNmIncapWCF/get_CambioDatosResponse")]
        int get_CambioDatos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/set_CambioDatos", ReplyAction="http://kactus/IKNmIncapWCF/set_CambioDatosResponse")]
        void set_CambioDatos(int Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/get_LiqProrro100", ReplyAction="http://kactus/IKNmIncapWCF/get_LiqProrro100Response")]
        int get_LiqProrro100();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/set_LiqProrro100", ReplyAction="http://kactus/IKNmIncapWCF/set_LiqProrro100Response")]
        void set_LiqProrro100(int Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/get_AuEps180", ReplyAction="http://kactus/IKNmIncapWCF/get_AuEps180Response")]
        int get_AuEps180();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/set_AuEps180", ReplyAction="http://kactus/IKNmIncapWCF/set_AuEps180Response")]
        void set_AuEps180(int Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/get_Dia31Pagos", ReplyAction="http://kactus/IKNmIncapWCF/get_Dia31PagosResponse")]
        int get_Dia31Pagos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/set_Dia31Pagos", ReplyAction="http://kactus/IKNmIncapWCF/set_Dia31PagosResponse")]
        void set_Dia31Pagos(int Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/CalculoBase", ReplyAction="http://kactus/IKNmIncapWCF/CalculoBaseResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        object CalculoBase(object[] pParametrosIn, out object[] pParametrosOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/CalculoValor", ReplyAction="http://kactus/IKNmIncapWCF/CalculoValorResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        object CalculoValor(object[] pParametrosIn, out object[] pParametrosOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/get_Mensajes", ReplyAction="http://kactus/IKNmIncapWCF/get_MensajesResponse")]
        object get_Mensajes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kactus/IKNmIncapWCF/AsignarEmpresaInc", ReplyAction="http://kactus/IKNmIncapWCF/AsignarEmpresaIncResponse")]
        void AsignarEmpresaInc();
    }
}
