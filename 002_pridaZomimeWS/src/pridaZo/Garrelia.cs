/*
 * Gives COM clients a facade that stores connection settings (MIME and MTOM hosts and services,
 * GUI host, XML path, server) in static Utility fields and keeps a readerXml built from a file
 * name. Callers supply the file name through the constructor or startGarrelia, then call
 * initializeWs to hand control to that reader.
 */
using System.Runtime.InteropServices;

namespace pridaZo
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Garrelia
    {
        /// <summary>
        /// Assigned by either file-name entry point; a later call replaces the earlier reader.
        /// </summary>
        private readerXml reader;

        /// <summary>
        /// COM clients create objects only through a parameterless constructor, so they must follow
        /// it with startGarrelia.
        /// </summary>
        public Garrelia() { }

        public Garrelia(string filename) {
            reader = new readerXml(filename);
        }
        
        [ComVisible(true)]
        public void startGarrelia(string filename) {
            reader = new readerXml(filename);
        }

        [ComVisible(true)]
        public void setMimeHost(string host) {
            // These setters write static fields, so each value applies to every Garrelia instance,
            // not just this one.
            Utility.mimeHost = host;
        }

        [ComVisible(true)]
        public void setMimeService(string service) {
            Utility.mimeService = service;
        }


        [ComVisible(true)]
        public void setMtomService(string service) {
            Utility.mtomService = service;
        }

        [ComVisible(true)]
        public void setMtomHost(string host) {
            Utility.mtomHost = host;
        }

        [ComVisible(true)]
        public void setGuiHost(string host) {
            Utility.guiHost = host;
        }

        [ComVisible(true)]
        public void setXMLPath(string path) {
            Utility.defaultPath = path;
        }

        [ComVisible(true)]
        public void setServer(string server) {
            Utility.defaultServer = server;
        }

       [ComVisible(true)]
        public void initializeWs() {
           // reader stays null unless the filename constructor or startGarrelia ran first, so this
           // would throw NullReferenceException.
           reader.initializeWebService();
       }
    }
}
