/*
 * Checks that the generated CrmDemoDataSet's Company and Person_Contact tables load rows with Open
 * and write inserts, edits and deletes back with Update. Each test seeds rows through Execute or
 * through the table's own Rows, then checks the database by reading it back through a second,
 * fresh CrmDemoDataSet. Rows turns a loaded table into key-ordered value arrays so assertions can
 * index rows and columns directly. The tests also cover in-memory constraint checks, connection
 * switching and optimistic concurrency on Update.
 */
namespace CrmDemo.Tests {
    using System.Data;
    using System.IO;
    using System.Linq;
    using Xunit;
    
    
    // Every test starts from a crm_demo.db freshly made from crm_demo.sql, the file that the
    // crm_demoConnectionString setting names; xunit runs the tests of one class one after another.
    public class CrmDemoDataSetTests {
        
        /// <summary>
        /// Clearing the pools first means no pooled connection still has the previous test's file
        /// open when it is deleted; the schema script then runs against the new database.
        /// </summary>
        public CrmDemoDataSetTests() {
            global::Devart.Data.SQLite.SQLiteConnection.ClearAllPools();
            File.Delete("crm_demo.db");
            this.Execute(File.ReadAllText(Path.Combine(global::System.AppContext.BaseDirectory, "crm_demo.sql")));
        }
        
        /// <summary>
        /// Borrows a fresh dataset's Company connection so seeding targets the same database the
        /// code under test uses. Values bind by position to the names p0, p1 and so on, so :p0 in
        /// the SQL takes values[0]; for example 1, "Acme Ltd", "Leeds" fill :p0, :p1 and :p2.
        /// </summary>
        private void Execute(string sql, params object[] values) {
            CrmDemoDataSet dataSet = new CrmDemoDataSet();
            using (global::Devart.Data.SQLite.SQLiteConnection connection = dataSet.Company.Connection) {
                connection.Open();
                global::Devart.Data.SQLite.SQLiteCommand command = new global::Devart.Data.SQLite.SQLiteCommand(sql, connection);
                for (int i = 0; i < values.Length; i++) {
                    command.Parameters.AddWithValue("p" + i, values[i]);
                }
                command.ExecuteNonQuery();
            }
        }
        
        /// <summary>
        /// Sorting on column 0, the key, makes rows[0] the lowest ID whatever order the table
        /// loaded in; each entry is that row's full ItemArray.
        /// </summary>
        private static object[][] Rows(global::System.Collections.IEnumerable table) {
            return table.Cast<DataRow>().OrderBy(row => row[0]).Select(row => row.ItemArray).ToArray();
        }
        
        [Fact]
        public void CompanyOpenLoadsEveryRow() {
            // The second row gives only four values because its City is the NULL literal.
            this.Execute("INSERT INTO \"Company\" (\"CompanyID\", \"CompanyName\", \"City\") VALUES (:p0, :p1, :p2), (:p3, :p4, NULL)", 1, "Acme Ltd", "Leeds", 2, "Globex");
            CrmDemoDataSet dataSet = new CrmDemoDataSet();
            dataSet.Company.Open();
            object[][] rows = Rows(dataSet.Company);
            Assert.Equal(2, rows.Length);
            // Index 7 is the City column, as the assertion relies on; the NULL city reads back as
            // DBNull rather than null.
            Assert.Equal(new object[] { 1, "Acme Ltd", "Leeds" }, new[] { rows[0][0], rows[0][1], rows[0][7] });
            Assert.Equal(new object[] { 2, "Globex", global::System.DBNull.Value }, new[] { rows[1][0], rows[1][1], rows[1][7] });
        }
        
        [Fact]
        public void CompanyOpenAndUpdateUseTheConnectionThatIsSet() {
            // The copy has the same schema but is a separate file, so a write to it cannot show up
            // in crm_demo.db.
            File.Copy("crm_demo.db", "other.db", true);
            CrmDemoDataSet dataSet = new CrmDemoDataSet();
            dataSet.Company.Connection = new global::Devart.Data.SQLite.SQLiteConnection("Data Source=other.db;Pooling=False");
            dataSet.Company.Rows.Add(1, "Acme Ltd");
            dataSet.Company.Update();
            CrmDemoDataSet reread = new CrmDemoDataSet();
            reread.Company.Open();
            // The default database is still empty, so Update wrote through the connection set on
            // the table, not the one from settings.
            Assert.Empty(Rows(reread.Company));
            // Reusing the same connection object makes the next Open read other.db, where the row
            // was written.
            reread.Company.Connection = dataSet.Company.Connection;
            reread.Company.Open();
            Assert.Equal("Acme Ltd", Rows(reread.Company)[0][1]);
        }
        
