/*
 * Calls each kind of operation once on the incapacity WCF service and prints the results. The
 * command-line arguments are sent as the data array, a setting is written and then read back, and
 * the channel is closed at the end.
 */
using System;
using System.Linq;
using System.ServiceModel;
using KNmIncapBD.ServiceReference;

namespace KNmIncapBD
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The endpoint address and binding come from the client configuration entry with this
            // name.
            var servicio = new ChannelFactory<IKNmIncapWCF>("NetTcpBinding_IKNmIncapWCF").CreateChannel();
            var datos = args.Cast<object>().ToArray();
            object[] salida;
            string error;
            Console.WriteLine("Fecha del servidor: " + servicio.BuscarFechaServidor());
            Console.WriteLine("ProgramLogin: " + servicio.ProgramLogin(datos, out salida, out error) + ", error: \"" + error + "\"");
            servicio.set_LiqProrro100(1);
            Console.WriteLine("LiqProrro100: " + servicio.get_LiqProrro100());
            Console.WriteLine("CalculoBase: " + servicio.CalculoBase(datos, out salida));
            servicio.ActualizarSalidas("KNmIncap");
            Console.WriteLine("Mensajes: " + servicio.get_Mensajes());
            ((IClientChannel)servicio).Close();
        }
    }
}
