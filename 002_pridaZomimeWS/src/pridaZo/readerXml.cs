using System.IO;
using System.Xml;
using pridaZo.mimeWS;

namespace pridaZo
{
    /// <summary>
    /// Legge il file XML passato a Garrelia e crea il client del servizio KFDMWS.
    /// </summary>
    public class readerXml
    {
        #region Campi

        private XmlDocument mDocumento;
        private KFDMWS mWebService;

        #endregion

        #region Costruttore

        /// <summary>
        /// Carica il file: un nome relativo si intende nella cartella Utility.defaultPath.
        /// </summary>
        public readerXml(string filename)
        {
            mDocumento = new XmlDocument();
            mDocumento.Load(Path.Combine(Utility.defaultPath ?? string.Empty, filename));
        }

        #endregion

        #region Proprieta'

        public KFDMWS WebService
        {
            get { return mWebService; }
        }

        #endregion

        #region Servizio web

        /// <summary>
        /// Crea il client KFDMWS. L'indirizzo e' http://mimeHost/mimeService; finche' host e servizio
        /// non sono impostati resta quello delle impostazioni (pridaZo_mimeWS_KFDMWS).
        /// </summary>
        public void initializeWebService()
        {
            mWebService = new KFDMWS();
            if (!string.IsNullOrEmpty(Utility.mimeHost) && !string.IsNullOrEmpty(Utility.mimeService))
                mWebService.Url = "http://" + Utility.mimeHost + "/" + Utility.mimeService;
        }

        #endregion
    }
}
