using System;
using System.Collections.Generic;
using System.Text;

namespace PellaRex.Dashboard.Data
{
    ///<summary>
    /// Scomposizione della select nelle sue clausole
    /// </summary>
    public partial class SqlSelectManager
    {
        #region Clausole

        // Clausole nell'ordine in cui SQL le vuole (la lista dei campi segue SELECT e TOP)
        protected static readonly string[] mClausole = { "SELECT", "TOP", "INTO", "FROM", "WHERE", "GROUPBY", "HAVING", "ORDERBY", "OPTION" };

        #endregion

        #region Scomposizione

        /// <summary>
        /// Divide la select in parti: ogni clausola (in maiuscolo, GROUP BY e ORDER BY senza spazio)
        /// seguita dal suo testo; la lista dei campi segue SELECT (ed eventualmente TOP n) e la sua
        /// posizione viene salvata in mSelectListPos. Le clausole dentro parentesi, apici o quadre
        /// (sottoquery, stringhe, nomi) non vengono considerate.
        /// </summary>
        /// <param name="sql">la stringa della select</param>
        /// <returns>le parti della select</returns>
        protected string[] CreateParts(string sql)
        {
            List<string> parts = new List<string>();
            List<int> inizi = new List<int>();   // posizione del testo di ogni parte
            int livello = 0;
            int i = 0;
            int fineTesto = 0;
            bool dopoSelect = false;

            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    char chiusura = c == '[' ? ']' : c;
                    int fine = sql.IndexOf(chiusura, i + 1);
                    i = fine == -1 ? sql.Length : fine + 1;
                    dopoSelect = false;
                    continue;
                }
                if (c == '(') { livello++; i++; dopoSelect = false; continue; }
                if (c == ')') { livello--; i++; continue; }
                if (!char.IsLetter(c) || (i > 0 && (char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_' || sql[i - 1] == '@' || sql[i - 1] == '#' || sql[i - 1] == '.')))
                {
                    if (!char.IsWhiteSpace(c))
                        dopoSelect = false;
                    i++;
                    continue;
                }

                int fineParola = i;
                while (fineParola < sql.Length && (char.IsLetterOrDigit(sql[fineParola]) || sql[fineParola] == '_'))
                    fineParola++;
                string parola = sql.Substring(i, fineParola - i).ToUpper();

                string chiave = null;
                int fineChiave = fineParola;
                if (livello == 0)
                {
                    if (parola == "GROUP" || parola == "ORDER")
                    {
                        int j = fineParola;
                        while (j < sql.Length && char.IsWhiteSpace(sql[j]))
                            j++;
                        if (j + 2 <= sql.Length && string.Compare(sql, j, "BY", 0, 2, StringComparison.OrdinalIgnoreCase) == 0
                            && (j + 2 == sql.Length || !char.IsLetterOrDigit(sql[j + 2])))
                        {
                            chiave = parola + "BY";
                            fineChiave = j + 2;
                        }
                    }
                    else if (parola == "SELECT")
                    {
                        if (mSelectListPos == -1)
                            chiave = parola;
                    }
                    else if (parola == "TOP")
                    {
                        if (dopoSelect)
                            chiave = parola;
                    }
                    else if (parola == "DISTINCT" || parola == "ALL")
                    {
                        // Fa parte della parola chiave SELECT
                        if (dopoSelect && parts.Count == 1)
                        {
                            parts[0] = parts[0] + " " + sql.Substring(i, fineParola - i);
                            inizi[0] = fineParola;
                            fineTesto = fineParola;
                            i = fineParola;
                            continue;
                        }
                    }
                    else if (mSelectListPos != -1 && Array.IndexOf(mClausole, parola) > 0)
                        chiave = parola;
                }

                if (chiave == null)
                {
                    dopoSelect = false;
                    i = fineParola;
                    continue;
                }

                // Chiude il testo della parte precedente (TOP segue subito SELECT)
                if (parts.Count > 0 && chiave != "TOP")
                    parts.Add(sql.Substring(inizi[inizi.Count - 1], i - inizi[inizi.Count - 1]).Trim());
                else if (parts.Count == 0 && i > 0 && sql.Substring(0, i).Trim() != "")
                {
                    // Testo prima della SELECT: resta com'è davanti alla parola chiave
                    chiave = sql.Substring(0, i).Trim() + " " + chiave;
                }

                if (chiave == "TOP")
                {
                    // TOP n (o TOP (espressione)) [PERCENT] [WITH TIES]: poi inizia la lista dei campi
                    parts.Add(chiave);
                    int j = LeggiTop(sql, fineChiave);
                    parts.Add(sql.Substring(fineChiave, j - fineChiave).Trim());
                    inizi.Add(j);
                    mSelectListPos = parts.Count;
                    dopoSelect = false;
                    i = j;
                    continue;
                }

                parts.Add(chiave);
                inizi.Add(fineChiave);
                if (chiave.EndsWith("SELECT"))
                {
                    mSelectListPos = parts.Count;
                    dopoSelect = true;
                }
                else
                    dopoSelect = false;
                i = fineChiave;
            }

            if (parts.Count == 0)
            {
                // Nessuna SELECT: tutta la stringa è la lista dei campi
                mSelectListPos = 0;
                return new string[] { sql.Trim() };
            }
            parts.Add(sql.Substring(inizi[inizi.Count - 1]).Trim());
            return parts.ToArray();
        }

        // Ritorna la posizione dove finisce l'argomento di TOP
        private static int LeggiTop(string sql, int inizio)
        {
            int j = inizio;
            while (j < sql.Length && char.IsWhiteSpace(sql[j]))
                j++;
            if (j < sql.Length && sql[j] == '(')
            {
                int livello = 0;
                do
                {
                    if (sql[j] == '(') livello++;
                    else if (sql[j] == ')') livello--;
                    j++;
                } while (j < sql.Length && livello > 0);
            }
            else
            {
                while (j < sql.Length && !char.IsWhiteSpace(sql[j]))
                    j++;
            }
            foreach (string opzione in new string[] { "PERCENT", "WITH TIES" })
            {
                int k = j;
                while (k < sql.Length && char.IsWhiteSpace(sql[k]))
                    k++;
                if (k + opzione.Length <= sql.Length && string.Compare(sql, k, opzione, 0, opzione.Length, StringComparison.OrdinalIgnoreCase) == 0
                    && (k + opzione.Length == sql.Length || !char.IsLetterOrDigit(sql[k + opzione.Length])))
                    j = k + opzione.Length;
            }
            return j;
        }

        #endregion

        #region Aggiunta clausole

        /// <summary>
        /// Aggiunge una clausola non presente nella select, nella posizione voluta da SQL:
        /// TOP davanti alla lista dei campi, le altre dopo l'ultima clausola che le precede.
        /// </summary>
        /// <param name="key">la clausola in maiuscolo</param>
        /// <param name="value">il suo testo</param>
        protected void AddPart(string key, string value)
        {
            int pos;
            int ordine = Array.IndexOf(mClausole, key);
            if (ordine == -1)
                throw new ArgumentException("Clausola non valida: " + key, "key");

            if (key == "TOP")
            {
                pos = mSelectListPos;
                mSelectListPos += 2;
            }
            else
            {
                pos = mParts.Length;
                for (int i = mSelectListPos + 1; i < mParts.Length; i += 2)
                {
                    if (mParts[i] != null && Array.IndexOf(mClausole, mParts[i]) > ordine)
                    {
                        pos = i;
                        break;
                    }
                }
            }

            string[] parts = new string[mParts.Length + 2];
            Array.Copy(mParts, 0, parts, 0, pos);
            parts[pos] = key;
            parts[pos + 1] = value;
            Array.Copy(mParts, pos, parts, pos + 2, mParts.Length - pos);
            mParts = parts;
        }

        #endregion
    }
}
