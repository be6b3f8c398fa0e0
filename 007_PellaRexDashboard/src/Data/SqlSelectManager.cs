/*
 * Holds a SELECT statement as an array of parts in which each clause keyword, kept in upper case
 * so lookups match, is followed by that clause's text, and the select list sits at a separately
 * remembered index. The clause properties read and write through getValue and setValue, and Sql
 * joins the non-empty parts back into one statement. CreateSqlCount and CreateSqlTmpTable work on
 * a Clone, so the original query is left unchanged. GetFieldNameFromAlias maps a select-list alias
 * back to the expression that defines it.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace PellaRex.Dashboard.Data
{
   ///<summary>
   /// Classe che permette di gestire la clausola select
   /// </summary>
    public partial class SqlSelectManager
    {
        /// <summary>
        /// Tokens of the statement: for any clause keyword found at index i, its text sits at i +
        /// 1, and empty entries are skipped when Sql is rebuilt.
        /// </summary>
        protected string[] mParts;
        /// <summary>
        /// Index in mParts of the select-list text, used directly by the Select property instead of
        /// a keyword search.
        /// </summary>
        protected int mSelectListPos = -1;

        /// <summary>
        /// Passa la select al costruttore
        /// </summary>
        /// <param name="sql">la stringa della select</param>
        public SqlSelectManager(string sql)
        {
            // Empty input is rejected with ArgumentNullException just like null.
            if (sql == null || sql == "")
                throw new ArgumentNullException();
            // Windows line breaks are replaced first, so a CR LF pair becomes one space rather
            // than leaving a stray carriage return before the newline replacement runs.
            sql = sql.Replace("\r\n", " ");
            sql = sql.Replace("\n", " ");
            mParts = CreateParts(sql);
        }

        /// <summary>
        /// Used by Clone to build an instance from an already split parts array without parsing
        /// again.
        /// </summary>
        protected SqlSelectManager(string[] parts, int selectListPos)
        {
            mParts = parts;
            mSelectListPos = selectListPos;
        }

        /// <summary>
        /// Contiene la clausola where, nel caso in cui la clausola presente 
        /// non sia preceduta da where questa verrà impostata automaticamente
        /// </summary>
        public string Where
        {
            set
            {
                setValue("where", value);
            }
            get
            {
                return getValue("where");
            }
        }

        public string Select
        {
            set
            {
                setValue("select", value);
            }
            get
            {
                return getValue("select");
            }

        }

        public string Top
        {
            set
            {
                setValue("Top", value);
            }
            get
            {
                return getValue("Top");
            }
        }

        public string From
        {
            set
            {
                setValue("From", value);
            }
            get
            {
                return getValue("From");
            }
        }

        public string Into
        {
            set
            {
                setValue("Into", value);
            }
            get
            {
                return getValue("Into");
            }
        }
        
        /// <summary>
        /// Stored under the keyword GROUPBY, which ResolveVar spells out as GROUP BY when the
        /// statement is rebuilt.
        /// </summary>
        public string GroupBy
        {
            set
            {
                setValue("GroupBy", value);
            }
            get
            {
                return getValue("GroupBy");
            }
        }

        public string Having
        {
            set
            {
                setValue("Having", value);
            }
            get
            {
                return getValue("Having");
            }
        }

        /// <summary>
        /// Stored under ORDERBY, expanded to ORDER BY by ResolveVar.
        /// </summary>
        public string OrderBy
        {
            set
            {
                setValue("OrderBy", value);
            }
            get
            {
                return getValue("OrderBy");
            }
        }

        public string Option
        {
            set
            {
                setValue("Option", value);
            }
            get
            {
                return getValue("Option");
            }
        }

       /// <summary>
       /// For the select list the value goes straight to its index. Any other key is upper-cased
       /// and searched as a keyword, and the entry after it is replaced. An empty value blanks both
       /// keyword and text so the clause disappears from Sql: OrderBy = "" turns ORDERBY and its
       /// text into two empty parts. A clause that is absent is appended through AddPart only when
       /// the value is non-empty.
       /// </summary>
       protected void setValue(string key, string value)
       {
            string tKey = key.ToUpper();
            
            if (tKey == "SELECT") // ecceto la select le altre clausole sono case insensitive
            {
                mParts[mSelectListPos] = value;
            }
            else
            {
                bool inserted = false;
                for (int i = 0; i < mParts.Length; i++)
                {
                    if (mParts[i] == tKey)
                    {
                        if (value == "")
                            mParts[i] = "";
                        mParts[++i] = value;
                        inserted = true;
                        break;
                    }
                }
                if (!inserted && value != "")
                    AddPart(tKey, value);
            }
        }

        /// <summary>
        /// Returns the text after the first matching upper-case keyword, or an empty string when
        /// the clause is absent, so callers test for "" rather than null.
        /// </summary>
        protected string getValue(string key)
        {
            string testKey = key.ToUpper();
            if (testKey == "SELECT") // ecceto la select le altre clausole sono case insensitive
            {
                return mParts[mSelectListPos];
            }
            else
            {
                for (int i = 0; i < mParts.Length; i++)
                {
                    if (mParts[i] == testKey)
                    {
                        return mParts[++i];
                    }
                }
            }
            return "";
        }

		public string Sql
		{
            get
            {
                return ResolveVar();
            }
        }

        /// <summary>
        /// Joins non-empty parts with single spaces, so blanked clauses leave no double spaces, and
        /// expands GROUPBY and ORDERBY to their two-word SQL forms.
        /// </summary>
        protected string ResolveVar()
        {
            StringBuilder builder = new StringBuilder();
            foreach (string part in mParts)
            {
                if (part != null && part != "")
                {
                    if (builder.Length > 0)
                        builder.Append(" ");
                    string wk = part.Replace("GROUPBY", "GROUP BY");
                    wk = wk.Replace("ORDERBY", "ORDER BY");
                    builder.Append(wk);
                }
            }
            return builder.ToString();
        }

        // Crea una sql per determinare il numero di record ritornati dalla query
        public string CreateSqlCount()
        {
            // Works on a copy so the caller's query keeps its select list and clauses.
            SqlSelectManager tmp = Clone();

            tmp.Select = "Count(*) as TotCount";
            if (tmp.GroupBy != "")  // la query ritorna un record per gruppo: conta i gruppi
            {
                tmp.OrderBy = "";
                // Ordering is dropped and the grouped query becomes a derived table. SELECT a FROM
                // t GROUP BY a gives SELECT Count(*) as TotCount FROM (SELECT Count(*) as TotCount
                // FROM t GROUP BY a) as TotGroup, whose outer row counts the groups. HAVING stays
                // because it decides which groups exist.
                return "SELECT Count(*) as TotCount FROM (" + tmp.Sql + ") as TotGroup";
            }
            // Without grouping, HAVING and ORDER BY are removed so the single aggregate row counts
            // all rows matched by FROM and WHERE.
            tmp.GroupBy = "";
            tmp.OrderBy = "";
            tmp.Having = "";

            return tmp.Sql;
        }

        // Crea una copia della query che inserisce il risultato in una tabella temporanea
        public SqlSelectManager CreateSqlTmpTable()
        {
            SqlSelectManager tmp = Clone();
            // The seed comes from a new Guid's hash rather than the clock, so copies made in quick
            // succession get different names. The ## prefix makes SQL Server treat the INTO target
            // as a global temporary table.
            Random rnd = new Random(Guid.NewGuid().GetHashCode());
            tmp.Into = "##" + rnd.Next().ToString();
            return tmp;
        }

        /// <summary>
        /// Ritorna una copia dell'oggetto
        /// </summary>
        /// <returns></returns>
        public SqlSelectManager Clone()
        {
            int tSelectListPos = mSelectListPos;
            // Copying the array means later setValue calls on the clone cannot change this
            // instance's parts. The strings themselves are immutable, so a shallow copy is enough.
            return new SqlSelectManager((string[])mParts.Clone(), tSelectListPos);
        }

        /// <summary>
        /// Given a column alias, returns the select-list expression written before "as alias". When
        /// no alias matches, the name comes back unchanged.
        /// </summary>
        public string GetFieldNameFromAlias(string fieldName)
        {
            // Toglie le parentesi quadre se sono presenti
            string sql = Sql.Replace("[", "");
            sql = sql.Replace("]", "");
            // Copia con il testo tra parentesi in bianco: virgole, alias e select
            // di funzioni e sottoquery non delimitano i campi della lista
            char[] piatta = sql.ToCharArray();
            // Blanks the characters inside parentheses but keeps the parentheses themselves and
            // the string length, so positions found in lista are valid in sql. The closing check
            // runs before blanking and the opening check after it.
            for (int i = 0, livello = 0; i < piatta.Length; i++)
            {
                if (sql[i] == ')') livello--;
                if (livello > 0) piatta[i] = ' ';
                if (sql[i] == '(') livello++;
            }
            string lista = new string(piatta);
            
            // Case-insensitive search for "as" plus the alias when no word character follows, so
            // alias To does not match "as Tot".
            Match alias = Regex.Match(lista, "as " + Regex.Escape(fieldName) + @"(?!\w)", RegexOptions.IgnoreCase);
            int aliasPos = alias.Success ? alias.Index : -1;
            if (aliasPos != -1)
            {
                // Searching backwards from the alias, whichever is nearer, the last comma or the
                // last select keyword, marks where the expression begins.
                int commaPos = lista.LastIndexOf(",", aliasPos, StringComparison.CurrentCultureIgnoreCase);
                int selectPos = lista.LastIndexOf("select ", aliasPos, StringComparison.CurrentCultureIgnoreCase);
                string col = null;
                // For SELECT a.Id, Sum(x, y) as Tot FROM t and alias Tot, the comma inside Sum is
                // blanked and the comma after a.Id is nearer than select. The result is Sum(x, y),
                // cut from the unblanked sql.
                if (commaPos.CompareTo(selectPos) > 0)
                {
                    col = sql.Substring(++commaPos, aliasPos-commaPos);
                }
                else
                {
                    selectPos += ("select ".Length);
                    col = sql.Substring(selectPos, aliasPos-selectPos);
                }
                return col.Trim();
            }
            else
            {
                return fieldName;
            }
        }
    }
}
