// Esempio: la parte dell'host COM di Garrelia. Imposta host e servizio MIME (il sostituto KFDMWS
// su 127.0.0.1, porta dal primo argomento, 8731 se manca), la cartella XML, avvia Garrelia con
// Garrelia.xml, inizializza il servizio web e fa una chiamata KFDMWS (Login).
using System;
using System.Reflection;
using pridaZo;

public static class Program
{
    public static void Main(string[] args)
    {
        Garrelia garrelia = new Garrelia();
        garrelia.setMimeHost("127.0.0.1:" + (args.Length > 0 ? args[0] : "8731"));
        garrelia.setMimeService("KFDMWS/KFDMWS.asmx");
        garrelia.setXMLPath(AppDomain.CurrentDomain.BaseDirectory);
        garrelia.startGarrelia("Garrelia.xml");
        garrelia.initializeWs();

        // Garrelia tiene il client nel suo readerXml, che COM non espone: qui lo si legge da li'.
        readerXml reader = (readerXml)typeof(Garrelia).GetField("reader", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(garrelia);
        string utente = "demo", codiceErrore = "0";
        int errore = 0;
        bool esito = reader.WebService.Login("DEMO", ref utente, "demo", ref codiceErrore, ref errore);
        Console.WriteLine("Login su " + reader.WebService.Url + ": esito " + esito + ", utente " + utente +
            ", codice errore " + codiceErrore + ", errore " + errore);
    }
}
