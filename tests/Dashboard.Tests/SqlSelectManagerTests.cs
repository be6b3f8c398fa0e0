/*
 * Tests SqlSelectManager, which splits a SELECT statement into one property per clause, lets each
 * clause be read, set or cleared, and rebuilds Sql with upper-case keywords in SQL clause order.
 * Other tests cover the count query and the temp-table query built from it, alias lookup, and
 * refusal of empty input. Keywords count as clause boundaries only at top level, outside
 * subqueries, quotes, brackets and longer names.
 */
using System;
using System.Text.RegularExpressions;
using PellaRex.Dashboard.Data;
using Xunit;

namespace Dashboard.Tests
{
    // SqlSelectManager: la select divisa nelle sue clausole, lette, cambiate e ricomposte.
    public class SqlSelectManagerTests
    {
        /// <summary>
        /// The statement is built to trip a naive splitter. It has a subquery with its own from and
        /// where, a line break before FROM, a string literal containing 'from where', and a double
        /// space inside "order  by".
        /// </summary>
        const string SQL = "select TOP 10 a.Id, (select max(x) from y where y.k = a.k) as Mx\r\nfrom Ordini a where a.Stato = 'from where' "
            + "group by a.Id having count(*) > 1 order  by a.Id option (maxdop 1)";

        [Fact]
        public void SplitsEveryClauseAndJoinsThemBack()
        {
            SqlSelectManager m = new SqlSelectManager(SQL);
            // Select holds only the list after TOP n, and Top holds only the count text.
            Assert.Equal("a.Id, (select max(x) from y where y.k = a.k) as Mx", m.Select);
            Assert.Equal("10", m.Top);
            // A missing clause reads as an empty string, not null.
            Assert.Equal("", m.Into);
            Assert.Equal("Ordini a", m.From);
            Assert.Equal("a.Stato = 'from where'", m.Where);
            Assert.Equal("a.Id", m.GroupBy);
            Assert.Equal("count(*) > 1", m.Having);
            Assert.Equal("a.Id", m.OrderBy);
            Assert.Equal("(maxdop 1)", m.Option);
            // The rebuilt text joins clauses with single spaces and upper-cases only the keywords,
            // keeping clause bodies as written. So the line break and the double space disappear.
            Assert.Equal("SELECT TOP 10 a.Id, (select max(x) from y where y.k = a.k) as Mx FROM Ordini a WHERE a.Stato = 'from where' "
                + "GROUP BY a.Id HAVING count(*) > 1 ORDER BY a.Id OPTION (maxdop 1)", m.Sql);
        }

        [Fact]
        public void SetAddsMissingClausesWhereSqlWantsThemAndClears()
        {
            // Only SELECT, FROM and ORDER BY exist at first. Where, Top, Having and GroupBy are
            // set out of order, yet the rebuilt text puts them where SQL expects them.
            SqlSelectManager m = new SqlSelectManager("select a from t order by a");
            m.Where = "x = 1";
            m.Top = "5";
            m.Having = "sum(q) > 0";
            m.GroupBy = "a";
            Assert.Equal("SELECT TOP 5 a FROM t WHERE x = 1 GROUP BY a HAVING sum(q) > 0 ORDER BY a", m.Sql);
            // Setting Top does not leak into the select list.
            Assert.Equal("a", m.Select);
            m.Select = "a, sum(q)";
            // Setting a clause to an empty string removes both its keyword and its body.
            m.OrderBy = "";
            m.Top = "";
            Assert.Equal("SELECT a, sum(q) FROM t WHERE x = 1 GROUP BY a HAVING sum(q) > 0", m.Sql);
            m.OrderBy = "a desc";
            m.Top = "1";
            Assert.Equal("SELECT TOP 1 a, sum(q) FROM t WHERE x = 1 GROUP BY a HAVING sum(q) > 0 ORDER BY a desc", m.Sql);
        }

