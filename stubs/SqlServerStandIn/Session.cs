// Stand-in for one SQL Server session: pre-login, login, SQL batches, RPC calls (sp_executesql and
// stored procedures by name) and the transaction manager requests of the client, on one SQLite
// connection to the database named at login.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>One RPC parameter as the client sent it.</summary>
    class Param
    {
        public string Name;
        public byte Status;
        public SqlType Type;
        public object Value;
        public bool Output { get { return (Status & 1) != 0; } }
    }

    static class Database
    {
        public static SqliteConnection Open(string folder, string name)
        {
            if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || name.StartsWith("."))
                throw new TsqlError(4060, "Cannot open database \"" + name + "\" requested by the login. The login failed.", 11);
            SqliteConnection c = new SqliteConnection(new SqliteConnectionStringBuilder
            {
                DataSource = Path.Combine(folder, name + ".db"), Pooling = false, DefaultTimeout = 30
            }.ToString());
            // Opening creates an empty database file when none exists, so a login that names any
            // valid file name succeeds. SQL Server instead refuses a database that does not exist
            // with error 4060.
            c.Open();
            using (SqliteCommand cmd = c.CreateCommand())
            {
                // stored procedures are kept as their CREATE text
                cmd.CommandText = "PRAGMA journal_mode=WAL; CREATE TABLE IF NOT EXISTS __procs (Name TEXT PRIMARY KEY COLLATE NOCASE, Src TEXT)";
                cmd.ExecuteNonQuery();
            }
            return c;
        }

        /// <summary>Runs a GO-separated script in a database.</summary>
        public static void Run(string folder, string name, string script)
        {
            using (SqliteConnection c = Open(folder, name))
            {
                Interpreter run = new Interpreter(new Session(c), new TdsOut(), false);
                foreach (string batch in System.Text.RegularExpressions.Regex.Split(script, @"^\s*GO\s*$",
                    System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                    run.RunBatch(batch);
            }
        }
    }

    class Session
    {
        readonly string mFolder;
        readonly TcpClient mClient;
        readonly Stream mNet;
        int mPacketSize = 4096;
        long mTxId;

        public SqliteConnection Db;
        public SqliteTransaction Tx;
        public bool FmtOnly, NoBrowse, NoCount;

        public Session(SqliteConnection db) { Db = db; }

        public Session(string folder, TcpClient client)
        {
            mFolder = folder;
            mClient = client;
            mNet = client.GetStream();
        }

        public void Run()
        {
            try
            {
                byte type, status;
                byte[] d;
                while ((d = TdsOut.Receive(mNet, out type, out status)) != null)
                {
                    TdsOut o = new TdsOut();
                    if ((status & 0x18) != 0) Reset((status & 0x08) != 0);
                    switch (type)
                    {
                        case 0x12: PreLogin(o); break;
                        case 0x10: Login(d, o); break;
                        case 0x01: Batch(d, o); break;
                        case 0x03: Rpc(d, o); break;
                        case 0x0E: Transaction(d, o); break;
                        case 0x06: o.Done(0xFD, 0x20, 0, 0); break;
                        default: o.Error(new TsqlError(4002, "The incoming tabular data stream (TDS) protocol stream is incorrect.")); o.Done(0xFD, 2, 0, 0); break;
                    }
                    o.Send(mNet, type == 0x12 || type == 0x10 ? 4096 : mPacketSize);
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally
            {
                if (Tx != null) Tx.Dispose();
                if (Db != null) Db.Dispose();
                mClient.Close();
            }
        }

        /// <summary>A pooled connection taken again: the session starts over (its transaction
        /// rolled back unless the client keeps it).</summary>
        void Reset(bool rollback)
        {
            // Only the open transaction and three SET flags are reset here. SQL Server's
            // connection reset also drops the session's temporary tables and returns its other SET
            // options to their defaults.
            if (rollback && Tx != null) { Tx.Rollback(); Tx = null; }
            FmtOnly = NoBrowse = NoCount = false;
        }

        static void PreLogin(TdsOut o)
        {
            // VERSION 11.0 and ENCRYPTION = not supported, so the client logs in in clear
            o.W.Write(new byte[] { 0, 0, 11, 0, 6, 1, 0, 17, 0, 1, 0xFF, 11, 0, 0, 0, 0, 0, 2 });
        }

        void Login(byte[] d, TdsOut o)
        {
            // Only the packet size and database name are read from the login packet, and the user
            // name and password are never checked. SQL Server rejects a bad login with error
            // 18456.
            mPacketSize = Math.Max(512, Math.Min(32767, BitConverter.ToInt32(d, 8)));
            string db = Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, 68), 2 * BitConverter.ToUInt16(d, 70));
            if (db == "") db = "master";
            try { Db = Database.Open(mFolder, db); }
            catch (TsqlError e) { o.Error(e); o.Done(0xFD, 2, 0, 0); return; }
            o.EnvChange(1, db, "master");
            o.EnvChange(7, SqlType.Collation, new byte[0]);
            o.EnvChange(2, "us_english", "");
            o.Token(0xAD, t =>
            {
                t.W.Write((byte)1);
                t.W.Write(new byte[] { 0x74, 0, 0, 4 });
                t.BVarChar("SQL Server stand-in");
                t.W.Write(new byte[] { 11, 0, 0, 0 });
            });
            o.EnvChange(4, mPacketSize.ToString(), "4096");
            o.Done(0xFD, 0, 0, 0);
        }

        void Batch(byte[] d, TdsOut o)
        {
            int h = BitConverter.ToInt32(d, 0);
            int status = 0;
            try { new Interpreter(this, o, false).RunBatch(Encoding.Unicode.GetString(d, h, d.Length - h)); }
            catch (Exception e) { o.Error(AsError(e)); status = 2; }
            o.Done(0xFD, status, 0, 0);
        }

        void Rpc(byte[] d, TdsOut o)
        {
            BinaryReader r = new BinaryReader(new MemoryStream(d));
            r.BaseStream.Position = BitConverter.ToInt32(d, 0);
            while (r.BaseStream.Position < d.Length)
            {
                ushort nl = r.ReadUInt16();
                string name = nl == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "sp_unknown") : Encoding.Unicode.GetString(r.ReadBytes(2 * nl));
                r.ReadUInt16();
                List<Param> ps = new List<Param>();
                while (r.BaseStream.Position < d.Length && d[r.BaseStream.Position] != 0xFF && d[r.BaseStream.Position] != 0x80)
                {
                    Param p = new Param { Name = Encoding.Unicode.GetString(r.ReadBytes(2 * r.ReadByte())), Status = r.ReadByte() };
                    p.Type = SqlType.Read(r);
                    p.Value = p.Type.ReadValue(r);
                    ps.Add(p);
                }
                if (r.BaseStream.Position < d.Length) r.ReadByte();
                bool last = r.BaseStream.Position >= d.Length;

                Interpreter run = new Interpreter(this, o, true);
                int status = 0;
                try
                {
                    if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                    {
                        for (int i = 2; i < ps.Count; i++) run.Vars[ps[i].Name] = ps[i].Value;
                        // SET options made inside dynamic SQL end with it, as in SQL Server
                        bool fmtOnly = FmtOnly, noBrowse = NoBrowse, noCount = NoCount;
                        try { run.RunBatch((string)ps[0].Value); }
                        finally { FmtOnly = fmtOnly; NoBrowse = noBrowse; NoCount = noCount; }
                        foreach (Param p in ps) if (p.Output) p.Value = run.Vars[p.Name];
                    }
                    else run.Call(name, ps);
                    o.W.Write((byte)0x79);
                    o.W.Write(run.Status);
                    for (int i = 0; i < ps.Count; i++)
                    {
                        if (!ps[i].Output) continue;
                        SqlType t = ps[i].Type.ForWrite();
                        o.W.Write((byte)0xAC); o.W.Write((ushort)i); o.BVarChar(ps[i].Name); o.W.Write((byte)1);
                        o.W.Write(0u); o.W.Write((ushort)9);
                        t.WriteInfo(o.W);
                        t.WriteValue(o.W, ps[i].Value);
                    }
                }
                catch (Exception e) { o.Error(AsError(e)); status = 2; }
                o.Done(0xFE, status | (last ? 0 : 1), 0, 0);
            }
        }

        void Transaction(byte[] d, TdsOut o)
        {
            int h = BitConverter.ToInt32(d, 0);
            ushort request = BitConverter.ToUInt16(d, h);
            byte[] none = new byte[0];
            if (request == 5)
            {
                Tx = Db.BeginTransaction();
                o.EnvChange(8, BitConverter.GetBytes(++mTxId), none);
            }
            else if ((request == 7 || request == 8) && Tx != null)
            {
                if (request == 7) Tx.Commit(); else Tx.Rollback();
                Tx = null;
                o.EnvChange(request == 7 ? (byte)9 : (byte)10, none, BitConverter.GetBytes(mTxId));
            }
            else
            {
                // A rollback with no open transaction gets error 3902 here, and so does every
                // request type other than begin, commit and rollback, such as a save point. SQL
                // Server reports 3903 for the rollback case.
                o.Error(new TsqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION."));
                o.Done(0xFD, 2, 0, 0);
                return;
            }
            o.Done(0xFD, 0, 0, 0);
        }

        /// <summary>Any failure as the error SQL Server would raise for it.</summary>
        static TsqlError AsError(Exception e)
        {
            if (e is TsqlError) return (TsqlError)e;
            SqliteException s = e as SqliteException;
            // A failure that is not a SQLite error becomes error 50000, as does any SQLite message
            // left unmatched at the end. SQL Server uses that number for ad hoc RAISERROR
            // messages, not for the error it would raise for the same statement.
            if (s == null) { Console.Error.WriteLine(e); return new TsqlError(50000, e.Message); }
            string m = s.Message;
            int q = m.IndexOf('\'');
            if (q >= 0 && m.LastIndexOf('\'') > q) m = m.Substring(q + 1, m.LastIndexOf('\'') - q - 1);
            string after = m.Substring(m.IndexOf(':') + 1).Trim();
            if (m.StartsWith("no such table")) return new TsqlError(208, "Invalid object name '" + after + "'.");
            if (m.StartsWith("no such column")) return new TsqlError(207, "Invalid column name '" + after + "'.");
            if (m.EndsWith("already exists")) return new TsqlError(2714, "There is already an object named '" + System.Text.RegularExpressions.Regex.Match(m, @"(\S+) already exists").Groups[1].Value.Trim('"') + "' in the database.");
            if (m.StartsWith("UNIQUE constraint failed")) return new TsqlError(2627, "Violation of PRIMARY KEY constraint. Cannot insert duplicate key (" + after + ").", 14);
            if (m.StartsWith("NOT NULL constraint failed")) return new TsqlError(515, "Cannot insert the value NULL into column '" + after + "'; column does not allow nulls.");
            if (m.Contains("syntax error")) return new TsqlError(102, "Incorrect syntax: " + m + ".", 15);
            return new TsqlError(50000, m);
        }
    }
}