        [Fact]
        public void CompanyUpdateWritesInsertsEditsAndDeletes() {
            CrmDemoDataSet dataSet = new CrmDemoDataSet();
            // Columns left out of Rows.Add keep their defaults, which is how the second row gets
            // only an ID and a name.
            dataSet.Company.Rows.Add(1, "Acme Ltd", 7, "acme.example");
            dataSet.Company.Rows.Add(2, "Globex");
            // Update returns the number of rows affected: two inserts here, then one edit plus one
            // delete below.
            Assert.Equal(2, dataSet.Company.Update());
            // Find works because CompanyID is the table's primary key.
            dataSet.Company.Rows.Find(1)["Web"] = "acme.test";
            dataSet.Company.Rows.Find(2).Delete();
            Assert.Equal(2, dataSet.Company.Update());
            CrmDemoDataSet reread = new CrmDemoDataSet();
            reread.Company.Open();
            object[][] rows = Rows(reread.Company);
            Assert.Single(rows);
            Assert.Equal(new object[] { 1, "Acme Ltd", 7, "acme.test" }, rows[0].Take(4));
        }
        
        [Fact]
        public void PersonContactOpenLoadsEveryRow() {
            this.Execute("INSERT INTO \"Person Contact\" (\"ContactID\", \"FirstName\", \"CompanyID\") VALUES (:p0, :p1, :p2), (:p3, :p4, NULL)", 1, "Ann", 5, 2, "Bob");
            CrmDemoDataSet dataSet = new CrmDemoDataSet();
            dataSet.Person_Contact.Open();
            object[][] rows = Rows(dataSet.Person_Contact);
            Assert.Equal(2, rows.Length);
            Assert.Equal(new object[] { 1, "Ann", 5 }, new[] { rows[0][0], rows[0][2], rows[0][5] });
            Assert.Equal(new object[] { 2, "Bob", global::System.DBNull.Value }, new[] { rows[1][0], rows[1][2], rows[1][5] });
        }
        
        [Fact]
        public void PersonContactUpdateWritesInsertsEditsAndDeletes() {
            CrmDemoDataSet dataSet = new CrmDemoDataSet();
            // Passing null for the fourth column stores a database NULL, which reads back as
            // DBNull.
            dataSet.Person_Contact.Rows.Add(1, "Ms", "Ann", null, "Lee", 5);
            dataSet.Person_Contact.Rows.Add(2, "Mr", "Bob");
            Assert.Equal(2, dataSet.Person_Contact.Update());
            dataSet.Person_Contact.Rows.Find(1)["LastName"] = "Smith";
            dataSet.Person_Contact.Rows.Find(2).Delete();
            Assert.Equal(2, dataSet.Person_Contact.Update());
            CrmDemoDataSet reread = new CrmDemoDataSet();
            reread.Person_Contact.Open();
            object[][] rows = Rows(reread.Person_Contact);
            Assert.Single(rows);
            Assert.Equal(new object[] { 1, "Ms", "Ann", global::System.DBNull.Value, "Smith", 5 }, rows[0].Take(6));
        }
        
        [Fact]
        public void CompanyRefusesRowsThatBreakItsConstraints() {
            this.Execute("INSERT INTO \"Company\" (\"CompanyID\", \"CompanyName\") VALUES (:p0, :p1)", 1, "Acme Ltd");
            CrmDemoDataSet dataSet = new CrmDemoDataSet();
            dataSet.Company.Open();
            // Both additions fail in memory before any write: the first leaves CompanyName empty,
            // and the second repeats key 1, which Open already loaded.
            Assert.Throws<NoNullAllowedException>(() => dataSet.Company.Rows.Add(2));
            Assert.Throws<ConstraintException>(() => dataSet.Company.Rows.Add(1, "Initech"));
        }
        
        [Fact]
        public void CompanyEditOfARowChangedSinceOpenThrows() {
            this.Execute("INSERT INTO \"Company\" (\"CompanyID\", \"CompanyName\") VALUES (:p0, :p1)", 1, "Acme Ltd");
            CrmDemoDataSet first = new CrmDemoDataSet();
            first.Company.Open();
            CrmDemoDataSet second = new CrmDemoDataSet();
            second.Company.Open();
            second.Company.Rows.Find(1)["City"] = "Leeds";
            // The second dataset's save changes the stored row, so the first dataset's original
            // values no longer match it.
            Assert.Equal(1, second.Company.Update());
            first.Company.Rows.Find(1)["City"] = "York";
            // Update detects that the row changed after its Open and throws instead of overwriting
            // the other save.
            Assert.Throws<DBConcurrencyException>(() => first.Company.Update());
        }
        
        [Fact]
        public void CompanyEditOfARowWithANullColumnSaves() {
            // City and the other unset columns stay NULL, so the concurrency check below has to
            // match a row whose original values include NULLs.
            this.Execute("INSERT INTO \"Company\" (\"CompanyID\", \"CompanyName\") VALUES (:p0, :p1)", 1, "Acme Ltd");
            CrmDemoDataSet dataSet = new CrmDemoDataSet();
            dataSet.Company.Open();
            dataSet.Company.Rows.Find(1)["CompanyName"] = "Acme Group";
            Assert.Equal(1, dataSet.Company.Update());
            CrmDemoDataSet reread = new CrmDemoDataSet();
            reread.Company.Open();
            Assert.Equal("Acme Group", Rows(reread.Company)[0][1]);
        }
    }
}