        [Theory]
        [InlineData("SELECT DISTINCT TOP (5) PERCENT a FROM t", "a", "(5) PERCENT", "t", "SELECT DISTINCT TOP (5) PERCENT a FROM t")]
        [InlineData("select a.[from], \"where\" from [order by] b", "a.[from], \"where\"", "", "[order by] b", "SELECT a.[from], \"where\" FROM [order by] b")]
        [InlineData("select @from, t.where_x from #tmp", "@from, t.where_x", "", "#tmp", "SELECT @from, t.where_x FROM #tmp")]
        public void KeywordsInsideNamesStringsAndModifiersAreNotClauses(string sql, string select, string top, string from, string joined)
        {
            SqlSelectManager m = new SqlSelectManager(sql);
            Assert.Equal(new[] { select, top, from, joined }, new[] { m.Select, m.Top, m.From, m.Sql });
        }

        [Fact]
        public void CountQueryCountsTheGroupsAndDropsOrderOnACopy()
        {
            SqlSelectManager m = new SqlSelectManager("select a, b from t where x = 1 group by a, b having count(*) > 2 order by a");
            // With GROUP BY present, the grouped query, its list replaced by Count(*) as TotCount
            // and ORDER BY dropped, is wrapped in an outer count aliased TotGroup. The result is
            // the number of groups, not rows.
            Assert.Equal("SELECT Count(*) as TotCount FROM (SELECT Count(*) as TotCount FROM t WHERE x = 1 GROUP BY a, b HAVING count(*) > 2) as TotGroup", m.CreateSqlCount());
            // Without GROUP BY, only the select list is replaced and ORDER BY dropped.
            Assert.Equal("SELECT Count(*) as TotCount FROM t WHERE x = 1", new SqlSelectManager("select a, b from t where x = 1 order by a").CreateSqlCount());
            // The count query is built on a copy, so the original clauses stay as they were.
            Assert.Equal("a, b", m.Select);
            Assert.Equal("a", m.OrderBy);
        }

        [Fact]
        public void TempTableQueryPutsIntoBeforeFrom()
        {
            SqlSelectManager m = new SqlSelectManager("select top 3 a from t where x = 1");
            // The result is a new manager whose Into is a global ## name followed by digits,
            // placed between the select list and FROM; the source keeps an empty Into.
            SqlSelectManager tmp = m.CreateSqlTmpTable();
            Assert.Matches(new Regex(@"^SELECT TOP 3 a INTO ##\d+ FROM t WHERE x = 1$"), tmp.Sql);
            Assert.StartsWith("##", tmp.Into);
            Assert.Equal("", m.Into);
        }

        /// <summary>
        /// Aliases match case-insensitively and without brackets, and a name that is no alias comes
        /// back unchanged. An alias equal to its column name yields the qualified field.
        /// Expressions holding commas or a subquery come back whole.
        /// </summary>
        [Theory]
        [InlineData("Codice", "a.Id")]
        [InlineData("totale", "sum(b.Qta)")]
        [InlineData("Altro", "Altro")]
        [InlineData("Cod", "a.Cod")]
        [InlineData("Sconto", "isnull(b.Sconto, 0)")]
        [InlineData("Ultimo", "(select max(d) from u)")]
        public void AliasResolvesToItsField(string alias, string field)
        {
            SqlSelectManager m = new SqlSelectManager("select a.Id as Codice, sum(b.Qta) as [Totale], a.Cod as Cod, isnull(b.Sconto, 0) as Sconto, "
                + "(select max(d) from u) as Ultimo from t");
            Assert.Equal(field, m.GetFieldNameFromAlias(alias));
        }

        [Fact]
        public void EmptySqlIsRefused()
        {
            // Both an empty string and null are refused with ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => new SqlSelectManager(""));
            Assert.Throws<ArgumentNullException>(() => new SqlSelectManager(null));
        }
    }
}
