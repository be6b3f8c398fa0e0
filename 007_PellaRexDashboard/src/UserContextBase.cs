/*
 * Holds per-user data in a case-insensitive key table, filled by a context provider that each
 * derived class must accept through ValidateProvider. Values written through the provider overload
 * of SetData become protected, so the plain SetData, the indexer setter and RemoveData throw for
 * those keys afterwards. The standard properties, the role and module checks and the $ formula
 * resolver all read the same table through GetData.
 */
using System;
using System.Collections;

namespace PellaRex.Dashboard
{
    public abstract class UserContextBase
    {
        protected const string USER_KEY = "User";
        protected const string GROUP_LIST_KEY = "GroupList";
        protected const string DEFAULT_CNN_STRING = "DefaultConnectionString";
        protected const string APPLICATION_DATE = "DataApplicazione";
        protected const string LICENCE_INFO = "LicenceInfo";
        protected const string MODULE_INFO = "ModuleInfo";

        protected Hashtable mData;
        /// <summary>
        /// Only the keys matter here: a key counts as protected as soon as it is present, even with
        /// a null value.
        /// </summary>
        protected Hashtable mProtectedKey;

        protected UserContextBase(IContextProvider provider)
        {
            // The base ValidateProvider returns false, so a derived class that does not override
            // it can never be constructed.
            if (!ValidateProvider(provider))
            {
                throw new Exception("Il Provider non è preposto alla costruzione del contesto richiesto");
            }
            // Both tables compare keys with the invariant culture, ignoring case.
            mData = new Hashtable(CaseInsensitiveHashCodeProvider.DefaultInvariant, CaseInsensitiveComparer.DefaultInvariant);
            mProtectedKey = new Hashtable(CaseInsensitiveHashCodeProvider.DefaultInvariant, CaseInsensitiveComparer.DefaultInvariant);
        }

        protected virtual bool ValidateProvider(IContextProvider provider)
        {
            return false;
        }

        #region proprietà standard(get only)

        public virtual string DefaultCnnString
        {
            get
            {
                return (string)GetData(DEFAULT_CNN_STRING);
            }
        }

        public virtual DateTime DataApplicazione
        {
            get
            {
                // Unboxing throws if no application date was ever stored.
                return (DateTime)GetData(APPLICATION_DATE);
            }
        }

        public virtual string User
        {
            get
            {
                return (string)GetData(USER_KEY);
            }
        }
        #endregion

        #region get/set

        public virtual object GetData(string key)
        {
            key = key.ToLower();
            return mData[key];
        }

        public virtual void SetData(string key, object value)
        {
            if (IsProtectedKey(key))
                throw new Exception("Protected key");

            if (mData.ContainsKey(key))
            {
                mData[key] = value;
            }
            else
            {
                mData.Add(key, value);
            }
        }

        protected bool IsProtectedKey(string key)
        {
            return mProtectedKey.ContainsKey(key);
        }

        /// <summary>
        /// The key is marked protected and stored only when ValidateProvider accepts the provider.
        /// Otherwise the call does nothing, without an exception.
        /// </summary>
        public virtual void SetData(IContextProvider provider, string key, object value)
        {
            if (ValidateProvider(provider))
            {
                mProtectedKey[key] = null;

                if (mData.ContainsKey(key))
                {
                    mData[key] = value;
                }
                else
                {
                    mData.Add(key, value);
                }
            }
        }

        public virtual void RemoveData(string key)
        {
            if (IsProtectedKey(key))
                throw new Exception("Protected key");

            mData.Remove(key);
        }

        /// <summary>
        /// Reports presence whether or not the key is protected.
        /// </summary>
        public virtual bool ExistData(string key)
        {
            return mData.ContainsKey(key);
        }

        public virtual object this[string key]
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
        #endregion

        #region  Proprietà inserite per ex SharedItemList

        public virtual bool IsInRole(string groupName)
        {
            // The group list is a semicolon-separated string compared entry by entry, whole and
            // ignoring case: Admin;Users matches users but not user. Without a stored list the
            // answer is false.
            string groupList = (string)GetData(GROUP_LIST_KEY);
            if (groupList != null)
            {
                groupList = groupList.ToLower();
                if (Array.IndexOf(groupList.Split(';'), groupName.ToLower()) != -1)
                    return true;
                else
                    return false;
            }
            return false;
        }

        // 1 verifica se il modulo è abilitato
        public virtual bool IsModuleActive(int positionIdx)
        {
            string moduleInfo = (string)GetData(MODULE_INFO);
            if (moduleInfo == null || moduleInfo == "")
                return false;

            // Module flags are one character per module at 1-based positions: for 0110, position 2
            // is active and position 1 is not. A position outside the string makes Substring
            // throw.
            if (moduleInfo.Substring(positionIdx-1, 1) == "1")
                return true;
            else
                return false;
        }

        #endregion


        // determina se il valore è una formula
        public bool IsFormula(string value)
        {
            // Empty text is checked first so Substring(0, 1) is never asked of an empty string.
            if (value.CompareTo("") == 0)
                return false;
            if (value.Substring(0, 1) == "$")
                return true;
            else
                return false;
        }

        // risolve le formule
        public object ResolveFormula(string key)
        {
            short dd;
            short mm;
            short aa;
            // Every date formula is relative to the stored application date, not to the system
            // clock.
            DateTime data = DataApplicazione;
            switch (key.ToLower())
            {
                case "$anno":
                    return data.Year;
                case "$mese":
                    return data.Month;
                case "$giorno":
                    return data.Day;
                case "$oggi":
                    return data;
                case "$meseinizio":
                    dd = 1;
                    mm = (short)data.Month;
                    aa = (short)data.Year;
                    return new DateTime(aa, mm, dd);
                case "$mesefine":
                    mm = (short)data.Month;
                    aa = (short)data.Year;
                    // DaysInMonth supplies the last day, such as 29 for February in a leap year.
                    dd = (short)DateTime.DaysInMonth(aa, mm);
                    return new DateTime(aa, mm, dd);
                case "$annoinizio":
                    dd = 1;
                    mm = 1;
                    aa = (short)data.Year;
                    return new DateTime(aa, mm, dd);
                case "$annofine":
                    dd = 31;
                    mm = 12;
                    aa = (short)data.Year;
                    return new DateTime(aa, mm, dd);
                default:        // risolve le formule ereditabili ($user)
                    // Any other name has its $ removed and is read from the context table, so
                    // $user reads the entry stored under User because keys ignore case.
                    return GetData(key.Replace("$", ""));                    
            }
        }
    }
}
