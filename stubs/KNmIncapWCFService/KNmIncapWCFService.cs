// Stand-in for the Kactus KNmIncapWCF service: it holds no database and no incapacity rules, and answers each call from what it is sent.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using KNmIncapBD.ServiceReference;

namespace KNmIncapBD
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public class KNmIncapWCFService : IKNmIncapWCF
    {
        private readonly OrderedDictionary datos = new OrderedDictionary();
        private readonly List<string> mensajes = new List<string>();
        private int modificar, cambioDatos, liqProrro100, auEps180, dia31Pagos;
        private object empresa;

        public static void Main(string[] args)
        {
            var direccion = args.Length > 0 ? args[0] : "net.tcp://localhost:8765/KNmIncapWCF";
            var host = new ServiceHost(typeof(KNmIncapWCFService));
            host.AddServiceEndpoint(typeof(IKNmIncapWCF), new NetTcpBinding(SecurityMode.None), direccion);
            host.Open();
            Console.WriteLine("KNmIncapWCF escuchando en " + direccion);
            Thread.Sleep(Timeout.Infinite);
        }

        public object AS_ApplyUpdates(string ProviderName, object Delta, int MaxErrors, out int ErrorCount, ref object OwnerData)
        {
            datos[ProviderName] = Delta;
            ErrorCount = 0;
            return null;
        }

        public object AS_GetRecords(string ProviderName, int Count, out int RecsOut, int Options, string CommandText, ref object[] Params, ref object OwnerData)
        {
            var registros = datos[ProviderName];
            RecsOut = registros == null ? 0 : 1;
            return registros;
        }

        public object AS_DataRequest(string ProviderName, object[] Data) => Data.Length;

        public object AS_GetProviderNames() => string.Join("\n", datos.Keys.Cast<string>());

        public object AS_GetParams(string ProviderName, ref object OwnerData) => OwnerData;

        public object AS_RowRequest(string ProviderName, object Row, int RequestType, ref object OwnerData) => Row;

        public void AS_Execute(string ProviderName, string CommandText, ref object Params, ref object OwnerData) => mensajes.Add(ProviderName + ": " + CommandText);

        public int ProgramLogin(object[] pDataIN, out object[] pDataOUT, out string pStError)
        {
            pDataOUT = pDataIN;
            pStError = "";
            return 1;
        }

        public int Generic(object[] pDataIN, out object[] pDataOUT)
        {
            pDataOUT = pDataIN;
            return pDataIN.Length;
        }

        public DateTime BuscarFechaServidor() => DateTime.Now;

        public void ActualizarSalidas(string pStCodProg) => mensajes.Add("ActualizarSalidas " + pStCodProg);

        public void BuscarPathProgramaArreglo(object[] pArrPrograma, string pStParams, string pStTipUsua, string pStCodUsua, out object[] pDataOUT) => pDataOUT = pArrPrograma;

        public int GenerarRMT(object[] pDataIN) => pDataIN.Length;

        public void AsignaEmpresa(object[] pDataIN) => empresa = pDataIN[0];

        public int EjecutarSQL(object[] pDataIN, out object[] pDataOUT, out string pStError)
        {
            pStError = "";
            return Generic(pDataIN, out pDataOUT);
        }

        public int get_Modificar() => modificar;

        public void set_Modificar(int Value) => modificar = Value;

        public int get_CambioDatos() => cambioDatos;

        public void set_CambioDatos(int Value) => cambioDatos = Value;

        public int get_LiqProrro100() => liqProrro100;

        public void set_LiqProrro100(int Value) => liqProrro100 = Value;

        public int get_AuEps180() => auEps180;

        public void set_AuEps180(int Value) => auEps180 = Value;

        public int get_Dia31Pagos() => dia31Pagos;

        public void set_Dia31Pagos(int Value) => dia31Pagos = Value;

        public object CalculoBase(object[] pParametrosIn, out object[] pParametrosOut) => Generic(pParametrosIn, out pParametrosOut);

        public object CalculoValor(object[] pParametrosIn, out object[] pParametrosOut) => Generic(pParametrosIn, out pParametrosOut);

        public object get_Mensajes() => string.Join("\n", mensajes);

        public void AsignarEmpresaInc() => mensajes.Add("AsignarEmpresaInc " + empresa);
    }
}
