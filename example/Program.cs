namespace CrmDemo.Example {
    
    
    internal static class Program {
        
        // Usage: [ID NAME]. Makes the database from crm_demo.sql where it is missing, saves the
        // company given (the words after ID make its name), then prints every row of Company
        // and Person Contact.
        private static void Main(string[] args) {
            global::CrmDemo.CrmDemoDataSet dataSet = new global::CrmDemo.CrmDemoDataSet();
            if (!global::System.IO.File.Exists(dataSet.Company.Connection.DataSource)) {
                string schema = global::System.IO.File.ReadAllText(global::System.IO.Path.Combine(global::System.AppContext.BaseDirectory, "crm_demo.sql"));
                dataSet.Company.Connection.Open();
                new global::Devart.Data.SQLite.SQLiteCommand(schema, dataSet.Company.Connection).ExecuteNonQuery();
                dataSet.Company.Connection.Close();
            }
            if (args.Length != 0) {
                dataSet.Company.Rows.Add(int.Parse(args[0]), string.Join(" ", args, 1, args.Length - 1));
                dataSet.Company.Update();
            }
            dataSet.Company.Open();
            dataSet.Person_Contact.Open();
            foreach (global::System.Data.DataRow row in dataSet.Company) {
                global::System.Console.WriteLine("Company: " + string.Join(", ", row.ItemArray));
            }
            foreach (global::System.Data.DataRow row in dataSet.Person_Contact) {
                global::System.Console.WriteLine("Person Contact: " + string.Join(", ", row.ItemArray));
            }
        }
    }
}
