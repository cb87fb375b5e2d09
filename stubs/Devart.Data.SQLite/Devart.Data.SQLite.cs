// Stand-in for the outside Devart.Data.SQLite library that CrmDemoDataSet was generated for.
// It holds only the members that the designer files call, plus Open() and Update(), and
// hands the real work on to Microsoft.Data.Sqlite and System.Data.Common.DbDataAdapter.
namespace Devart.Data.SQLite {

    public class SQLiteConnection : global::Microsoft.Data.Sqlite.SqliteConnection {

        public SQLiteConnection(string connectionString) : base(connectionString) {
        }
    }

    public class SQLiteCommand : global::Microsoft.Data.Sqlite.SqliteCommand {

        public SQLiteCommand(string commandText, SQLiteConnection connection) : base(commandText, connection) {
        }
    }

    public class SQLiteParameter : global::Microsoft.Data.Sqlite.SqliteParameter {

        // DbParameter ignores a SourceVersion that is set; the Original_ parameters need theirs kept.
        public override global::System.Data.DataRowVersion SourceVersion { get; set; } = global::System.Data.DataRowVersion.Current;

        // A Size of 0 means no limit here; SqliteParameter would cut every string to nothing.
        public override int Size {
            get { return base.Size; }
            set { base.Size = (value == 0) ? -1 : value; }
        }
    }

    public class SQLiteDataSet : global::System.Data.DataSet {
    }

    public class SQLiteDataTable : global::System.Data.DataTable {

        private readonly Adapter adapter = new Adapter();

        public SQLiteDataTable() {
            this.adapter.TableMappings.Add(this.TableMapping);
        }

        private SQLiteConnection connection;

        // The commands made on the connection use the one that is set after them too.
        public SQLiteConnection Connection {
            get { return this.connection; }
            set {
                this.connection = value;
                foreach (global::System.Data.Common.DbCommand command in new global::System.Data.Common.DbCommand[] { this.adapter.SelectCommand, this.adapter.InsertCommand, this.adapter.UpdateCommand, this.adapter.DeleteCommand }) {
                    if (command != null) {
                        command.Connection = value;
                    }
                }
            }
        }

        public SQLiteCommand SelectCommand {
            get { return (SQLiteCommand)this.adapter.SelectCommand; }
            set { this.adapter.SelectCommand = value; }
        }

        public SQLiteCommand InsertCommand {
            get { return (SQLiteCommand)this.adapter.InsertCommand; }
            set { this.adapter.InsertCommand = value; }
        }

        public SQLiteCommand UpdateCommand {
            get { return (SQLiteCommand)this.adapter.UpdateCommand; }
            set { this.adapter.UpdateCommand = value; }
        }

        public SQLiteCommand DeleteCommand {
            get { return (SQLiteCommand)this.adapter.DeleteCommand; }
            set { this.adapter.DeleteCommand = value; }
        }

        public global::System.Data.Common.DataTableMapping TableMapping { get; } = new global::System.Data.Common.DataTableMapping();

        public bool CachedUpdates { get; set; }

        public bool FetchAll { get; set; }

        public int MaxRecords { get; set; }

        public bool NonBlocking { get; set; }

        public bool QueryRecordCount { get; set; }

        public bool Quoted { get; set; }

        public bool ReturnProviderSpecificTypes { get; set; }

        public int StartRecord { get; set; }

        public string UpdatingTable { get; set; }

        public void Open() {
            this.adapter.Fill(this.StartRecord, this.MaxRecords, this);
        }

        public int Update() {
            return this.adapter.Update(this);
        }

        private class Adapter : global::System.Data.Common.DbDataAdapter {
        }
    }
}
