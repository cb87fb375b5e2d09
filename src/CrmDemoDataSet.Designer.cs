namespace CrmDemo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CrmDemoDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart.Common.DataSetGenerator.TypedDataSetGenerator", "5.0.85.0")]
    public partial class CrmDemoDataSet : global::Devart.Data.SQLite.SQLiteDataSet {
        
        private CompanyDataTable tableCompany;
        
        private Person_ContactDataTable tablePerson_Contact;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CrmDemoDataSet() {
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tablePerson_Contact = new Person_ContactDataTable();
            base.Tables.Add(this.tablePerson_Contact);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Person_ContactDataTable Person_Contact {
            get {
                return this.tablePerson_Contact;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart.Common.DataSetGenerator.TypedDataSetGenerator", "5.0.85.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyDataTable : global::Devart.Data.SQLite.SQLiteDataTable, System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCompanyID;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnPrimaryContact;
            
            private global::System.Data.DataColumn columnWeb;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnAddressTitle;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnPostalCode;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnFax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDataTable() {
                this.TableName = "Company";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyID = new global::System.Data.DataColumn("CompanyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyID);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnPrimaryContact = new global::System.Data.DataColumn("PrimaryContact", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryContact);
                this.columnWeb = new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnAddressTitle = new global::System.Data.DataColumn("AddressTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressTitle);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnPostalCode = new global::System.Data.DataColumn("PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnCompanyID}, true));
                this.columnCompanyID.AllowDBNull = false;
                this.columnCompanyID.Unique = true;
                this.columnCompanyName.AllowDBNull = false;
                if ((Connection == null)) {
                    Connection = new global::Devart.Data.SQLite.SQLiteConnection(CrmDemo.Properties.Settings.Default.crm_demoConnectionString);
                }
                SelectCommand = new global::Devart.Data.SQLite.SQLiteCommand("select * from \"main\".Company", Connection);
                SelectCommand.CommandType = global::System.Data.CommandType.Text;
                InsertCommand = new global::Devart.Data.SQLite.SQLiteCommand("INSERT INTO \"main\".\"Company\" (\"CompanyID\", \"CompanyName\", \"PrimaryContact\", \"Web\", " +
                        "\"Email\", \"AddressTitle\", \"Address\", \"City\", \"Region\", \"PostalCode\", \"Country\", " +
                        "\"Phone\", \"Fax\") VALUES (:CompanyID, :CompanyName, :PrimaryContact, :Web, :Email" +
                        ", :AddressTitle, :Address, :City, :Region, :PostalCode, :Country, :Phone, :Fax" +
                        ")", Connection);
                InsertCommand.CommandType = global::System.Data.CommandType.Text;
                global::Devart.Data.SQLite.SQLiteParameter parameter;
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "CompanyName";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "PrimaryContact";
                parameter.Size = 0;
                parameter.SourceColumn = "PrimaryContact";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Web";
                parameter.Size = 0;
                parameter.SourceColumn = "Web";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Email";
                parameter.Size = 0;
                parameter.SourceColumn = "Email";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "AddressTitle";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Address";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "City";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Region";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "PostalCode";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Country";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Phone";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Fax";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                InsertCommand.Parameters.Add(parameter);
                UpdateCommand = new global::Devart.Data.SQLite.SQLiteCommand("UPDATE \"main\".\"Company\" SET \"CompanyID\" = :CompanyID, \"CompanyName\" = :Compan" +
                        "yName, \"PrimaryContact\" = :PrimaryContact, \"Web\" = :Web, \"Email\" = :Email, \"AddressT" +
                        "itle\" = :AddressTitle, \"Address\" = :Address, \"City\" = :City, \"Region\" = :Region" +
                        ", \"PostalCode\" = :PostalCode, \"Country\" = :Country, \"Phone\" = :Phone, \"Fax\" = :Fax" +
                        " WHERE ((\"CompanyID\" = :Original_CompanyID) AND (\"CompanyName\" = :Original_Comp" +
                        "anyName) AND ((:IsNull_PrimaryContact = 1 AND \"PrimaryContact\" IS NULL) OR (\"Prim" +
                        "aryContact\" = :Original_PrimaryContact)) AND ((:IsNull_Web = 1 AND \"Web\" IS NULL)" +
                        " OR (\"Web\" = :Original_Web)) AND ((:IsNull_Email = 1 AND \"Email\" IS NULL) OR (\"Em" +
                        "ail\" = :Original_Email)) AND ((:IsNull_AddressTitle = 1 AND \"AddressTitle\" IS NULL" +
                        ") OR (\"AddressTitle\" = :Original_AddressTitle)) AND ((:IsNull_Address = 1 AND \"Addr" +
                        "ess\" IS NULL) OR (\"Address\" = :Original_Address)) AND ((:IsNull_City = 1 AND \"City" +
                        "\" IS NULL) OR (\"City\" = :Original_City)) AND ((:IsNull_Region = 1 AND \"Region\" IS" +
                        " NULL) OR (\"Region\" = :Original_Region)) AND ((:IsNull_PostalCode = 1 AND \"PostalC" +
                        "ode\" IS NULL) OR (\"PostalCode\" = :Original_PostalCode)) AND ((:IsNull_Country = 1 A" +
                        "ND \"Country\" IS NULL) OR (\"Country\" = :Original_Country)) AND ((:IsNull_Phone = 1 A" +
                        "ND \"Phone\" IS NULL) OR (\"Phone\" = :Original_Phone)) AND ((:IsNull_Fax = 1 AND \"Fax" +
                        "\" IS NULL) OR (\"Fax\" = :Original_Fax)))", Connection);
                UpdateCommand.CommandType = global::System.Data.CommandType.Text;
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "CompanyName";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "PrimaryContact";
                parameter.Size = 0;
                parameter.SourceColumn = "PrimaryContact";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Web";
                parameter.Size = 0;
                parameter.SourceColumn = "Web";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Email";
                parameter.Size = 0;
                parameter.SourceColumn = "Email";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "AddressTitle";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Address";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "City";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Region";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "PostalCode";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Country";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Phone";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Fax";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Current;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_CompanyName";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_PrimaryContact";
                parameter.Size = 0;
                parameter.SourceColumn = "PrimaryContact";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_PrimaryContact";
                parameter.Size = 0;
                parameter.SourceColumn = "PrimaryContact";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Web";
                parameter.Size = 0;
                parameter.SourceColumn = "Web";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Web";
                parameter.Size = 0;
                parameter.SourceColumn = "Web";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Email";
                parameter.Size = 0;
                parameter.SourceColumn = "Email";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Email";
                parameter.Size = 0;
                parameter.SourceColumn = "Email";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_AddressTitle";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_AddressTitle";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Address";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Address";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_City";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_City";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Region";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Region";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_PostalCode";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_PostalCode";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Country";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Country";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Phone";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Phone";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Fax";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Fax";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                UpdateCommand.Parameters.Add(parameter);
                DeleteCommand = new global::Devart.Data.SQLite.SQLiteCommand("DELETE FROM \"main\".\"Company\" WHERE ((\"CompanyID\" = :Original_CompanyID) AND (\"Com" +
                        "panyName\" = :Original_CompanyName) AND ((:IsNull_PrimaryContact = 1 AND \"PrimaryCo" +
                        "ntact\" IS NULL) OR (\"PrimaryContact\" = :Original_PrimaryContact)) AND ((:IsNull_We" +
                        "b = 1 AND \"Web\" IS NULL) OR (\"Web\" = :Original_Web)) AND ((:IsNull_Email = 1 AND \"E" +
                        "mail\" IS NULL) OR (\"Email\" = :Original_Email)) AND ((:IsNull_AddressTitle = 1 AND" +
                        " \"AddressTitle\" IS NULL) OR (\"AddressTitle\" = :Original_AddressTitle)) AND ((:IsNu" +
                        "ll_Address = 1 AND \"Address\" IS NULL) OR (\"Address\" = :Original_Address)) AND ((:I" +
                        "sNull_City = 1 AND \"City\" IS NULL) OR (\"City\" = :Original_City)) AND ((:IsNull_Reg" +
                        "ion = 1 AND \"Region\" IS NULL) OR (\"Region\" = :Original_Region)) AND ((:IsNull_Post" +
                        "alCode = 1 AND \"PostalCode\" IS NULL) OR (\"PostalCode\" = :Original_PostalCode)) AND" +
                        " ((:IsNull_Country = 1 AND \"Country\" IS NULL) OR (\"Country\" = :Original_Country)" +
                        ") AND ((:IsNull_Phone = 1 AND \"Phone\" IS NULL) OR (\"Phone\" = :Original_Phone)) AND" +
                        " ((:IsNull_Fax = 1 AND \"Fax\" IS NULL) OR (\"Fax\" = :Original_Fax)))", Connection);
                DeleteCommand.CommandType = global::System.Data.CommandType.Text;
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_CompanyName";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyName";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_PrimaryContact";
                parameter.Size = 0;
                parameter.SourceColumn = "PrimaryContact";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_PrimaryContact";
                parameter.Size = 0;
                parameter.SourceColumn = "PrimaryContact";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Web";
                parameter.Size = 0;
                parameter.SourceColumn = "Web";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Web";
                parameter.Size = 0;
                parameter.SourceColumn = "Web";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Email";
                parameter.Size = 0;
                parameter.SourceColumn = "Email";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Email";
                parameter.Size = 0;
                parameter.SourceColumn = "Email";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_AddressTitle";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_AddressTitle";
                parameter.Size = 0;
                parameter.SourceColumn = "AddressTitle";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Address";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Address";
                parameter.Size = 0;
                parameter.SourceColumn = "Address";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_City";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_City";
                parameter.Size = 0;
                parameter.SourceColumn = "City";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Region";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Region";
                parameter.Size = 0;
                parameter.SourceColumn = "Region";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_PostalCode";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_PostalCode";
                parameter.Size = 0;
                parameter.SourceColumn = "PostalCode";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Country";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Country";
                parameter.Size = 0;
                parameter.SourceColumn = "Country";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Phone";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Phone";
                parameter.Size = 0;
                parameter.SourceColumn = "Phone";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.Int32;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "IsNull_Fax";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                parameter = new global::Devart.Data.SQLite.SQLiteParameter();
                parameter.DbType = global::System.Data.DbType.String;
                parameter.Direction = global::System.Data.ParameterDirection.Input;
                parameter.IsNullable = false;
                parameter.ParameterName = "Original_Fax";
                parameter.Size = 0;
                parameter.SourceColumn = "Fax";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
                DeleteCommand.Parameters.Add(parameter);
                TableMapping.DataSetTable = "Company";
                TableMapping.SourceTable = "SourceTable1";
                TableMapping.ColumnMappings.Add("CompanyID", "CompanyID");
                TableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
                TableMapping.ColumnMappings.Add("PrimaryContact", "PrimaryContact");
                TableMapping.ColumnMappings.Add("Web", "Web");
                TableMapping.ColumnMappings.Add("Email", "Email");
                TableMapping.ColumnMappings.Add("AddressTitle", "AddressTitle");
                TableMapping.ColumnMappings.Add("Address", "Address");
                TableMapping.ColumnMappings.Add("City", "City");
                TableMapping.ColumnMappings.Add("Region", "Region");
                TableMapping.ColumnMappings.Add("PostalCode", "PostalCode");
                TableMapping.ColumnMappings.Add("Country", "Country");
                TableMapping.ColumnMappings.Add("Phone", "Phone");
                TableMapping.ColumnMappings.Add("Fax", "Fax");
                this.CachedUpdates = true;
                this.FetchAll = false;
                this.MaxRecords = 0;
                this.NonBlocking = false;
                this.QueryRecordCount = false;
                this.Quoted = false;
                this.ReturnProviderSpecificTypes = false;
                this.StartRecord = 0;
                this.UpdatingTable = "";
            }
        }
    }
}
namespace CrmDemoTableAdapters {
}
#pragma warning restore 1591
