using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Reflection;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace PellaRex.Elnovan
{
	public static class Utility
	{
		/// <summary>
		/// Encrypt a string
		/// </summary>
		/// <param name="inputString"></param>
		/// <returns></returns>
		public static string EncryptString(string inputString)
		{
			// Each char is shifted by half the previous original char: added at even indexes,
			// subtracted at odd ones, then taken mod 128. Index 0 uses itself. Example: "AB" gives
			// 65+32=97 'a', then 66-32=34 '"'. A negative difference keeps its sign under %, and
			// the cast maps it to a char near 0xFFFF. Empty input returns "".
			StringBuilder retVal = new StringBuilder();
			char newChar;
			int prevCharIndex;

			for( int i = 0; i < inputString.Length; i++ )
			{
				prevCharIndex = 0;
				if (i > 0) prevCharIndex = i - 1;
				if (i % 2 == 0)
					newChar = (char)( (inputString[i] + (inputString[prevCharIndex] / 2)) % 128 );
				else
					newChar = (char)((inputString[i] - (inputString[prevCharIndex] / 2)) % 128 );

				retVal.Append(newChar);
			}
			return retVal.ToString();
		}

		/// <summary>
		/// Pairs with the one-argument Decrypt64String, since both use the same built-in key.
		/// </summary>
		public static string Encrypt64String(string stringToEncrypt)
		{
			return Encrypt64String(stringToEncrypt, "KEY_PLACEHOLDER");
		}

		public static string Decrypt64String(string stringToDecrypt)
		{
			return Decrypt64String(stringToDecrypt, "KEY_PLACEHOLDER");
		}

		/// <summary>
		/// Encripta una stringa utilizzando la chiave specificata
		/// </summary>
		/// <param name="stringToEncrypt"></param>
		/// <param name="encryptionKey"></param>
		/// <returns></returns>
		public static string Encrypt64String(string stringToEncrypt, string encryptionKey)
		{
			byte[] key;
			// Must match the IV in Decrypt64String byte for byte, or decryption fails.
			byte[] IV = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF };
			// Only the first 8 chars are used, and a shorter key throws from Substring. They must
			// be single-byte in UTF-8 to give the 8 bytes DES needs.
			key = Encoding.UTF8.GetBytes(encryptionKey.Substring(0, 8));

			DESCryptoServiceProvider des = new DESCryptoServiceProvider();
			byte[] inputByteArray = Encoding.UTF8.GetBytes(stringToEncrypt);
			MemoryStream ms = new MemoryStream();
			CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(key, IV), CryptoStreamMode.Write);
			cs.Write(inputByteArray, 0, inputByteArray.Length);
			// Writes the padded last block, without which the output is truncated. Example: 5
			// input bytes pad to 8 and encode to 12 Base64 chars.
			cs.FlushFinalBlock();
			return Convert.ToBase64String(ms.ToArray());
		}

		/// <summary>
		/// Decripta una stringa utilizzando la chiave specificata
		/// </summary>
		/// <param name="stringToDecrypt"></param>
		/// <param name="encryptionKey"></param>
		/// <returns></returns>
		public static string Decrypt64String(string stringToDecrypt, string encryptionKey)
		{
			byte[] key;
			byte[] IV = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF };

			// Null or empty input returns "" before the key is read, so a short key only fails on
			// non-empty input.
			if (stringToDecrypt == null || stringToDecrypt == "")
				return "";

			key = Encoding.UTF8.GetBytes(encryptionKey.Substring(0, 8));

			DESCryptoServiceProvider des = new DESCryptoServiceProvider();

			// Input that is not valid Base64 throws FormatException.
			var inputByteArray = Convert.FromBase64String(stringToDecrypt);
			var ms = new MemoryStream();
			var cs = new CryptoStream(ms, des.CreateDecryptor(key, IV), CryptoStreamMode.Write);
			cs.Write(inputByteArray, 0, inputByteArray.Length);
			cs.FlushFinalBlock();
			Encoding encoding = new UTF8Encoding();
			return encoding.GetString(ms.ToArray());
		}

		/// <summary>
		/// Questa funzioni permette di tradurre il messaggio in base al paese
		/// digitato nel app.config.
		/// </summary>
		/// <remarks>
		/// Aggiungere una chiave impostando il valore language,
		/// <add key="language" value="IT"/>
		/// </remarks>
		/// <param name="message">Messaggio da tradurre</param>
		/// <returns>Stringa tradotta</returns>
		public static string TranslateMsg(string message)
		{
			// The empty string becomes the single format argument {0}.
			return TranslateMsg(message, "");
		}

		/// <summary>
		/// Questa funzioni permette di tradurre il messaggio in base al paese
		/// digitato nel app.config.
		/// </summary>
		/// <remarks>
		/// Aggiungere una chiave impostando il valore language,
		/// <add key="language" value="IT"/>
		/// </remarks>
		/// <param name="message"></param>
		/// <param name="par"></param>
		/// <returns></returns>
		public static string TranslateMsg(string message, params object[] par)
		{
			// Any language other than missing or "IT" throws, and that includes every error
			// message built through this method. The message is a format string, so literal braces
			// must be doubled.
			string _language = ConfigurationManager.AppSettings["language"];
			// Se language non è stato specifiato oppure se language è IT lascia la frase così
			// è non buona, in quanto per essere traducibile occorrerà specificare le stringhe
			// nel codice sorgente
			if ((_language == null) || (_language == "IT"))
				return string.Format(message, par);
			else
				throw new NotSupportedException();
		}

		/// <summary>
		/// Permette di creare un oggetto di una dll esterna al programma, questa dll non deve avere riferimenti
		/// con il programma chiamante, per creare l'oggetto occorre specificare il nome della classe dell'oggetto, il path
		/// e il nome della dll.
		/// </summary>
		/// <param name="path">Path in cui si trova la dll</param>
		/// <param name="dllFile">Nome del file della dll</param>
		/// <param name="className">Nome della classe per la quale creare l'oggetto</param>
		/// <returns></returns>
		public static object CreateObject(string path, string dllFile, string className)
		{
			// If dllFile is rooted, Path.Combine ignores path.
			return CreateObject(Path.Combine(path, dllFile), className);
		}

		public static object CreateObject(string pathDllFile, string className)
		{
			// Carica la dll
			Assembly asm = Assembly.LoadFrom(pathDllFile);
			// Recupera l'oggetto definito dai moduli
			Type[] _types = asm.GetTypes();
			object _obj = null;
            foreach (Type _type in _types)
            {
                // Matches the simple name only, and the first match in GetTypes order wins. Null
                // is returned when no type matches.
                if (_type.Name == className)
                {
                    _obj = asm.CreateInstance(_type.FullName, true, BindingFlags.CreateInstance, null, null, null, null);
                    break;
                }
            } 
			return _obj;
		}

		/// <summary>
		/// Setta il valore di una chiave del file di configurazione di tipo ConnectionString
		/// </summary>
		/// <param name="key">Chiave da impostare</param>
		/// <param name="value">Valore da impostare</param>
		/// <remarks>
		/// Recupera il file di configurazione dell'eseguibile e aggiunge la connectionstring con il parametro
		/// key e valore value passato come parametro. Può essere necessario riavviare il programma 
		/// per renderle effettive le modifiche
		/// </remarks>
		public static void SetConnectionStringValue(string key, string value)
		{
			Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

			ConnectionStringSettings conn = new ConnectionStringSettings(key, value);
			// Removing first lets Add replace an existing entry. Removing a missing key does
			// nothing.
			cfg.ConnectionStrings.ConnectionStrings.Remove(key);
			cfg.ConnectionStrings.ConnectionStrings.Add(conn);
			cfg.Save(ConfigurationSaveMode.Modified);
			// Drops the cached section, so the next ConfigurationManager read in this process sees
			// the saved value.
			ConfigurationManager.RefreshSection("connectionStrings");
		}

		/// <summary>
		/// Setta il valore di una chiave del file di configurazione di tipo AppSettings
		/// </summary>
		/// <param name="key">Chiave da impostare</param>
		/// <param name="value">Valore da impostare</param>
		/// <remarks>
		/// Recupera il file di configurazione dell'eseguibile e imposta l'app.config con il parametro
		/// key e valore value passato come parametro. Può essere necessario riavviare il programma 
		/// per renderle effettive le modifiche
		/// </remarks>
		public static void SetAppSettingValue(string key, string value)
		{
			Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

			// Without Remove, Add on an existing key appends the value after a comma instead of
			// replacing it.
			cfg.AppSettings.Settings.Remove(key);
			cfg.AppSettings.Settings.Add(key, value);
			cfg.Save(ConfigurationSaveMode.Modified);
			ConfigurationManager.RefreshSection("appSettings");
		}


		/// <summary>
		/// Ritorna il nome di un file temporaneo con estensione ext
		/// </summary>
		/// <param name="ext">Estensione da dare al file e con il simbolo punto per l'estensione</param>
		/// <returns></returns>
		public static string GetTempFileName(string ext)
		{
			return GetTempFileName(Path.GetTempPath(), ext);
		}

		/// <summary>
		/// Ritorna il nome di un file temporaneo con estensione ext nella patch passata come parametro
		/// </summary>
		/// <param name="ext">Estensione da dare al file e con il simbolo punto per l'estensione</param>
		/// <returns></returns>
		public static string GetTempFileName(string path, string ext)
		{
			// The dot must be part of ext, e.g. ".tmp" gives "<guid>.tmp". No file is created.
			return Path.Combine(path, Guid.NewGuid().ToString() + ext);
		}

		public static byte[] DeserializeBinary(byte[] receivedBuf)
		{
			BinaryFormatter bf = new BinaryFormatter();
			// Only a serialized byte[], as produced by SerializeBinary, is accepted. Any other
			// type throws SerializationException.
			bf.Binder = new ByteArrayOnlyBinder();
			byte[] retVal = (byte[])bf.Deserialize(new MemoryStream(receivedBuf));
			return retVal;
		}

		public static void DeserializeBinaryToFile(byte[] receivedBuf, string pathFileName)
		{
			byte[] retVal = DeserializeBinary(receivedBuf);
			// FileMode.Create truncates an existing file.
			FileStream fs = new FileStream(pathFileName, FileMode.Create, FileAccess.Write, FileShare.Write);
			fs.Write(retVal, 0, retVal.GetLength(0));
			fs.Close();
		}

		public static byte[] SerializeBinary(string fileName)
		{
			FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
			byte[] buf = new byte[fs.Length];
			// Convert.ToInt32 throws OverflowException for files larger than int.MaxValue bytes.
			fs.Read(buf, 0, Convert.ToInt32(fs.Length));
			fs.Close();

			BinaryFormatter formatter = new BinaryFormatter();
			MemoryStream stream = new MemoryStream();
			// The bytes are serialized as a byte[] so that DeserializeBinary's binder accepts
			// them.
			formatter.Serialize(stream, buf);

			return stream.ToArray();
		}

		// Consente la deserializzazione del solo array di byte
		private sealed class ByteArrayOnlyBinder : SerializationBinder
		{
			public override Type BindToType(string assemblyName, string typeName)
			{
				// Compared against "System.Byte[]" only, and the assembly name is ignored.
				if (typeName == typeof(byte[]).FullName)
					return typeof(byte[]);
				throw new SerializationException("Tipo non consentito: " + typeName);
			}
		}

	}
}
