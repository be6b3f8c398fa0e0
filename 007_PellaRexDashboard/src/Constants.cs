/*
 * Holds the dashboard's shared compile-time settings: a version string, layout origins and sizes
 * for the main panel, entities, forms and dialogs, post-it font sizes, a default connection
 * timeout, and the Italian message texts shown to users.
 */
namespace PellaRex.Dashboard
{
    public static class Constants
    {
        /// <summary>
        /// Being const, this value is copied into every assembly that reads it at build time, so
        /// changing it requires rebuilding those callers too.
        /// </summary>
        public const string VERSIONE = "5.5.00";

        public const bool PREF_ON = true;
        public const int PANEL_ORIGIN_X = 20;
        public const int PANEL_ORIGIN_Y = 20;
        public const int PANEL_VIRTUAL_HEIGHT = 10000;

        public const int UI_ENTITY_WIDTH = 270;
        public const int UI_ENTITY_HEIGHT = 160;

        /// <summary>
        /// The V and H pairs mirror each other, 800 by 700 against 700 by 800, with width and
        /// height swapped.
        /// </summary>
        public const int FORM_MIN_WIDTH_V = 800;
        public const int FORM_MIN_HEIGHT_V = 700;
        public const int FORM_MIN_WIDTH_H = 700;
        public const int FORM_MIN_HEIGHT_H = 800;

        public const int LOGIN_WIDTH = 230;
        public const int LOGIN_HEIGHT = 260;

        public const int ERROR_WIDTH = 330;
        public const int ERROR_HEIGHT = 160;

        public const int DETAILS_WIDTH = 680;
        public const int DETAILS_HEIGHT = 600;

        public const int POSTIT_DESCRIPTION_FONT = 11;
        public const int POSTIT_MESSAGE_FONT = 11;

        public const int CONNECTION_TIMEOUT_DEFAULT = 15;

        /// <summary>
        /// Changing the tick interval or the connection timeout, like restoring defaults below, is
        /// announced to the user as taking effect only at the next application start.
        /// </summary>
        public const string MSG_CAMBIO_TICK = "Il nuovo intervallo di aggiornamento verrà applicato al prossimo avvio dell'applicazione.";
        public const string MSG_CAMBIO_CONNECTION_TIMEOUT = "Il nuovo timeout di connessione verrà applicato al prossimo avvio dell'applicazione.";
        public const string MSG_FILE_NOT_FOUND = "Impossibile trovare il file";
        public const string MSG_CONNECTION_FAILED = "Impossibile connettersi a questa ditta.";
        public const string MSG_IMPOSTAZIONI_DEFAULT = "Le impostazioni di default verranno rese effettive al prossimo avvio dell'applicazione.";
        public const string MSG_DETAILS_ERR = "La query/stored procedure di dettaglio è fallita.";
        public const string MSG_DETAILS_NO_DATA = "Non ci sono dati da visualizzare.";
        public const string MSG_DETAILS_ERR_DATA_FORMAT = "Il formato dei dati non è quello atteso.";
        public const string MSG_DETAILS_CHECK_QUERY = "Controllare la query/stored procedure di dettaglio.";
        public const string MSG_CONNECTION_TIMEOUT_ERROR = "Il timeout di connessione potrebbe essere troppo basso. Impostarne uno maggiore.";
        public const string MSG_WRONG_PASSWORD = "La password inserita non è corretta.";
        /// <summary>
        /// These two texts name the DashConfig.xml and DashCatalog.xml files whose version is
        /// reported as not correct.
        /// </summary>
        public const string MSG_WRONG_VERSION_CONFIG = "La versione del file DashConfig.xml non è corretta.";
        public const string MSG_WRONG_VERSION_CATALOG = "La versione del file DashCatalog.xml non è corretta.";
        public const string MSG_WRONG_USER_CATALOG = "Il catalogo non è associato all'utente corrente.";

    }
}
