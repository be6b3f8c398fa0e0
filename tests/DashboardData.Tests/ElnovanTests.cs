/*
 * Runs a second DataDB implementation against the shared SQL Server in the Lingue database,
 * checking the same behaviours as the main DataDB tests. One test goes from table and procedure
 * creation through a parameterised insert, a read-back and an output parameter to a rolled-back
 * delete. The other two check that a method closes a connection it opened even when its query
 * fails, and that reads and scalars issued after BeginTransaction join that transaction.
 */
using System;
using System.Data;
using PellaRex.Elnovan.Data;
using Xunit;

namespace DashboardData.Tests
{
    // Il DataDB di PellaRex.Elnovan sullo stesso SQL Server (lo stand-in), database Lingue.
    [Collection("SqlServer")]
    public class ElnovanTests
    {
        readonly SqlStandIn mSql;

        public ElnovanTests(SqlStandIn sql) { mSql = sql; }

        [Fact]
        public void CommandTableStoredProcedureAndRollback()
        {
            DataDB db = DataDBFactory.DBCreate(DataDBType.SqlServer, DataDBFactory.BuildConnectionString(DataDBType.SqlServer, mSql.Server, "Lingue", "sa", "segreto"));
            db.ExecuteCommand("CREATE TABLE Dizionario (IT varchar(200) NOT NULL PRIMARY KEY, Lingua nvarchar(200) NULL)");
            db.ExecuteCommand("CREATE PROCEDURE spTraduci @IT varchar(200), @Lingua nvarchar(200) OUTPUT AS SELECT @Lingua = Lingua FROM Dizionario WHERE IT = @IT");
            DataDBParameter[] p = db.CreateParameterArray(2);
            p[0].SetValues("@IT", DBColumnType.StringType, "Cliente");
            p[1].SetValues("@Lingua", DBColumnType.StringType, "Customer");
            // Both parameters are input here; the same array is reused below for the procedure.
            db.ExecuteCommand("INSERT INTO Dizionario (IT, Lingua) VALUES (@IT, @Lingua)", p);

            DataTable dt = new DataTable();
            db.ExecuteDataTable(dt, "SELECT IT, Lingua FROM Dizionario");
            Assert.Equal(new object[] { "Cliente", "Customer" }, dt.Rows[0].ItemArray);

            // Slot 1 becomes an output with a null starting value; the procedure looks up Cliente
            // and must return the Customer stored by the insert.
            p[1].SetValues("@Lingua", DBColumnType.StringType, null, true);
            db.ExecuteStoredProc("spTraduci", p);
            Assert.Equal("Customer", p[1].GetValue());

            // Open comes before BeginTransaction so the delete runs on the transaction's
            // connection; after rollback and close, a fresh count still finds 1 row.
            db.Open();
            db.BeginTransaction();
            db.ExecuteCommand("DELETE FROM Dizionario");
            db.RollbackTransaction();
            db.Close();
            Assert.Equal(1, db.ExecuteScalar("SELECT COUNT(*) FROM Dizionario"));
        }

        /// <summary>
        /// Builds a new DataDB each call from the fixture's server and the Lingue database.
        /// </summary>
        DataDB Lingue()
        {
            return DataDBFactory.DBCreate(DataDBType.SqlServer, DataDBFactory.BuildConnectionString(DataDBType.SqlServer, mSql.Server, "Lingue", "sa", "segreto"));
        }

        [Fact]
        public void FailedQueryClosesTheConnectionItOpened()
        {
            // la connessione aperta dal metodo si richiude anche se la query fallisce, e Close non solleva
            DataDB db = Lingue();
            // Every action hits a missing object and fails after opening; Close afterwards must
            // find nothing left open by that method and must not throw.
            Action[] fallite = {
                () => db.ExecuteDataSet(new DataSet(), "SELECT * FROM Manca", "Manca"),
                () => db.FillSchema(new DataTable(), "SELECT * FROM Manca"),
                () => db.ExecuteScalar("SELECT * FROM Manca"),
                () => db.ExecuteCommand("DELETE FROM Manca"),
                () => db.ExecuteStoredProc("spManca", db.CreateParameterArray(0)),
            };
            foreach (Action a in fallite)
            {
                Assert.ThrowsAny<Exception>(a);
                db.Close();
            }
        }

        [Fact]
        public void ReadsAndScalarJoinThePendingTransaction()
        {
            DataTable tutte = new DataTable(), una = new DataTable(), schema = new DataTable();
            object lingua;
            using (DataDB db = Lingue())
            {
                // The table is created before Open, outside the transaction, so the rollback does
                // not undo it.
                db.ExecuteCommand("CREATE TABLE Voci (IT varchar(200) NOT NULL PRIMARY KEY, Lingua nvarchar(200) NULL)");
                db.Open();
                db.BeginTransaction();
                db.ExecuteCommand("INSERT INTO Voci (IT, Lingua) VALUES ('Cliente', 'Customer')");
                DataDBParameter[] p = db.CreateParameterArray(1);
                p[0].SetValues("@IT", DBColumnType.StringType, "Cliente");
                db.ExecuteReader(tutte, "SELECT IT FROM Voci");
                db.ExecuteReader(una, "SELECT Lingua FROM Voci WHERE IT = @IT", p);
                db.FillSchema(schema, "SELECT * FROM Voci");
                // Each read runs on the connection holding the open transaction and sees the
                // uncommitted Cliente row; SqlClient rejects a command there that does not carry
                // the transaction.
                lingua = db.ExecuteScalar("SELECT Lingua FROM Voci WHERE IT = @IT", p);
                db.RollbackTransaction();
            }
            // Expected: 1 row, the translation read through both the reader and the scalar, and IT
            // as the key from the schema.
            Assert.Equal(new object[] { 1, "Customer", "IT", "Customer" }, new object[] { tutte.Rows.Count, una.Rows[0][0], schema.PrimaryKey[0].ColumnName, lingua });
        }
    }
}
