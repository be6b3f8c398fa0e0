namespace pridaZo
{
    /// <summary>
    /// Valori condivisi da ogni istanza di Garrelia: host e servizi MIME/MTOM, host della GUI,
    /// cartella dei file XML e server. Li scrivono i metodi set* di Garrelia.
    /// </summary>
    public static class Utility
    {
        public static string mimeHost;
        public static string mimeService;
        public static string mtomService;
        public static string mtomHost;
        public static string guiHost;
        public static string defaultPath;
        public static string defaultServer;
    }
}
