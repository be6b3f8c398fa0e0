/*
 * Tests the client side of the Garrelia component against a local KFDMWS server. The StandIn
 * fixture, shared by the whole class through IClassFixture, finds a free loopback port, starts
 * KfdmwsServer on it and writes a minimal Garrelia.xml to a temporary folder. Its Dispose stops
 * the server and deletes that folder. Before each test, every public field of Utility is set to
 * null. Client then repeats the host's setup order and takes the generated KFDMWS proxy out of
 * Garrelia's private reader field. The tests cover URL building, synchronous and asynchronous
 * calls, SOAP faults and the completion events of the asynchronous operations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using KfdmwsStandIn;
using pridaZo;
using pridaZo.mimeWS;
using Xunit;

// The KFDMWS stand-in on a free loopback port, and a folder with the XML file Garrelia starts with.
public sealed class StandIn : IDisposable
{
    public readonly int Port;
    public readonly string XmlPath = Path.Combine(Path.GetTempPath(), "pridaZo.Tests." + Guid.NewGuid().ToString("N"));
    private readonly KfdmwsServer mServer;

    public StandIn()
    {
        // Binding port 0 lets the system choose a free port. The listener is stopped only to
        // release that number for KfdmwsServer.
        TcpListener libera = new TcpListener(IPAddress.Loopback, 0);
        libera.Start();
        Port = ((IPEndPoint)libera.LocalEndpoint).Port;
        libera.Stop();
        mServer = new KfdmwsServer(Port);
        mServer.Start();
        Directory.CreateDirectory(XmlPath);
        // A bare pridaZo root is all the file holds, and startGarrelia is given this file.
        File.WriteAllText(Path.Combine(XmlPath, "Garrelia.xml"), "<?xml version=\"1.0\"?><pridaZo />");
    }

    public void Dispose()
    {
        mServer.Dispose();
        Directory.Delete(XmlPath, true);
    }
}

/// <summary>
/// xUnit builds a new instance for each test but passes the same fixture to all of them, so the
/// server and folder are shared.
/// </summary>
public class GarreliaTests : IClassFixture<StandIn>
{
    private readonly StandIn mStandIn;

    public GarreliaTests(StandIn standIn)
    {
        mStandIn = standIn;
        // SetValue with a null target resets static state that a previous test may have left in
        // Utility.
        foreach (FieldInfo campo in typeof(Utility).GetFields())
            campo.SetValue(null, null);
    }

    // What the COM host does: hosts, XML path, start with a file name relative to that path, initializeWs.
    private KFDMWS Client(bool hosts)
    {
        // The call order matters: setXMLPath comes before startGarrelia, which takes a name
        // relative to that path. initializeWs comes last, after the reader exists.
        Garrelia garrelia = new Garrelia();
        if (hosts)
        {
            garrelia.setMimeHost("127.0.0.1:" + mStandIn.Port);
            garrelia.setMimeService("KFDMWS/KFDMWS.asmx");
        }
        garrelia.setXMLPath(mStandIn.XmlPath);
        garrelia.startGarrelia("Garrelia.xml");
        garrelia.initializeWs();
        // reader is private, so it is read by reflection. Its WebService property is the proxy
        // that initializeWs configured.
        readerXml reader = (readerXml)typeof(Garrelia).GetField("reader", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(garrelia);
        return reader.WebService;
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void InitializeWs_BuildsUrlFromMimeHostAndService_OrKeepsTheSetting(bool hosts)
    {
        // Without setMimeHost and setMimeService the proxy keeps its own default URL.
        string atteso = hosts ? "http://127.0.0.1:" + mStandIn.Port + "/KFDMWS/KFDMWS.asmx" : "http://localhost/KFDMWS/KFDMWS.asmx";
        Assert.Equal(atteso, Client(hosts).Url);
    }

    [Fact]
    public void InitializeWs_BeforeStart_ThrowsNullReference()
    {
        // Before startGarrelia there is no reader, so initializeWs throws NullReferenceException.
        Assert.Throws<NullReferenceException>(() => new Garrelia().initializeWs());
    }

    [Fact]
    public void SyncCall_ReturnsItsRefParameters()
    {
        string utente = "mario", codice = "E42";
        int errore = 7;
        // The server answers false and echoes the ref values, so "mario", "E42" and 7 come back
        // unchanged.
        bool esito = Client(true).Login("DEMO", ref utente, "segreta", ref codice, ref errore);
        Assert.False(esito);
        Assert.Equal(new object[] { "mario", "E42", 7 }, new object[] { utente, codice, errore });
    }

    [Fact]
    public void AsyncCall_RaisesItsCompletedEventWithTheSameValues()
    {
        KFDMWS client = Client(true);
        LoginCompletedEventArgs args = null;
        ManualResetEvent fatto = new ManualResetEvent(false);
        client.LoginCompleted += (s, e) => { args = e; fatto.Set(); };
        object stato = new object();
        // The async form takes the ref values by value and returns them in the lp_ properties of
        // the event arguments. The wait is bounded at 30 seconds.
        client.LoginAsync("DEMO", "mario", "segreta", "E42", 7, stato);
        Assert.True(fatto.WaitOne(30000));
        Assert.Null(args.Error);
        Assert.Same(stato, args.UserState);
        Assert.Equal(new object[] { false, "mario", "E42", 7 }, new object[] { args.Result, args.lp_User, args.lp_WSErrorCode, args.lp_WSError });
    }

    [Fact]
    public void SoapFault_ReachesTheCallerAsSoapException_RefParametersUnchanged()
    {
        // U+0001 cannot stand in XML 1.0: the service cannot read the request and answers with a fault.
        string utente = "ma\u0001rio", codice = "E42";
        int errore = 7;
        // ClientFaultCode means the fault blames the request. utente keeps its value because the
        // call throws before the ref values are assigned.
        SoapException ex = Assert.Throws<SoapException>(() => Client(true).Login("DEMO", ref utente, "segreta", ref codice, ref errore));
        Assert.Equal(SoapException.ClientFaultCode, ex.Code);
        Assert.Equal("ma\u0001rio", utente);
    }

    // Every operation's Completed event hears its own asynchronous call, and its arguments read back.
    [Fact]
    public void EveryAsyncOperation_RaisesItsOwnCompletedEvent()
    {
        KFDMWS client = Client(true);
        // Keeps each method ending in Async whose last parameter is userState, excluding
        // CancelAsync. This selects one overload per operation.
        List<MethodInfo> metodi = typeof(KFDMWS).GetMethods().Where(m => m.Name.EndsWith("Async") && m.Name != "CancelAsync"
            && m.GetParameters().Last().Name == "userState").ToList();
        // The countdown starts at the number of operations, so Wait returns only after that many
        // completions have signalled.
        Raccolta raccolta = new Raccolta(metodi.Count);
        MethodInfo gestore = typeof(Raccolta).GetMethod("Completato");
        foreach (MethodInfo metodo in metodi)
        {
            string op = metodo.Name.Substring(0, metodo.Name.Length - 5);
            EventInfo evento = typeof(KFDMWS).GetEvent(op + "Completed");
            // The one Completato method is bound to every event. This works because each event's
            // arguments derive from AsyncCompletedEventArgs.
            evento.AddEventHandler(client, Delegate.CreateDelegate(evento.EventHandlerType, raccolta, gestore));
            // Value-type parameters get their default, such as 0 or false, and reference types get
            // null. The operation name then replaces the last argument as userState, so each event
            // can be matched to its call.
            object[] argomenti = metodo.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            argomenti[argomenti.Length - 1] = op;
            metodo.Invoke(client, argomenti);
        }
        Assert.True(raccolta.Fatti.Wait(60000), raccolta.Fatti.CurrentCount + " completions missing");
        // Fixes the operation count at 217, so adding or removing an operation in the proxy fails
        // here.
        Assert.Equal(217, metodi.Count);
        foreach (MethodInfo metodo in metodi)
        {
            string op = metodo.Name.Substring(0, metodo.Name.Length - 5);
            // Assert.Single demands exactly one event per operation name.
            AsyncCompletedEventArgs e = Assert.Single(raccolta.Eventi, x => (string)x.UserState == op);
            Assert.True(e.GetType().Name == op + "CompletedEventArgs" && e.Error == null, op);
            // Reads every property declared on the concrete arguments type, so a getter that
            // throws fails the test.
            foreach (PropertyInfo p in e.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                p.GetValue(e);
        }
    }

    public class Raccolta
    {
        public readonly CountdownEvent Fatti;
        public readonly List<AsyncCompletedEventArgs> Eventi = new List<AsyncCompletedEventArgs>();
        public Raccolta(int attesi) { Fatti = new CountdownEvent(attesi); }

        public void Completato(object sender, AsyncCompletedEventArgs e)
        {
            // Completions can arrive on different threads, so adds are locked. Signal comes after
            // the add, so once Wait returns every event is already in the list.
            lock (Eventi) Eventi.Add(e);
            Fatti.Signal();
        }
    }
}
