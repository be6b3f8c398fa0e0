/*
 * Reverses a password encoding in which the stored text is a run of three-digit decimal character
 * codes, each character XOR-masked according to its position. DecryptPassword first turns the
 * digits into characters through GetTextFromASCII, then unmasks them one by one.
 */
using System;
using System.Text;

namespace PellaRex.Dashboard
{
    public static class PasswordEncrypt
    {
        private const string KEY_PASSWORD = "PASSWORD_KEY_PLACEHOLDER";

        public static string DecryptPassword(string password)
        {
            string strKey;
            int chaAmod;
            int chaPos;
            StringBuilder pwdDec = new StringBuilder();
            strKey = KEY_PASSWORD;

            password = GetTextFromASCII(password);
            chaAmod = strKey.Length;
            for (int i = 0; i < password.Length; i++)
            {
                char ch = password[i];
                char chkey = 'K';
                if (chaAmod > i)
                {
                    chkey = strKey[i];
                }
                // Odd 1-based positions use the key character at that index, or 'K' once past the
                // key's length. Even positions XOR with the position number itself: a second
                // character with code 99 gives 99 XOR 2 = 97.
                if ((i + 1) % 2 == 0)
                {
                    chaPos = ch ^ (i + 1);
                }
                else
                {
                    chaPos = ch ^ chkey;
                }
                // A zero result would be a NUL character, so the masked character is kept as it
                // is.
                if (chaPos == 0)
                {
                    chaPos = ch;
                }
                pwdDec.Append(Convert.ToChar(chaPos));
            }
            return pwdDec.ToString();
        }

        private static string GetTextFromASCII(string ASCString)
        {
            int IntASCValue;
            char StrTextValue;
            string RetValue = "";
            //Ciclo 
            for (int i = 0; i < ASCString.Length; i = i + 3)
            {
                IntASCValue = Convert.ToInt32(ASCString.Substring(i, 3));
                StrTextValue = Convert.ToChar(IntASCValue);
                RetValue = RetValue + Convert.ToString(StrTextValue);
            }
            return RetValue;
        }
        
    }
}
