using System.Collections;

namespace PellaRex.Dashboard.Caching
{
    /// <summary>
    /// Classe singleton usata per la gestione dei parametri 
    /// persistenti a livello di applicazione
    /// </summary>
    public class CacheManager
    {
        /// <summary>
        /// inizializza il CacheManager con un HashTable vuoto.
        /// </summary>
        internal CacheManager()
        {
            // All entries live in this one Hashtable for the lifetime of the process. Nothing
            // expires and nothing is evicted.
            mData = new Hashtable();
        }

        private static CacheManager mGlobalInstance;
        protected Hashtable mData;

        /// <summary>
        /// Restituisce l'unica istanza del cache manager.
        /// </summary>
        public static CacheManager Instance
        {
            get
            {
                // The instance is created lazily on first access. The internal constructor also
                // lets code in this assembly build separate instances that don't share data.
                if (mGlobalInstance == null)
                {
                    mGlobalInstance = new CacheManager();
                }
                return mGlobalInstance;
            }
        }

        /// <summary>
        /// Restituisce un oggetto identificato da una chiave
        /// </summary>
        /// <param name="key">la chiave dell'oggetto da restituire</param>
        /// <returns>l'oggetto richiesto o null</returns>
        public object GetData(string key)
        {
            // A missing key and a key stored with null both return null, so use ExistData to tell
            // them apart. A null key throws.
            return mData[key];
        }

        /// <summary>
        /// Imposta un valore di uno oggetto originato dalla richiesta
        /// </summary>
        /// <param name="key">la chiave dell'oggetto</param>
        /// <param name="value">il valore dell'oggetto</param>
        public void SetData(string key, object value)
        {
            // The ContainsKey check keeps Add from throwing on a duplicate key, so this call
            // inserts or overwrites.
            if (mData.ContainsKey(key))
            {
                mData[key] = value;
            }
            else
            {
                mData.Add(key, value);
            }
        }

        /// <summary>
        /// Rimuove un dato dal livello di cache dell'applicazione.
        /// </summary>
        /// <param name="key">Il dato da rimuovere</param>
        public void RemoveData(string key)
        {
            // Removing a key that isn't present does nothing.
            mData.Remove(key);
        }

        /// <summary>
        /// Verifica se esiste un dato presso il livello di cache dell'applicazione.
        /// </summary>
        /// <param name="key">il dato da ricercare</param>
        /// <returns>l'esito della ricerca</returns>
        public bool ExistData(string key)
        {
            return mData.ContainsKey(key);
        }

        /// <summary>
        /// Restituisce/Imposta il valore di un dato a livello di cache dell'applicazione.
        /// </summary>
        public object this[string key]
        {
            get
            {
                return GetData(key);
            }
            set
            {
                SetData(key, value);
            }
        }
    }
}
