/*
 * Checks Database.UpDate, Feltolt and FeltoltSP, and Naplo.Logmentes, against a live server. xUnit
 * runs the constructor anew for each test, and it rebuilds the szoba and naplo tables and the
 * szobak procedure. Each test then reads back through another call or through MonthLog, and
 * watches how Beallitasok.hiba changes.
 */
using System;
using System.Data;
using System.Linq;
using NTAK_CSharp;
using Xunit;

namespace NTAK_CSharp.Tests
{
    // Runs against the SQL Server stand-in that stubs/with-sqlserver starts (MariaDB's dialect behind it).
    // Without pooling each call has a session of its own, so a change is seen only once it is committed.
    public class DatabaseTests : WorkFolder
    {
        public DatabaseTests()
        {
            Beallitasok.SQLString = Environment.GetEnvironmentVariable("NTAK_SQLSTRING") + ";Pooling=false";
            Database.UpDate("DROP TABLE IF EXISTS szoba; CREATE TABLE szoba (szobaszam VARCHAR(10), agy INT, ar DOUBLE);"
                + " DROP TABLE IF EXISTS naplo; CREATE TABLE naplo (szoveg VARCHAR(100));"
                + " DROP PROCEDURE IF EXISTS szobak; CREATE PROCEDURE szobak(IN legalabb INT) SELECT szobaszam FROM szoba WHERE agy >= legalabb ORDER BY szobaszam");
            // Checked right after setup, so an unreachable server fails here with this message
            // instead of in later asserts.
            Assert.False(Beallitasok.hiba, "the stand-in is not reachable through NTAK_SQLSTRING");
        }

        private static DataTable Feltolt(string sql)
        {
            DataTable dt = new DataTable();
            Database.Feltolt(sql, dt);
            return dt;
        }

        [Fact]
        public void UpDate_commits_a_change_that_Feltolt_reads()
        {
            Database.UpDate("INSERT INTO szoba VALUES ('101', 2, 24000.5), ('102', NULL, NULL)");
            Assert.False(Beallitasok.hiba);

            DataTable dt = Feltolt("SELECT szobaszam, agy, ar FROM szoba ORDER BY szobaszam");

            Assert.False(Beallitasok.hiba);
            Assert.Equal(2, dt.Rows.Count);
            // The INT and DOUBLE columns come back as int and double; the NULLs of the second row
            // come back as DBNull.Value.
            Assert.Equal(new object[] { "101", 2, 24000.5 }, dt.Rows[0].ItemArray);
            Assert.Equal(new object[] { "102", DBNull.Value, DBNull.Value }, dt.Rows[1].ItemArray);
        }

        [Fact]
        public void FeltoltSP_reads_a_procedures_result_with_its_arguments()
        {
            Database.UpDate("INSERT INTO szoba VALUES ('101', 1, 0), ('102', 3, 0), ('103', 2, 0)");
            DataTable dt = new DataTable();

            Database.FeltoltSP("szobak 2", dt);

            Assert.False(Beallitasok.hiba);
            // szobak 2 keeps rooms with at least two beds, in room order: 102 with three and 103
            // with two. Room 101, with one bed, is left out.
            Assert.Equal(new[] { "102", "103" }, dt.Rows.Cast<DataRow>().Select(r => (string)r["szobaszam"]));
        }

        [Fact]
        public void Logmentes_stores_its_statement()
        {
            Naplo.Logmentes("INSERT INTO naplo VALUES ('napi zárás elküldve')");

            // The row is read in a session of its own, so finding it shows the statement was
            // committed.
            Assert.Equal("napi zárás elküldve", Feltolt("SELECT szoveg FROM naplo").Rows[0][0]);
        }

        [Fact]
        public void A_failing_UpDate_rolls_back_logs_and_sets_hiba_until_a_success()
        {
            Database.UpDate("INSERT INTO szoba VALUES ('201', 1, 0); INSERT INTO nincs VALUES (1)");

            Assert.True(Beallitasok.hiba);
            Assert.Contains("SqlException", MonthLog());
            Assert.Contains("Table 'ntak.nincs' doesn't exist", MonthLog());
            // The first INSERT of the failing batch ran, but the count is 0, so the whole batch
            // was rolled back. COUNT(*) comes back as a long, hence 0L.
            Assert.Equal(0L, Feltolt("SELECT COUNT(*) FROM szoba").Rows[0][0]);
            Database.UpDate("INSERT INTO szoba VALUES ('202', 1, 0)");
            Assert.False(Beallitasok.hiba);
        }

        [Fact]
        public void A_failing_Feltolt_or_FeltoltSP_logs_and_sets_hiba_until_a_success()
        {
            DataTable dt = new DataTable();

            Database.Feltolt("SELECT * FROM nincs", dt);
            Assert.True(Beallitasok.hiba);
            Assert.Empty(dt.Rows);
            Feltolt("SELECT * FROM szoba");
            Assert.False(Beallitasok.hiba);
            // dt is reused, and the success just before already cleared hiba, so each failure is
            // seen on its own.
            Database.FeltoltSP("nincs_ilyen 1", dt);
            Assert.True(Beallitasok.hiba);
            Database.FeltoltSP("szobak 1", dt);
            Assert.False(Beallitasok.hiba);

            Assert.Contains("Table 'ntak.nincs' doesn't exist", MonthLog());
            Assert.Contains("PROCEDURE ntak.nincs_ilyen does not exist", MonthLog());
        }
    }
}
