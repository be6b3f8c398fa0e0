/*
 * Base for objects that turn their state into a string. Serialize takes the text from the derived
 * GetSerializedData and, while mEnableCrypt is true, DES-encrypts it to Base64 through Utility
 * with the class key. Deserialize reverses those steps and hands plain text to SetSerializedData.
 * Derived types must override both hooks, because the base versions throw.
 */
using System;

namespace PellaRex.Dashboard
{
    [Serializable]  
    public class SecureSerialize
    {
        private const string ENCRYPTKEY = "SERIALIZE_KEY_PLACEHOLDER";
        protected bool mEnableCrypt = true;

        public SecureSerialize()
        {
        }

        public string Serialize()
        {
            string data = GetSerializedData();
            if (mEnableCrypt)
            {
                return Utility.Encrypt64String(data, ENCRYPTKEY);
            }
            else
            {
                return data;
            }
        }

        protected void Deserialize(string serializedInstance)
        {
            if (mEnableCrypt)
            {
                serializedInstance = Utility.Decrypt64String(serializedInstance, ENCRYPTKEY);
            }
            SetSerializedData(serializedInstance);
        }

        protected virtual string GetSerializedData()
        {
            throw new Exception("Not implemented in base class. Must be implemented in derived class.");
        }

        protected virtual void SetSerializedData(string data)
        {
            throw new Exception("Not implemented in base class. Must be implemented in derived class.");
        }

        /// <summary>
        /// String formatting of an instance yields its serialized, possibly encrypted, text.
        /// </summary>
        public override string ToString()
        {
            return Serialize();
        }
    }
}
