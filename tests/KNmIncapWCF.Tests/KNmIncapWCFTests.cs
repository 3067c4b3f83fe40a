/*
 * Tests each service operation over net.tcp by hosting KNmIncapWCFService in the test process and
 * calling it through a channel. The constructor opens the host on the address of the configured
 * client endpoint before it creates the channel, so that host and channel use the same URI.
 * Dispose closes the factory and then the host. Most tests send the three-element datos array and
 * check that it comes back unchanged or that counting operations return 3.
 */
using System;
using System.ServiceModel;
using KNmIncapBD.ServiceReference;
using Xunit;

namespace KNmIncapBD.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own host, channel and
    /// session, and session state such as the message list starts empty.
    /// </summary>
    public class KNmIncapWCFTests : IDisposable
    {
        private readonly ChannelFactory<IKNmIncapWCF> fabrica = new ChannelFactory<IKNmIncapWCF>("NetTcpBinding_IKNmIncapWCF");
        private readonly ServiceHost host = new ServiceHost(typeof(KNmIncapWCFService));
        private readonly IKNmIncapWCF servicio;
        private readonly object[] datos = { "jperez", 14, new DateTime(2026, 3, 1) };
        private object[] salida;

        public KNmIncapWCFTests()
        {
            host.AddServiceEndpoint(typeof(IKNmIncapWCF), new NetTcpBinding(SecurityMode.None), fabrica.Endpoint.Address.Uri);
            host.Open();
            servicio = fabrica.CreateChannel();
        }

        public void Dispose()
        {
            fabrica.Close();
            host.Close();
        }

        [Fact]
        public void DatosDelProveedor()
        {
            int errores, registros;
            object dueno = null;
            var parametros = new object[0];
            // AS_ApplyUpdates stores each delta under its provider name, so a later AS_GetRecords
            // on that name returns the same value with a record count of 1.
            Assert.Null(servicio.AS_ApplyUpdates("Incapacidades", "incapacidad 14 dias", 0, out errores, ref dueno));
            Assert.Equal(0, errores);
            servicio.AS_ApplyUpdates("Empleados", "jperez", 0, out errores, ref dueno);
            Assert.Equal("incapacidad 14 dias", servicio.AS_GetRecords("Incapacidades", -1, out registros, 0, "", ref parametros, ref dueno));
            Assert.Equal(1, registros);
            // Names come back in insertion order, joined by newlines, because the service keeps
            // them in an OrderedDictionary.
            Assert.Equal("Incapacidades\nEmpleados", servicio.AS_GetProviderNames());
            // A provider that was never written gives null and a count of 0.
            Assert.Null(servicio.AS_GetRecords("Prorrogas", -1, out registros, 0, "", ref parametros, ref dueno));
            Assert.Equal(0, registros);
        }

        [Fact]
        public void ProgramLogin()
        {
            string error;
            Assert.Equal(1, servicio.ProgramLogin(datos, out salida, out error));
            Assert.Equal(datos, salida);
            Assert.Equal("", error);
        }

        [Fact]
        public void Generic()
        {
            // Generic returns the length of the input array, which is 3 for datos, and sends the
            // same array back as output.
            Assert.Equal(3, servicio.Generic(datos, out salida));
            Assert.Equal(datos, salida);
        }

        [Fact]
        public void EjecutarSQL()
        {
            string error;
            // EjecutarSQL passes through to Generic, so it gives the same count and echo plus an
            // empty error string.
            Assert.Equal(3, servicio.EjecutarSQL(datos, out salida, out error));
            Assert.Equal(datos, salida);
            Assert.Equal("", error);
        }

        [Fact]
        public void BuscarPathProgramaArreglo()
        {
            servicio.BuscarPathProgramaArreglo(datos, "", "A", "jperez", out salida);
            Assert.Equal(datos, salida);
        }

        [Fact]
        public void GenerarRMT()
        {
            Assert.Equal(3, servicio.GenerarRMT(datos));
        }

        [Fact]
        public void BuscarFechaServidor()
        {
            // The host runs in the test process and reads the same clock, so the server time must
            // fall between the two local readings.
            var antes = DateTime.Now;
            Assert.InRange(servicio.BuscarFechaServidor(), antes, DateTime.Now);
        }

        [Fact]
        public void ParametrosDeLaSesion()
        {
            servicio.set_Modificar(1);
            servicio.set_CambioDatos(2);
            servicio.set_LiqProrro100(3);
            servicio.set_AuEps180(4);
            servicio.set_Dia31Pagos(5);
            // A second channel opens a second session, and with per-session instances its fields
            // keep their default of 0. This shows that the values set above belong only to the
            // first session.
            var otro = fabrica.CreateChannel();
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, new[] { servicio.get_Modificar(), servicio.get_CambioDatos(), servicio.get_LiqProrro100(), servicio.get_AuEps180(), servicio.get_Dia31Pagos() });
            Assert.Equal(new[] { 0, 0, 0, 0, 0 }, new[] { otro.get_Modificar(), otro.get_CambioDatos(), otro.get_LiqProrro100(), otro.get_AuEps180(), otro.get_Dia31Pagos() });
        }

        [Fact]
        public void CalculoBaseYValor()
        {
            Assert.Equal(3, servicio.CalculoBase(datos, out salida));
            Assert.Equal(datos, salida);
            // CalculoValor also goes through Generic: the two-element input gives 2 and comes back
            // unchanged.
            Assert.Equal(2, servicio.CalculoValor(new object[] { 1000000m, 30 }, out salida));
            Assert.Equal(new object[] { 1000000m, 30 }, salida);
        }

        [Fact]
        public void Mensajes()
        {
            object parametros = null, dueno = null;
            // A fresh session has no messages, so the joined text is empty.
            Assert.Equal("", servicio.get_Mensajes());
            // The first element, "01", is stored as the company and then written into the
            // AsignarEmpresaInc message. Messages are joined with newlines in the order the calls
            // were made.
            servicio.AsignaEmpresa(new object[] { "01" });
            servicio.AsignarEmpresaInc();
            servicio.ActualizarSalidas("KNmIncap");
            servicio.AS_Execute("Incapacidades", "Liquidar", ref parametros, ref dueno);
            Assert.Equal("AsignarEmpresaInc 01\nActualizarSalidas KNmIncap\nIncapacidades: Liquidar", servicio.get_Mensajes());
        }
    }
}
