/*
 * Tests the shared PublicCommon helpers against the process-wide state they read: Ccode supplies
 * the dealer prefix for table names, and the current directory locates Server.ini. Each test sets
 * that state itself before calling the helper. The user-power test builds tables in an in-memory
 * SQLite database and runs the PublicSqlView.v_UserPower query text directly. The Server.ini test
 * restores the working directory and deletes its temporary folder in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Xunit;

namespace PCommon.Tests
{
    /// <summary>
    /// The library's jobs. PublicCommon.Ccode and the current directory are one for the whole process,
    /// so these tests stay in one class, which xunit does not run in parallel.
    /// </summary>
    public class PublicCommonTests
    {
        /// <summary>
        /// Assigned to PublicCommon.Ccode before each use, so the prefixed tables below are named
        /// C001....
        /// </summary>
        private const string DealerCode = "C001";

        [Fact]
        public void JDdanInfo_KeepsItsValuesAcrossSerialization()
        {
            PublicCommon.JDdanInfo bill = new PublicCommon.JDdanInfo();
            bill.Jddh = "JD2612110001";
            bill.Wxfyhj = 1234.56m;
            bill.Clqssj = new DateTime(2026, 12, 11, 8, 30, 0);

            DataContractSerializer serializer = new DataContractSerializer(typeof(PublicCommon.JDdanInfo));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, bill);
            // Rewinds the stream after writing, because ReadObject reads from the current
            // position, which is at the end.
            stream.Position = 0;
            PublicCommon.JDdanInfo copy = (PublicCommon.JDdanInfo)serializer.ReadObject(stream);

            Assert.Equal("JD2612110001", copy.Jddh);
            Assert.Equal(1234.56m, copy.Wxfyhj);
            Assert.Equal(new DateTime(2026, 12, 11, 8, 30, 0), copy.Clqssj);
        }

        [Fact]
        public void StrRandom_IsTheTimeThenTheMillisecond()
        {
            DateTime before = DateTime.Now;
            string id = PublicCommon.strRandom();
            DateTime after = DateTime.Now;

            // The stamp is checked against both clock readings because the second can tick between
            // them.
            Assert.Contains(id.Substring(0, 12), new[] { before.ToString("yyMMddHHmmss"), after.ToString("yyMMddHHmmss") });
            Assert.InRange(int.Parse(id.Substring(12)), 0, 999);

            List<string> ids = new List<string>();
            for (int i = 0; i < 50; i++)
            {
                ids.Add(PublicCommon.strRandom());
            }
            // Every id is 15 characters: 12 for the timestamp plus 3 for the millisecond, so a
            // value such as 7 must appear as 007.
            Assert.All(ids, next => Assert.Equal(15, next.Length));
            for (int i = 1; i < ids.Count; i++)
            {
                // Each id must sort strictly after the one before it, so 50 back-to-back calls
                // never repeat even within one millisecond.
                Assert.True(string.CompareOrdinal(ids[i - 1], ids[i]) < 0, ids[i - 1] + " then " + ids[i]);
            }
        }

        [Fact]
        public void GetTableName_PrefixesTheDealerCode()
        {
            PublicCommon.Ccode = DealerCode;

            // Keeps the surrounding spaces and puts the code directly before the name: " JDdan "
            // becomes " C001JDdan ".
            Assert.Equal(" C001JDdan ", PublicCommon.GetTableName(" JDdan "));
            // The second argument replaces Ccode as the prefix.
            Assert.Equal(" C777JDdan ", PublicCommon.GetTableName(" JDdan ", "C777"));
        }

        [Fact]
        public void UserPower_GivesEachUsersPrivilegesInTheDealersTables()
        {
            PublicCommon.Ccode = DealerCode;
            using SqliteConnection connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            // The C001-prefixed tables hold this dealer's rows; the unprefixed copies hold rows
            // the view must not return.
            SqliteCommand setup = new SqliteCommand(
                "CREATE TABLE C001Basic_RolePriRelation (RoleID TEXT, PriID TEXT);" +
                "CREATE TABLE C001Basic_UserRoleRelation (LoginName TEXT, RoleID TEXT);" +
                "CREATE TABLE Basic_RolePriRelation (RoleID TEXT, PriID TEXT);" +
                "CREATE TABLE Basic_UserRoleRelation (LoginName TEXT, RoleID TEXT);" +
                "INSERT INTO C001Basic_RolePriRelation VALUES ('R1', '" + PublicCommon.QP_BUser + "'), ('R1', '" + PublicCommon.QP_Auditing + "')," +
                " ('R2', '" + PublicCommon.SalesBussinse + "'), ('R3', '" + PublicCommon.PurchaseBussinse + "');" +
                "INSERT INTO C001Basic_UserRoleRelation VALUES ('alice', 'R1'), ('bob', 'R1'), ('bob', 'R2');" +
                "INSERT INTO Basic_RolePriRelation VALUES ('R1', '" + PublicCommon.Basic_Popedom + "'), ('R9', '" + PublicCommon.ShipBussinse + "');" +
                "INSERT INTO Basic_UserRoleRelation VALUES ('alice', 'R9'), ('dave', 'R1');", connection);
            setup.ExecuteNonQuery();

            List<string> rows = new List<string>();
            using (SqliteCommand command = new SqliteCommand(PublicSqlView.v_UserPower, connection))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    rows.Add(reader["LoginName"] + "|" + reader["RoleID"] + "|" + reader["PriID"]);
                }
            }
            // Sorted so the assertion does not depend on the order the view returns rows in.
            rows.Sort(StringComparer.Ordinal);

            // Only C001 rows appear: alice's R9 and dave's R1 exist only in the unprefixed tables,
            // and R3 has a privilege but no user.
            Assert.Equal(new[]
            {
                "alice|R1|QP_Auditing",
                "alice|R1|QP_BUser",
                "bob|R1|QP_Auditing",
                "bob|R1|QP_BUser",
                "bob|R2|SalesBussinse",
            }, rows);
        }

        /// <summary>
        /// Only an explicit 0 turns the mode off; a missing key or a non-numeric value leaves it
        /// on.
        /// </summary>
        [Theory]
        [InlineData("FunctionRelease=0", false)]
        [InlineData("FunctionRelease=1", true)]
        [InlineData("ServerName=main", true)]
        [InlineData("FunctionRelease=abc", true)]
        public void FunctionRelease_IsReadFromServerIni(string line, bool expected)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // LoadFunctionMode finds the file through this path relative to the current directory.
            Directory.CreateDirectory(Path.Combine(folder, "windows", "TELNETIX_Client"));
            File.WriteAllText(Path.Combine(folder, "windows", "TELNETIX_Client", "Server.ini"), "[ServerInfo]\r\n" + line + "\r\n");
            string current = Directory.GetCurrentDirectory();
            try
            {
                Directory.SetCurrentDirectory(folder);
                PublicCommon.LoadFunctionMode();
                Assert.Equal(expected, PublicCommon.FunctionRelease);
            }
            finally
            {
                // The original directory is restored before the folder is deleted, leaving later
                // tests in the directory they expect.
                Directory.SetCurrentDirectory(current);
                Directory.Delete(folder, true);
            }
        }
    }
}
