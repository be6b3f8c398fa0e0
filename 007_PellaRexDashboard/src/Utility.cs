/*
 * Static helpers shared across the dashboard: a character-shifting string cipher, DES encryption
 * to Base64 text used by SecureSerialize and by the connection-string helpers in DBUtility,
 * message formatting, loading types from assemblies by path, editing the executable's
 * configuration file, temporary file names, and binary serialization of files and objects.
 * SerializeBinary and DeserializeBinary form a pair. The first wraps a file's bytes in
 * BinaryFormatter output, and the second reads that layout back with a hand-written reader rather
 * than BinaryFormatter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.IO;
using System.Configuration;
using System.Reflection;

namespace PellaRex.Dashboard
{
    public static class Utility
    {
        public enum SnoozerDialogResult { Elimina, Posponi, Annulla }

        // algoritmo di cifratura:
        // prende il carattere iniziale e lo incrementa di metà del prec
        // per un numero di posizione pari lo aggiunge per dispari lo toglie

        #region Crypt
        public static string EncryptString(string inputString)
        {
            char newChar;
            int prev;
            StringBuilder enchiperStr = new StringBuilder();
            for (int i = 0; i < inputString.Length; i++)
            {
                prev = 0;
                if (i > 0)
                    prev = i - 1;
                // The shift uses the original previous input character, and the first character
                // uses half of itself. For AB: 65 + 65/2 = 97 gives a, then 66 - 32 = 34 gives a
                // double quote.
                if (i % 2 == 0)
                    newChar = (char)((inputString[i] + inputString[prev] / 2) % 128);
                else
                    newChar = (char)((inputString[i] - inputString[prev] / 2) % 128);

                enchiperStr.Append(newChar);
            }
            return enchiperStr.ToString(); 
        }

        /// <summary>
        /// Uses a fixed built-in key, so text encrypted here must be decrypted with the
        /// one-argument Decrypt64String or with the same key.
        /// </summary>
        public static string Encrypt64String(string stringToEncrypt)
        {
            return Encrypt64String(stringToEncrypt, "ENCRYPTION_KEY_PLACEHOLDER");
        }

        public static string Decrypt64String(string stringToDecrypt)
        {
            return Decrypt64String(stringToDecrypt, "ENCRYPTION_KEY_PLACEHOLDER");
        }

        public static string Encrypt64String(string stringToEncrypt, string encryptionKey)
        {
            byte[] key = null;
            // The IV is identical in Decrypt64String, which decryption depends on.
            byte[] IV = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF };

            // Only the first eight characters of the key form the DES key. Shorter keys make
            // Substring throw, and keys sharing those eight characters behave the same.
            key = System.Text.Encoding.UTF8.GetBytes(encryptionKey.Substring(0, 8));
            //Create a new DES Service
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            //Convert string to byte array
            byte[] byteInput = Encoding.UTF8.GetBytes(stringToEncrypt);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(key, IV), CryptoStreamMode.Write);
            cs.Write(byteInput, 0, byteInput.Length);
            // FlushFinalBlock writes the padded last block; without it the output would lack its
            // final bytes.
            cs.FlushFinalBlock();
            //Convert the encrypted stream to a printable string
            return Convert.ToBase64String(ms.ToArray());
        }

        public static string Decrypt64String(string stringToDecrypt, string encryptionKey)
        {
            byte[] key = null;
            byte[] IV = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF };

            // Null or empty input returns an empty string without touching the cipher.
            if (stringToDecrypt == null || stringToDecrypt == "")
                return "";

            key = System.Text.Encoding.UTF8.GetBytes(encryptionKey.Substring(0, 8));
            //Create a new DES Service
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            // Convert string to byte array
            byte[] byteInput = Convert.FromBase64String(stringToDecrypt);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(key, IV), CryptoStreamMode.Write);
            cs.Write(byteInput, 0, byteInput.Length);
            cs.FlushFinalBlock();
            System.Text.Encoding encoding = new System.Text.UTF8Encoding();
            return encoding.GetString(ms.ToArray());
        }
        #endregion

        #region msg translate

        public static string TranslateMsg(string message)
        {
            // The params array receives one empty string, so a {0} placeholder is replaced by
            // nothing and text without placeholders passes through unchanged.
            return TranslateMsg(message, "");
        }

        public static string TranslateMsg(string message, params object[] par)
        {
            string lng = ConfigurationManager.AppSettings["language"];
            // Only Italian, or no language setting at all, is handled; any other value throws
            // NotSupportedException.
            if (lng == null || lng == "IT")
            {
                return String.Format(message, par);
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        #endregion

        #region assembly
        public static object CreateObject(string path, string dllFile, string className)
        {
            return CreateObject(Path.Combine(path, dllFile), className);
        }

        public static object CreateObject(string pathDllFile, string className)
        {
            Assembly a = Assembly.LoadFrom(pathDllFile);
            Type[] types = a.GetTypes();
            object ret = null;
            foreach (Type t in types)
            {
                // Matches the simple class name, case-sensitive, and takes the first hit. The
                // instance is built with the public parameterless constructor, and null is
                // returned when no type matches.
                if (t.Name == className)
                {
                    ret = a.CreateInstance(t.FullName, true, BindingFlags.CreateInstance, null, null, null, null);
                    break;
                }
            }
            return ret;
        }
        #endregion

        #region manipulate app.config/web.config

        /// <summary>
        /// Imposta il valore di una connection string.
        /// </summary>
        /// <param name="key">La chiave da modificare</param>
        /// <param name="value">Eventuale valore da impostare</param>
        public static void SetConnectionStringValue(string key, string value)
        {
            System.Configuration.Configuration configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ConnectionStringSettings appElement = new ConnectionStringSettings(key, value);
            // Removing before adding replaces an existing entry of that name instead of failing on
            // a duplicate; removing a missing name does nothing.
            configFile.ConnectionStrings.ConnectionStrings.Remove(key);
            configFile.ConnectionStrings.ConnectionStrings.Add(appElement);
            configFile.Save(ConfigurationSaveMode.Modified);
            // Without RefreshSection, later ConfigurationManager reads would keep the values
            // cached before the save.
            ConfigurationManager.RefreshSection("connectionStrings");
        }

        /// <summary>
        /// Imposta il valore di una chiave nella sezione AppSetting.
        /// </summary>
        /// <param name="key">La chiave da modificare</param>
        /// <param name="value">Eventuale valore da impostare</param>
        public static void SetAppSettingValue(string key, string value)
        {
            System.Configuration.Configuration configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            configFile.AppSettings.Settings.Remove(key);
            configFile.AppSettings.Settings.Add(key, value);
            configFile.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

        #endregion

        public static string GetTempFileName(string ext)
        {
            return GetTempFileName(Path.GetTempPath(), ext);
        }

        public static string GetTempFileName(string path, string ext)
        {
            // ext is appended as given, so it must carry its dot, as in .pdf. The Guid keeps names
            // unique, and no file is created.
            return Path.Combine(path, Guid.NewGuid().ToString() + ext);
        }

        // Deserializza un buffer che contiene il seriale di un file binario
        // restituisce l'array di byte
        public static byte[] DeserializeBinary(byte[] receivedBuf)
        {
            byte[] attach = ReadSerializedByteArray(receivedBuf);
            return attach;
        }

        // Legge il formato binario prodotto da BinaryFormatter per un byte[]:
        // intestazione, record ArraySinglePrimitive di tipo Byte, fine messaggio
        private static byte[] ReadSerializedByteArray(byte[] buffer)
        {
            using (BinaryReader reader = new BinaryReader(new MemoryStream(buffer)))
            {
                // Expects stream header record type 0; the root and header ids that follow are
                // skipped.
                if (reader.ReadByte() != 0)
                    throw new SerializationException();
                reader.ReadInt32();
                reader.ReadInt32();
                // The header's format version must be 1.0.
                if (reader.ReadInt32() != 1 || reader.ReadInt32() != 0)
                    throw new SerializationException();
                // Record 15 is a single-dimension primitive array; its object id is skipped and
                // its element count is read.
                if (reader.ReadByte() != 15)
                    throw new SerializationException();
                reader.ReadInt32();
                int length = reader.ReadInt32();
                // Element type 2 is Byte, so arrays of other primitives are rejected.
                if (reader.ReadByte() != 2)
                    throw new SerializationException();
                // Bounding the length by the bytes left stops a short ReadBytes result from being
                // returned as the file.
                if (length < 0 || length > buffer.Length - reader.BaseStream.Position)
                    throw new SerializationException();
                byte[] data = reader.ReadBytes(length);
                // Record 11 ends the message; nothing after it is examined.
                if (reader.ReadByte() != 11)
                    throw new SerializationException();
                return data;
            }
        }

        // Deserializza un buffer che contiene il seriale di un file binario in un file
        public static void DeserializeBinaryToFile(byte[] receivedBuf, string pathFileName)
        {
            byte[] attach = DeserializeBinary(receivedBuf);
            // FileMode.Create replaces an existing file of that name.
            FileStream f = new FileStream(pathFileName, FileMode.Create, FileAccess.Write, FileShare.Write);
            f.Write(attach, 0, attach.GetLength(0));
            f.Close();
        }

        // Serializza un file binario
        public static byte[] SerializeBinary(string fileName)
        {
            // Carica il file
            FileStream fs1 = new FileStream(fileName, FileMode.Open, FileAccess.Read); //questo è il file che vogliamo convertire
            byte[] fileBytes = new byte[fs1.Length];                                   //conterrà il file trasformato in bytes
            fs1.Read(fileBytes, 0, Convert.ToInt32(fs1.Length));
            fs1.Close();

            // Serializza
            BinaryFormatter b = new BinaryFormatter();
            MemoryStream ms = new MemoryStream();
            // Serializing the byte array gives the layout that ReadSerializedByteArray parses.
            b.Serialize(ms, fileBytes);

            return ms.ToArray();
        }

        public static byte[] SerializeObject(object obj)
        {
            IFormatter formatter = new BinaryFormatter();
            MemoryStream ms = new MemoryStream();
            // obj and everything it references must be serializable, otherwise Serialize throws
            // SerializationException.
            formatter.Serialize(ms, obj);
            return ms.ToArray();
        }

        public static object DeserializeObject(byte[] buffer)
        {
            IFormatter formatter = new BinaryFormatter();
            MemoryStream ms = new MemoryStream(buffer);
            return formatter.Deserialize(ms);
        }

        public static void SerializeObjectToFile(object obj, string pathFileName)
        {
            IFormatter formatter = new BinaryFormatter();
            // Create truncates an existing file first, and the finally block closes the stream
            // even when serialization throws.
            FileStream fs = new FileStream(pathFileName, FileMode.Create);
            try
            {
                formatter.Serialize(fs, obj);
            }
            finally
            {
                fs.Close();
            }
        }

        public static object DeserializeObjectFromFile(string pathFileName)
        {
            IFormatter formatter = new BinaryFormatter();
            // Closing in finally releases the file even when deserialization fails.
            FileStream fs = new FileStream(pathFileName, FileMode.Open);
            object ret;
            try
            {
                ret = formatter.Deserialize(fs);
            }
            finally
            {
                fs.Close();
            }
            return ret;
        }

    }
}
