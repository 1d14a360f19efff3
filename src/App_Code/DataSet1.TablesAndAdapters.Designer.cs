namespace amlak.App_Code {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DataSet1 : global::System.Data.DataSet {
        
        private tbl_customer_reqDataTable tabletbl_customer_req;
        
        private PersonnewwDataTable tablePersonneww;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataSet1() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public tbl_customer_reqDataTable tbl_customer_req {
            get {
                return this.tabletbl_customer_req;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public PersonnewwDataTable Personneww {
            get {
                return this.tablePersonneww;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.tabletbl_customer_req = new tbl_customer_reqDataTable();
            base.Tables.Add(this.tabletbl_customer_req);
            this.tablePersonneww = new PersonnewwDataTable();
            base.Tables.Add(this.tablePersonneww);
        }
        
        public partial class tbl_customer_reqDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid, columnreq_id, columnperson_id, columnregdate,
                    columnregdate2, columnreq_for, columnrent_f, columnrent_t, columndeposit_f, columndeposit_t,
                    columnbrief, columnprovince, columncity_id, columnsection_id, columnestate_type, columnapply_type,
                    columnstatus, columnconstract_year_f, columnconstract_year_t, columnland_area_meter_f,
                    columnland_area_meter_t, columninfra_area_meter_f, columninfra_area_meter_t, columnbed_count_f,
                    columnbed_count_t, columnbed_meter_f, columnbed_meter_t, columnmaster_bed_meter_f,
                    columnmaster_bed_meter_t, columnparking_meter_f, columnparking_meter_t, columnparking,
                    columnfloor_count_f, columnfloor_count_t, columnunitfloor_f, columnunitfloor_t, columnunitcount_f,
                    columnunitcount_t, columnbuilding_type, columnfloor_cover, columnb_view, columncabinet,
                    columnkitchen, columntel, columngaz, columngaz_unit, columnpower, columnpower_unit, columnwater,
                    columnwater_unit, columnwarehouse, columnelevator, columncloset, columnbalcony, columnyard,
                    columnbackyard, columnyardmeter_f, columnyardmeter_t, columnhoter, columnradiator, columnheater,
                    columnfilreplace, columncooler, columnwater_cooler, columngaz_cooler, columnfan_coil,
                    columnchiller, columnpakage, columnremot_door, columncentral_antenna, columnjanitor,
                    columnswimming, columnjacuzzi, columnsaunas, columnlobby, columnbarbecue, columncctv,
                    columnemergeny_power, columngym, columncentral_vacum, columnfire_alarm, columnkill_fire,
                    columnbms, columnshooting, columndublex, columnbright, columndensity, columnpasyo,
                    columnpenthouse, columnaddress, columnupdateuserid, columnupdatedate, columninsertuserid,
                    columninsertdate, columndeleted, columndeleteuserid, columndeletedate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tbl_customer_reqDataTable() {
                this.TableName = "tbl_customer_req";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                base.Columns.Add(this.columnid = new global::System.Data.DataColumn("id", typeof(int)));
                base.Columns.Add(this.columnreq_id = new global::System.Data.DataColumn("req_id", typeof(string)));
                base.Columns.Add(this.columnperson_id = new global::System.Data.DataColumn("person_id", typeof(int)));
                base.Columns.Add(this.columnregdate = new global::System.Data.DataColumn("regdate", typeof(string)));
                base.Columns.Add(this.columnregdate2 = new global::System.Data.DataColumn("regdate2", typeof(string)));
                base.Columns.Add(this.columnreq_for = new global::System.Data.DataColumn("req_for", typeof(string)));
                base.Columns.Add(this.columnrent_f = new global::System.Data.DataColumn("rent_f", typeof(decimal)));
                base.Columns.Add(this.columnrent_t = new global::System.Data.DataColumn("rent_t", typeof(decimal)));
                base.Columns.Add(this.columndeposit_f = new global::System.Data.DataColumn("deposit_f", typeof(decimal)));
                base.Columns.Add(this.columndeposit_t = new global::System.Data.DataColumn("deposit_t", typeof(decimal)));
                base.Columns.Add(this.columnbrief = new global::System.Data.DataColumn("brief", typeof(string)));
                base.Columns.Add(this.columnprovince = new global::System.Data.DataColumn("province", typeof(string)));
                base.Columns.Add(this.columncity_id = new global::System.Data.DataColumn("city_id", typeof(int)));
                base.Columns.Add(this.columnsection_id = new global::System.Data.DataColumn("section_id", typeof(int)));
                base.Columns.Add(this.columnestate_type = new global::System.Data.DataColumn("estate_type", typeof(string)));
                base.Columns.Add(this.columnapply_type = new global::System.Data.DataColumn("apply_type", typeof(string)));
                base.Columns.Add(this.columnstatus = new global::System.Data.DataColumn("status", typeof(string)));
                base.Columns.Add(this.columnconstract_year_f = new global::System.Data.DataColumn("constract_year_f", typeof(int)));
                base.Columns.Add(this.columnconstract_year_t = new global::System.Data.DataColumn("constract_year_t", typeof(int)));
                base.Columns.Add(this.columnland_area_meter_f = new global::System.Data.DataColumn("land_area_meter_f", typeof(string)));
                base.Columns.Add(this.columnland_area_meter_t = new global::System.Data.DataColumn("land_area_meter_t", typeof(string)));
                base.Columns.Add(this.columninfra_area_meter_f = new global::System.Data.DataColumn("infra_area_meter_f", typeof(string)));
                base.Columns.Add(this.columninfra_area_meter_t = new global::System.Data.DataColumn("infra_area_meter_t", typeof(string)));
                base.Columns.Add(this.columnbed_count_f = new global::System.Data.DataColumn("bed_count_f", typeof(string)));
                base.Columns.Add(this.columnbed_count_t = new global::System.Data.DataColumn("bed_count_t", typeof(string)));
                base.Columns.Add(this.columnbed_meter_f = new global::System.Data.DataColumn("bed_meter_f", typeof(string)));
                base.Columns.Add(this.columnbed_meter_t = new global::System.Data.DataColumn("bed_meter_t", typeof(string)));
                base.Columns.Add(this.columnmaster_bed_meter_f = new global::System.Data.DataColumn("master_bed_meter_f", typeof(string)));
                base.Columns.Add(this.columnmaster_bed_meter_t = new global::System.Data.DataColumn("master_bed_meter_t", typeof(string)));
                base.Columns.Add(this.columnparking_meter_f = new global::System.Data.DataColumn("parking_meter_f", typeof(string)));
                base.Columns.Add(this.columnparking_meter_t = new global::System.Data.DataColumn("parking_meter_t", typeof(string)));
                base.Columns.Add(this.columnparking = new global::System.Data.DataColumn("parking", typeof(bool)));
                base.Columns.Add(this.columnfloor_count_f = new global::System.Data.DataColumn("floor_count_f", typeof(int)));
                base.Columns.Add(this.columnfloor_count_t = new global::System.Data.DataColumn("floor_count_t", typeof(int)));
                base.Columns.Add(this.columnunitfloor_f = new global::System.Data.DataColumn("unitfloor_f", typeof(int)));
                base.Columns.Add(this.columnunitfloor_t = new global::System.Data.DataColumn("unitfloor_t", typeof(int)));
                base.Columns.Add(this.columnunitcount_f = new global::System.Data.DataColumn("unitcount_f", typeof(int)));
                base.Columns.Add(this.columnunitcount_t = new global::System.Data.DataColumn("unitcount_t", typeof(int)));
                base.Columns.Add(this.columnbuilding_type = new global::System.Data.DataColumn("building_type", typeof(string)));
                base.Columns.Add(this.columnfloor_cover = new global::System.Data.DataColumn("floor_cover", typeof(string)));
                base.Columns.Add(this.columnb_view = new global::System.Data.DataColumn("b_view", typeof(string)));
                base.Columns.Add(this.columncabinet = new global::System.Data.DataColumn("cabinet", typeof(string)));
                base.Columns.Add(this.columnkitchen = new global::System.Data.DataColumn("kitchen", typeof(string)));
                base.Columns.Add(this.columntel = new global::System.Data.DataColumn("tel", typeof(bool)));
                base.Columns.Add(this.columngaz = new global::System.Data.DataColumn("gaz", typeof(bool)));
                base.Columns.Add(this.columngaz_unit = new global::System.Data.DataColumn("gaz_unit", typeof(bool)));
                base.Columns.Add(this.columnpower = new global::System.Data.DataColumn("power", typeof(bool)));
                base.Columns.Add(this.columnpower_unit = new global::System.Data.DataColumn("power_unit", typeof(bool)));
                base.Columns.Add(this.columnwater = new global::System.Data.DataColumn("water", typeof(bool)));
                base.Columns.Add(this.columnwater_unit = new global::System.Data.DataColumn("water_unit", typeof(bool)));
                base.Columns.Add(this.columnwarehouse = new global::System.Data.DataColumn("warehouse", typeof(bool)));
                base.Columns.Add(this.columnelevator = new global::System.Data.DataColumn("elevator", typeof(bool)));
                base.Columns.Add(this.columncloset = new global::System.Data.DataColumn("closet", typeof(bool)));
                base.Columns.Add(this.columnbalcony = new global::System.Data.DataColumn("balcony", typeof(bool)));
                base.Columns.Add(this.columnyard = new global::System.Data.DataColumn("yard", typeof(bool)));
                base.Columns.Add(this.columnbackyard = new global::System.Data.DataColumn("backyard", typeof(bool)));
                base.Columns.Add(this.columnyardmeter_f = new global::System.Data.DataColumn("yardmeter_f", typeof(string)));
                base.Columns.Add(this.columnyardmeter_t = new global::System.Data.DataColumn("yardmeter_t", typeof(string)));
                base.Columns.Add(this.columnhoter = new global::System.Data.DataColumn("hoter", typeof(bool)));
                base.Columns.Add(this.columnradiator = new global::System.Data.DataColumn("radiator", typeof(bool)));
                base.Columns.Add(this.columnheater = new global::System.Data.DataColumn("heater", typeof(bool)));
                base.Columns.Add(this.columnfilreplace = new global::System.Data.DataColumn("filreplace", typeof(bool)));
                base.Columns.Add(this.columncooler = new global::System.Data.DataColumn("cooler", typeof(bool)));
                base.Columns.Add(this.columnwater_cooler = new global::System.Data.DataColumn("water_cooler", typeof(bool)));
                base.Columns.Add(this.columngaz_cooler = new global::System.Data.DataColumn("gaz_cooler", typeof(bool)));
                base.Columns.Add(this.columnfan_coil = new global::System.Data.DataColumn("fan_coil", typeof(bool)));
                base.Columns.Add(this.columnchiller = new global::System.Data.DataColumn("chiller", typeof(bool)));
                base.Columns.Add(this.columnpakage = new global::System.Data.DataColumn("pakage", typeof(bool)));
                base.Columns.Add(this.columnremot_door = new global::System.Data.DataColumn("remot_door", typeof(bool)));
                base.Columns.Add(this.columncentral_antenna = new global::System.Data.DataColumn("central_antenna", typeof(bool)));
                base.Columns.Add(this.columnjanitor = new global::System.Data.DataColumn("janitor", typeof(bool)));
                base.Columns.Add(this.columnswimming = new global::System.Data.DataColumn("swimming", typeof(bool)));
                base.Columns.Add(this.columnjacuzzi = new global::System.Data.DataColumn("jacuzzi", typeof(bool)));
                base.Columns.Add(this.columnsaunas = new global::System.Data.DataColumn("saunas", typeof(bool)));
                base.Columns.Add(this.columnlobby = new global::System.Data.DataColumn("lobby", typeof(bool)));
                base.Columns.Add(this.columnbarbecue = new global::System.Data.DataColumn("barbecue", typeof(bool)));
                base.Columns.Add(this.columncctv = new global::System.Data.DataColumn("cctv", typeof(bool)));
                base.Columns.Add(this.columnemergeny_power = new global::System.Data.DataColumn("emergeny_power", typeof(bool)));
                base.Columns.Add(this.columngym = new global::System.Data.DataColumn("gym", typeof(bool)));
                base.Columns.Add(this.columncentral_vacum = new global::System.Data.DataColumn("central_vacum", typeof(bool)));
                base.Columns.Add(this.columnfire_alarm = new global::System.Data.DataColumn("fire_alarm", typeof(bool)));
                base.Columns.Add(this.columnkill_fire = new global::System.Data.DataColumn("kill_fire", typeof(bool)));
                base.Columns.Add(this.columnbms = new global::System.Data.DataColumn("bms", typeof(bool)));
                base.Columns.Add(this.columnshooting = new global::System.Data.DataColumn("shooting", typeof(bool)));
                base.Columns.Add(this.columndublex = new global::System.Data.DataColumn("dublex", typeof(bool)));
                base.Columns.Add(this.columnbright = new global::System.Data.DataColumn("bright", typeof(bool)));
                base.Columns.Add(this.columndensity = new global::System.Data.DataColumn("density", typeof(bool)));
                base.Columns.Add(this.columnpasyo = new global::System.Data.DataColumn("pasyo", typeof(bool)));
                base.Columns.Add(this.columnpenthouse = new global::System.Data.DataColumn("penthouse", typeof(bool)));
                base.Columns.Add(this.columnaddress = new global::System.Data.DataColumn("address", typeof(string)));
                base.Columns.Add(this.columnupdateuserid = new global::System.Data.DataColumn("updateuserid", typeof(int)));
                base.Columns.Add(this.columnupdatedate = new global::System.Data.DataColumn("updatedate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columninsertuserid = new global::System.Data.DataColumn("insertuserid", typeof(int)));
                base.Columns.Add(this.columninsertdate = new global::System.Data.DataColumn("insertdate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columndeleted = new global::System.Data.DataColumn("deleted", typeof(int)));
                base.Columns.Add(this.columndeleteuserid = new global::System.Data.DataColumn("deleteuserid", typeof(int)));
                base.Columns.Add(this.columndeletedate = new global::System.Data.DataColumn("deletedate", typeof(global::System.DateTime)));
                this.columnid.AutoIncrement = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_customer_reqRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_customer_reqRow);
            }
        }
        
        public partial class tbl_customer_reqRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tbl_customer_reqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class PersonnewwDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PersonnewwDataTable() {
                this.TableName = "Personneww";
            }
        }
        
        public partial class SelectViewDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SelectViewDataTable() {
                this.TableName = "SelectView";
            }
        }
        
        public partial class SELECTprocDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SELECTprocDataTable() {
                this.TableName = "SELECTproc";
            }
        }
    }
}
namespace amlak.App_Code.DataSet1TableAdapters {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class TableAdapterBase : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::amlak.clsLoad.GlobalConnection());
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected int ExecuteNonQuery(global::System.Data.SqlClient.SqlCommand command) {
            foreach (global::System.Data.SqlClient.SqlParameter parameter in command.Parameters) {
                if ((parameter.Value == null)) {
                    parameter.Value = global::System.DBNull.Value;
                }
            }
            command.Connection = this.Connection;
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected int Fill(global::System.Data.DataTable dataTable, string commandText) {
            global::System.Data.SqlClient.SqlDataAdapter adapter = new global::System.Data.SqlClient.SqlDataAdapter(commandText, this.Connection);
            return adapter.Fill(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class SelectViewTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual DataSet1.SelectViewDataTable GetData(string viewname, string Conditions) {
            DataSet1.SelectViewDataTable dataTable = new DataSet1.SelectViewDataTable();
            this.Fill(dataTable, "SELECT * FROM " + viewname + " " + Conditions);
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class SELECTprocTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual DataSet1.SELECTprocDataTable GetData(string fileds, string viewname, string Conditions) {
            DataSet1.SELECTprocDataTable dataTable = new DataSet1.SELECTprocDataTable();
            this.Fill(dataTable, "SELECT " + fileds + " FROM " + viewname + " " + Conditions);
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PersonnewwTableAdapter : TableAdapterBase {
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public PersonnewwTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Fill(DataSet1.PersonnewwDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Fill(dataTable, "SELECT * FROM Personneww");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int InsertIntoperson(string Prsid, string Tabeyat, string Shakhs_type, string Pname,
                    string Pfam, string PMcode, string Pshsh, string Pfather, string Pburndate, string Pmale,
                    string Pshserial, string Phserial, string Psserial, string Penname, string Penfam,
                    string Pcountry, string Psh_type, string Psh_ostan, string Psh_shahrestan, string Ptahol,
                    string Ptahsilat, string P_ostan, string P_shahrestan, string P_shahr, string Paddress,
                    string Ppcode, string Ptel, string Pmob, string Pemail) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO Personneww (Prsid, Tabeyat, Shakhs_type, Pname, Pfam, PMcode, Pshsh, Pfather, " + 
                    "Pburndate, Pmale, Pshserial, Phserial, Psserial, Penname, Penfam, Pcountry, Psh_type, " + 
                    "Psh_ostan, Psh_shahrestan, Ptahol, Ptahsilat, P_ostan, P_shahrestan, P_shahr, Paddress, Ppcode, " + 
                    "Ptel, Pmob, Pemail, Deleted) VALUES (@Prsid, @Tabeyat, @Shakhs_type, @Pname, @Pfam, @PMcode, " + 
                    "@Pshsh, @Pfather, @Pburndate, @Pmale, @Pshserial, @Phserial, @Psserial, @Penname, @Penfam, " + 
                    "@Pcountry, @Psh_type, @Psh_ostan, @Psh_shahrestan, @Ptahol, @Ptahsilat, @P_ostan, " + 
                    "@P_shahrestan, @P_shahr, @Paddress, @Ppcode, @Ptel, @Pmob, @Pemail, 0)");
            command.Parameters.AddWithValue("@Prsid", Prsid);
            command.Parameters.AddWithValue("@Tabeyat", Tabeyat);
            command.Parameters.AddWithValue("@Shakhs_type", Shakhs_type);
            command.Parameters.AddWithValue("@Pname", Pname);
            command.Parameters.AddWithValue("@Pfam", Pfam);
            command.Parameters.AddWithValue("@PMcode", PMcode);
            command.Parameters.AddWithValue("@Pshsh", Pshsh);
            command.Parameters.AddWithValue("@Pfather", Pfather);
            command.Parameters.AddWithValue("@Pburndate", Pburndate);
            command.Parameters.AddWithValue("@Pmale", Pmale);
            command.Parameters.AddWithValue("@Pshserial", Pshserial);
            command.Parameters.AddWithValue("@Phserial", Phserial);
            command.Parameters.AddWithValue("@Psserial", Psserial);
            command.Parameters.AddWithValue("@Penname", Penname);
            command.Parameters.AddWithValue("@Penfam", Penfam);
            command.Parameters.AddWithValue("@Pcountry", Pcountry);
            command.Parameters.AddWithValue("@Psh_type", Psh_type);
            command.Parameters.AddWithValue("@Psh_ostan", Psh_ostan);
            command.Parameters.AddWithValue("@Psh_shahrestan", Psh_shahrestan);
            command.Parameters.AddWithValue("@Ptahol", Ptahol);
            command.Parameters.AddWithValue("@Ptahsilat", Ptahsilat);
            command.Parameters.AddWithValue("@P_ostan", P_ostan);
            command.Parameters.AddWithValue("@P_shahrestan", P_shahrestan);
            command.Parameters.AddWithValue("@P_shahr", P_shahr);
            command.Parameters.AddWithValue("@Paddress", Paddress);
            command.Parameters.AddWithValue("@Ppcode", Ppcode);
            command.Parameters.AddWithValue("@Ptel", Ptel);
            command.Parameters.AddWithValue("@Pmob", Pmob);
            command.Parameters.AddWithValue("@Pemail", Pemail);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updateperson(string Prsid, string Tabeyat, string Shakhs_type, string Pname, string Pfam,
                    string PMcode, string Pshsh, string Pfather, string Pburndate, string Pmale, string Pshserial,
                    string Phserial, string Psserial, string Penname, string Penfam, string Pcountry, string Psh_type,
                    string Psh_ostan, string Psh_shahrestan, string Ptahol, string Ptahsilat, string P_ostan,
                    string P_shahrestan, string P_shahr, string Paddress, string Ppcode, string Ptel, string Pmob,
                    string Pemail, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE Personneww SET Prsid = @Prsid, Tabeyat = @Tabeyat, Shakhs_type = @Shakhs_type, " + 
                    "Pname = @Pname, Pfam = @Pfam, PMcode = @PMcode, Pshsh = @Pshsh, Pfather = @Pfather, " + 
                    "Pburndate = @Pburndate, Pmale = @Pmale, Pshserial = @Pshserial, Phserial = @Phserial, " + 
                    "Psserial = @Psserial, Penname = @Penname, Penfam = @Penfam, Pcountry = @Pcountry, " + 
                    "Psh_type = @Psh_type, Psh_ostan = @Psh_ostan, Psh_shahrestan = @Psh_shahrestan, " + 
                    "Ptahol = @Ptahol, Ptahsilat = @Ptahsilat, P_ostan = @P_ostan, P_shahrestan = @P_shahrestan, " + 
                    "P_shahr = @P_shahr, Paddress = @Paddress, Ppcode = @Ppcode, Ptel = @Ptel, Pmob = @Pmob, " + 
                    "Pemail = @Pemail WHERE Id = @id");
            command.Parameters.AddWithValue("@Prsid", Prsid);
            command.Parameters.AddWithValue("@Tabeyat", Tabeyat);
            command.Parameters.AddWithValue("@Shakhs_type", Shakhs_type);
            command.Parameters.AddWithValue("@Pname", Pname);
            command.Parameters.AddWithValue("@Pfam", Pfam);
            command.Parameters.AddWithValue("@PMcode", PMcode);
            command.Parameters.AddWithValue("@Pshsh", Pshsh);
            command.Parameters.AddWithValue("@Pfather", Pfather);
            command.Parameters.AddWithValue("@Pburndate", Pburndate);
            command.Parameters.AddWithValue("@Pmale", Pmale);
            command.Parameters.AddWithValue("@Pshserial", Pshserial);
            command.Parameters.AddWithValue("@Phserial", Phserial);
            command.Parameters.AddWithValue("@Psserial", Psserial);
            command.Parameters.AddWithValue("@Penname", Penname);
            command.Parameters.AddWithValue("@Penfam", Penfam);
            command.Parameters.AddWithValue("@Pcountry", Pcountry);
            command.Parameters.AddWithValue("@Psh_type", Psh_type);
            command.Parameters.AddWithValue("@Psh_ostan", Psh_ostan);
            command.Parameters.AddWithValue("@Psh_shahrestan", Psh_shahrestan);
            command.Parameters.AddWithValue("@Ptahol", Ptahol);
            command.Parameters.AddWithValue("@Ptahsilat", Ptahsilat);
            command.Parameters.AddWithValue("@P_ostan", P_ostan);
            command.Parameters.AddWithValue("@P_shahrestan", P_shahrestan);
            command.Parameters.AddWithValue("@P_shahr", P_shahr);
            command.Parameters.AddWithValue("@Paddress", Paddress);
            command.Parameters.AddWithValue("@Ppcode", Ppcode);
            command.Parameters.AddWithValue("@Ptel", Ptel);
            command.Parameters.AddWithValue("@Pmob", Pmob);
            command.Parameters.AddWithValue("@Pemail", Pemail);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_customerTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertintotbl_customer(string req_id, int person_id, string regdate, string regdate2,
                    string req_for, decimal rent, decimal deposit, string credit, string brief, string province,
                    int city_id, int section_id, string postal, string reg_plaque, string blue_plaque, string source,
                    string phone_num, string estate_type, string doc_type, string apply_type, string status,
                    string service, int constract_year, string land_area_meter, string infra_area_meter,
                    string bed_count, string bedmeter, string master_bed_meter, string parking_meter, bool parking,
                    int floor_count, int unitfloor, int unitcount, string building_type, string floor_cover,
                    string b_view, string cabinet, string kitchen, bool tel, int telcount, bool gaz, bool gaz_unit,
                    bool power, bool power_unit, bool water, bool water_unit, bool warehouse, bool elevator,
                    bool closet, bool balcony, bool yard, bool backyard, string yardmeter, bool hoter, bool radiator,
                    bool heater, bool filreplace, bool cooler, bool water_cooler, bool gaz_cooler, bool fan_coil,
                    bool chiller, bool pakage, bool remot_door, bool central_antenna, bool janitor, bool swimming,
                    bool jacuzzi, bool saunas, bool lobby, bool barbecue, bool cctv, bool emergeny_power, bool gym,
                    bool central_vacum, bool fire_alarm, bool kill_fire, bool bms, bool shooting, bool dublex,
                    bool bright, bool density, bool pasyo, bool penthouse, int n, string samt, string aggregate,
                    string side_length, string editing, string address, int insertuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_customer (req_id, person_id, regdate, regdate2, req_for, rent, deposit, credit, " + 
                    "brief, province, city_id, section_id, postal, reg_plaque, blue_plaque, source, phone_num, " + 
                    "estate_type, doc_type, apply_type, status, service, constract_year, land_area_meter, " + 
                    "infra_area_meter, bed_count, bed_meter, master_bed_meter, parking_meter, parking, floor_count, " + 
                    "unitfloor, unitcount, building_type, floor_cover, b_view, cabinet, kitchen, tel, telcount, gaz, " + 
                    "gaz_unit, power, power_unit, water, water_unit, warehouse, elevator, closet, balcony, yard, " + 
                    "backyard, yardmeter, hoter, radiator, heater, filreplace, cooler, water_cooler, gaz_cooler, " + 
                    "fan_coil, chiller, pakage, remot_door, central_antenna, janitor, swimming, jacuzzi, saunas, " + 
                    "lobby, barbecue, cctv, emergeny_power, gym, central_vacum, fire_alarm, kill_fire, bms, " + 
                    "shooting, dublex, bright, density, pasyo, penthouse, n, samt, aggregate, side_length, editing, " + 
                    "address, insertuserid, insertdate, deleted) VALUES (@req_id, @person_id, @regdate, @regdate2, " + 
                    "@req_for, @rent, @deposit, @credit, @brief, @province, @city_id, @section_id, @postal, " + 
                    "@reg_plaque, @blue_plaque, @source, @phone_num, @estate_type, @doc_type, @apply_type, @status, " + 
                    "@service, @constract_year, @land_area_meter, @infra_area_meter, @bed_count, @bedmeter, " + 
                    "@master_bed_meter, @parking_meter, @parking, @floor_count, @unitfloor, @unitcount, " + 
                    "@building_type, @floor_cover, @b_view, @cabinet, @kitchen, @tel, @telcount, @gaz, @gaz_unit, " + 
                    "@power, @power_unit, @water, @water_unit, @warehouse, @elevator, @closet, @balcony, @yard, " + 
                    "@backyard, @yardmeter, @hoter, @radiator, @heater, @filreplace, @cooler, @water_cooler, " + 
                    "@gaz_cooler, @fan_coil, @chiller, @pakage, @remot_door, @central_antenna, @janitor, @swimming, " + 
                    "@jacuzzi, @saunas, @lobby, @barbecue, @cctv, @emergeny_power, @gym, @central_vacum, " + 
                    "@fire_alarm, @kill_fire, @bms, @shooting, @dublex, @bright, @density, @pasyo, @penthouse, @n, " + 
                    "@samt, @aggregate, @side_length, @editing, @address, @insertuserid, getdate(), 0)");
            command.Parameters.AddWithValue("@req_id", req_id);
            command.Parameters.AddWithValue("@person_id", person_id);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@regdate2", regdate2);
            command.Parameters.AddWithValue("@req_for", req_for);
            command.Parameters.AddWithValue("@rent", rent);
            command.Parameters.AddWithValue("@deposit", deposit);
            command.Parameters.AddWithValue("@credit", credit);
            command.Parameters.AddWithValue("@brief", brief);
            command.Parameters.AddWithValue("@province", province);
            command.Parameters.AddWithValue("@city_id", city_id);
            command.Parameters.AddWithValue("@section_id", section_id);
            command.Parameters.AddWithValue("@postal", postal);
            command.Parameters.AddWithValue("@reg_plaque", reg_plaque);
            command.Parameters.AddWithValue("@blue_plaque", blue_plaque);
            command.Parameters.AddWithValue("@source", source);
            command.Parameters.AddWithValue("@phone_num", phone_num);
            command.Parameters.AddWithValue("@estate_type", estate_type);
            command.Parameters.AddWithValue("@doc_type", doc_type);
            command.Parameters.AddWithValue("@apply_type", apply_type);
            command.Parameters.AddWithValue("@status", status);
            command.Parameters.AddWithValue("@service", service);
            command.Parameters.AddWithValue("@constract_year", constract_year);
            command.Parameters.AddWithValue("@land_area_meter", land_area_meter);
            command.Parameters.AddWithValue("@infra_area_meter", infra_area_meter);
            command.Parameters.AddWithValue("@bed_count", bed_count);
            command.Parameters.AddWithValue("@bedmeter", bedmeter);
            command.Parameters.AddWithValue("@master_bed_meter", master_bed_meter);
            command.Parameters.AddWithValue("@parking_meter", parking_meter);
            command.Parameters.AddWithValue("@parking", parking);
            command.Parameters.AddWithValue("@floor_count", floor_count);
            command.Parameters.AddWithValue("@unitfloor", unitfloor);
            command.Parameters.AddWithValue("@unitcount", unitcount);
            command.Parameters.AddWithValue("@building_type", building_type);
            command.Parameters.AddWithValue("@floor_cover", floor_cover);
            command.Parameters.AddWithValue("@b_view", b_view);
            command.Parameters.AddWithValue("@cabinet", cabinet);
            command.Parameters.AddWithValue("@kitchen", kitchen);
            command.Parameters.AddWithValue("@tel", tel);
            command.Parameters.AddWithValue("@telcount", telcount);
            command.Parameters.AddWithValue("@gaz", gaz);
            command.Parameters.AddWithValue("@gaz_unit", gaz_unit);
            command.Parameters.AddWithValue("@power", power);
            command.Parameters.AddWithValue("@power_unit", power_unit);
            command.Parameters.AddWithValue("@water", water);
            command.Parameters.AddWithValue("@water_unit", water_unit);
            command.Parameters.AddWithValue("@warehouse", warehouse);
            command.Parameters.AddWithValue("@elevator", elevator);
            command.Parameters.AddWithValue("@closet", closet);
            command.Parameters.AddWithValue("@balcony", balcony);
            command.Parameters.AddWithValue("@yard", yard);
            command.Parameters.AddWithValue("@backyard", backyard);
            command.Parameters.AddWithValue("@yardmeter", yardmeter);
            command.Parameters.AddWithValue("@hoter", hoter);
            command.Parameters.AddWithValue("@radiator", radiator);
            command.Parameters.AddWithValue("@heater", heater);
            command.Parameters.AddWithValue("@filreplace", filreplace);
            command.Parameters.AddWithValue("@cooler", cooler);
            command.Parameters.AddWithValue("@water_cooler", water_cooler);
            command.Parameters.AddWithValue("@gaz_cooler", gaz_cooler);
            command.Parameters.AddWithValue("@fan_coil", fan_coil);
            command.Parameters.AddWithValue("@chiller", chiller);
            command.Parameters.AddWithValue("@pakage", pakage);
            command.Parameters.AddWithValue("@remot_door", remot_door);
            command.Parameters.AddWithValue("@central_antenna", central_antenna);
            command.Parameters.AddWithValue("@janitor", janitor);
            command.Parameters.AddWithValue("@swimming", swimming);
            command.Parameters.AddWithValue("@jacuzzi", jacuzzi);
            command.Parameters.AddWithValue("@saunas", saunas);
            command.Parameters.AddWithValue("@lobby", lobby);
            command.Parameters.AddWithValue("@barbecue", barbecue);
            command.Parameters.AddWithValue("@cctv", cctv);
            command.Parameters.AddWithValue("@emergeny_power", emergeny_power);
            command.Parameters.AddWithValue("@gym", gym);
            command.Parameters.AddWithValue("@central_vacum", central_vacum);
            command.Parameters.AddWithValue("@fire_alarm", fire_alarm);
            command.Parameters.AddWithValue("@kill_fire", kill_fire);
            command.Parameters.AddWithValue("@bms", bms);
            command.Parameters.AddWithValue("@shooting", shooting);
            command.Parameters.AddWithValue("@dublex", dublex);
            command.Parameters.AddWithValue("@bright", bright);
            command.Parameters.AddWithValue("@density", density);
            command.Parameters.AddWithValue("@pasyo", pasyo);
            command.Parameters.AddWithValue("@penthouse", penthouse);
            command.Parameters.AddWithValue("@n", n);
            command.Parameters.AddWithValue("@samt", samt);
            command.Parameters.AddWithValue("@aggregate", aggregate);
            command.Parameters.AddWithValue("@side_length", side_length);
            command.Parameters.AddWithValue("@editing", editing);
            command.Parameters.AddWithValue("@address", address);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_customer(int person_id, string regdate2, string req_for, decimal rent,
                    decimal deposit, string credit, string brief, string province, int city_id, int section_id,
                    string postal, string reg_plaque, string blue_plaque, string source, string phone_num,
                    string estate_type, string doc_type, string apply_type, string status, string service,
                    int constract_year, string land_area_meter, string infra_area_meter, string bed_count,
                    string bedmeter, string master_bed_meter, string parking_meter, bool parking, int floor_count,
                    int unitfloor, int unitcount, string building_type, string floor_cover, string b_view,
                    string cabinet, string kitchen, bool tel, int telcount, bool gaz, bool gaz_unit, bool power,
                    bool power_unit, bool water, bool water_unit, bool warehouse, bool elevator, bool closet,
                    bool balcony, bool yard, bool backyard, string yardmeter, bool hoter, bool radiator, bool heater,
                    bool filreplace, bool cooler, bool water_cooler, bool gaz_cooler, bool fan_coil, bool chiller,
                    bool pakage, bool remot_door, bool central_antenna, bool janitor, bool swimming, bool jacuzzi,
                    bool saunas, bool lobby, bool barbecue, bool cctv, bool emergeny_power, bool gym,
                    bool central_vacum, bool fire_alarm, bool kill_fire, bool bms, bool shooting, bool dublex,
                    bool bright, bool density, bool pasyo, bool penthouse, int n, string samt, string aggregate,
                    string side_length, string editing, string address, int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_customer SET person_id = @person_id, regdate2 = @regdate2, req_for = @req_for, " + 
                    "rent = @rent, deposit = @deposit, credit = @credit, brief = @brief, province = @province, " + 
                    "city_id = @city_id, section_id = @section_id, postal = @postal, reg_plaque = @reg_plaque, " + 
                    "blue_plaque = @blue_plaque, source = @source, phone_num = @phone_num, " + 
                    "estate_type = @estate_type, doc_type = @doc_type, apply_type = @apply_type, status = @status, " + 
                    "service = @service, constract_year = @constract_year, land_area_meter = @land_area_meter, " + 
                    "infra_area_meter = @infra_area_meter, bed_count = @bed_count, bed_meter = @bedmeter, " + 
                    "master_bed_meter = @master_bed_meter, parking_meter = @parking_meter, parking = @parking, " + 
                    "floor_count = @floor_count, unitfloor = @unitfloor, unitcount = @unitcount, " + 
                    "building_type = @building_type, floor_cover = @floor_cover, b_view = @b_view, " + 
                    "cabinet = @cabinet, kitchen = @kitchen, tel = @tel, telcount = @telcount, gaz = @gaz, " + 
                    "gaz_unit = @gaz_unit, power = @power, power_unit = @power_unit, water = @water, " + 
                    "water_unit = @water_unit, warehouse = @warehouse, elevator = @elevator, closet = @closet, " + 
                    "balcony = @balcony, yard = @yard, backyard = @backyard, yardmeter = @yardmeter, hoter = @hoter, " + 
                    "radiator = @radiator, heater = @heater, filreplace = @filreplace, cooler = @cooler, " + 
                    "water_cooler = @water_cooler, gaz_cooler = @gaz_cooler, fan_coil = @fan_coil, " + 
                    "chiller = @chiller, pakage = @pakage, remot_door = @remot_door, " + 
                    "central_antenna = @central_antenna, janitor = @janitor, swimming = @swimming, " + 
                    "jacuzzi = @jacuzzi, saunas = @saunas, lobby = @lobby, barbecue = @barbecue, cctv = @cctv, " + 
                    "emergeny_power = @emergeny_power, gym = @gym, central_vacum = @central_vacum, " + 
                    "fire_alarm = @fire_alarm, kill_fire = @kill_fire, bms = @bms, shooting = @shooting, " + 
                    "dublex = @dublex, bright = @bright, density = @density, pasyo = @pasyo, penthouse = @penthouse, " + 
                    "n = @n, samt = @samt, aggregate = @aggregate, side_length = @side_length, editing = @editing, " + 
                    "address = @address, updateuserid = @updateuserid, updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@person_id", person_id);
            command.Parameters.AddWithValue("@regdate2", regdate2);
            command.Parameters.AddWithValue("@req_for", req_for);
            command.Parameters.AddWithValue("@rent", rent);
            command.Parameters.AddWithValue("@deposit", deposit);
            command.Parameters.AddWithValue("@credit", credit);
            command.Parameters.AddWithValue("@brief", brief);
            command.Parameters.AddWithValue("@province", province);
            command.Parameters.AddWithValue("@city_id", city_id);
            command.Parameters.AddWithValue("@section_id", section_id);
            command.Parameters.AddWithValue("@postal", postal);
            command.Parameters.AddWithValue("@reg_plaque", reg_plaque);
            command.Parameters.AddWithValue("@blue_plaque", blue_plaque);
            command.Parameters.AddWithValue("@source", source);
            command.Parameters.AddWithValue("@phone_num", phone_num);
            command.Parameters.AddWithValue("@estate_type", estate_type);
            command.Parameters.AddWithValue("@doc_type", doc_type);
            command.Parameters.AddWithValue("@apply_type", apply_type);
            command.Parameters.AddWithValue("@status", status);
            command.Parameters.AddWithValue("@service", service);
            command.Parameters.AddWithValue("@constract_year", constract_year);
            command.Parameters.AddWithValue("@land_area_meter", land_area_meter);
            command.Parameters.AddWithValue("@infra_area_meter", infra_area_meter);
            command.Parameters.AddWithValue("@bed_count", bed_count);
            command.Parameters.AddWithValue("@bedmeter", bedmeter);
            command.Parameters.AddWithValue("@master_bed_meter", master_bed_meter);
            command.Parameters.AddWithValue("@parking_meter", parking_meter);
            command.Parameters.AddWithValue("@parking", parking);
            command.Parameters.AddWithValue("@floor_count", floor_count);
            command.Parameters.AddWithValue("@unitfloor", unitfloor);
            command.Parameters.AddWithValue("@unitcount", unitcount);
            command.Parameters.AddWithValue("@building_type", building_type);
            command.Parameters.AddWithValue("@floor_cover", floor_cover);
            command.Parameters.AddWithValue("@b_view", b_view);
            command.Parameters.AddWithValue("@cabinet", cabinet);
            command.Parameters.AddWithValue("@kitchen", kitchen);
            command.Parameters.AddWithValue("@tel", tel);
            command.Parameters.AddWithValue("@telcount", telcount);
            command.Parameters.AddWithValue("@gaz", gaz);
            command.Parameters.AddWithValue("@gaz_unit", gaz_unit);
            command.Parameters.AddWithValue("@power", power);
            command.Parameters.AddWithValue("@power_unit", power_unit);
            command.Parameters.AddWithValue("@water", water);
            command.Parameters.AddWithValue("@water_unit", water_unit);
            command.Parameters.AddWithValue("@warehouse", warehouse);
            command.Parameters.AddWithValue("@elevator", elevator);
            command.Parameters.AddWithValue("@closet", closet);
            command.Parameters.AddWithValue("@balcony", balcony);
            command.Parameters.AddWithValue("@yard", yard);
            command.Parameters.AddWithValue("@backyard", backyard);
            command.Parameters.AddWithValue("@yardmeter", yardmeter);
            command.Parameters.AddWithValue("@hoter", hoter);
            command.Parameters.AddWithValue("@radiator", radiator);
            command.Parameters.AddWithValue("@heater", heater);
            command.Parameters.AddWithValue("@filreplace", filreplace);
            command.Parameters.AddWithValue("@cooler", cooler);
            command.Parameters.AddWithValue("@water_cooler", water_cooler);
            command.Parameters.AddWithValue("@gaz_cooler", gaz_cooler);
            command.Parameters.AddWithValue("@fan_coil", fan_coil);
            command.Parameters.AddWithValue("@chiller", chiller);
            command.Parameters.AddWithValue("@pakage", pakage);
            command.Parameters.AddWithValue("@remot_door", remot_door);
            command.Parameters.AddWithValue("@central_antenna", central_antenna);
            command.Parameters.AddWithValue("@janitor", janitor);
            command.Parameters.AddWithValue("@swimming", swimming);
            command.Parameters.AddWithValue("@jacuzzi", jacuzzi);
            command.Parameters.AddWithValue("@saunas", saunas);
            command.Parameters.AddWithValue("@lobby", lobby);
            command.Parameters.AddWithValue("@barbecue", barbecue);
            command.Parameters.AddWithValue("@cctv", cctv);
            command.Parameters.AddWithValue("@emergeny_power", emergeny_power);
            command.Parameters.AddWithValue("@gym", gym);
            command.Parameters.AddWithValue("@central_vacum", central_vacum);
            command.Parameters.AddWithValue("@fire_alarm", fire_alarm);
            command.Parameters.AddWithValue("@kill_fire", kill_fire);
            command.Parameters.AddWithValue("@bms", bms);
            command.Parameters.AddWithValue("@shooting", shooting);
            command.Parameters.AddWithValue("@dublex", dublex);
            command.Parameters.AddWithValue("@bright", bright);
            command.Parameters.AddWithValue("@density", density);
            command.Parameters.AddWithValue("@pasyo", pasyo);
            command.Parameters.AddWithValue("@penthouse", penthouse);
            command.Parameters.AddWithValue("@n", n);
            command.Parameters.AddWithValue("@samt", samt);
            command.Parameters.AddWithValue("@aggregate", aggregate);
            command.Parameters.AddWithValue("@side_length", side_length);
            command.Parameters.AddWithValue("@editing", editing);
            command.Parameters.AddWithValue("@address", address);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletefromtbl_customer(int deleteuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_customer SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_customer_reqTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int InsertIntoTbl_customer_req(string req_id, int person_id, string regdate, string regdate2,
                    string req_for, decimal rent_f, decimal rent_t, decimal deposit_f, decimal deposit_t,
                    string brief, string province, int city_id, int section_id, string estate_type, string apply_type,
                    string status, int constract_year_f, int constract_year_t, string land_area_meter_f,
                    string land_area_meter_t, string infra_area_meter_f, string infra_area_meter_t,
                    string bed_count_f, string bed_count_t, string bedmeter_f, string bedmeter_t,
                    string master_bed_meter_f, string master_bed_meter_t, string parking_meter_f,
                    string parking_meter_t, bool parking, int floor_count_f, int floor_count_t, int unitfloor_f,
                    int unitfloor_t, int unitcount_f, int unitcount_t, string building_type, string floor_cover,
                    string b_view, string cabinet, string kitchen, bool tel, bool gaz, bool gaz_unit, bool power,
                    bool power_unit, bool water, bool water_unit, bool warehouse, bool elevator, bool closet,
                    bool balcony, bool yard, bool backyard, string yardmeter_f, string yardmeter_t, bool hoter,
                    bool radiator, bool heater, bool filreplace, bool cooler, bool water_cooler, bool gaz_cooler,
                    bool fan_coil, bool chiller, bool pakage, bool remot_door, bool central_antenna, bool janitor,
                    bool swimming, bool jacuzzi, bool saunas, bool lobby, bool barbecue, bool cctv,
                    bool emergeny_power, bool gym, bool central_vacum, bool fire_alarm, bool kill_fire, bool bms,
                    bool shooting, bool dublex, bool bright, bool density, bool pasyo, bool penthouse, string address,
                    int insertuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_customer_req (req_id, person_id, regdate, regdate2, req_for, rent_f, rent_t, " + 
                    "deposit_f, deposit_t, brief, province, city_id, section_id, estate_type, apply_type, status, " + 
                    "constract_year_f, constract_year_t, land_area_meter_f, land_area_meter_t, infra_area_meter_f, " + 
                    "infra_area_meter_t, bed_count_f, bed_count_t, bed_meter_f, bed_meter_t, master_bed_meter_f, " + 
                    "master_bed_meter_t, parking_meter_f, parking_meter_t, parking, floor_count_f, floor_count_t, " + 
                    "unitfloor_f, unitfloor_t, unitcount_f, unitcount_t, building_type, floor_cover, b_view, " + 
                    "cabinet, kitchen, tel, gaz, gaz_unit, power, power_unit, water, water_unit, warehouse, " + 
                    "elevator, closet, balcony, yard, backyard, yardmeter_f, yardmeter_t, hoter, radiator, heater, " + 
                    "filreplace, cooler, water_cooler, gaz_cooler, fan_coil, chiller, pakage, remot_door, " + 
                    "central_antenna, janitor, swimming, jacuzzi, saunas, lobby, barbecue, cctv, emergeny_power, " + 
                    "gym, central_vacum, fire_alarm, kill_fire, bms, shooting, dublex, bright, density, pasyo, " + 
                    "penthouse, address, insertuserid, insertdate, deleted) VALUES (@req_id, @person_id, @regdate, " + 
                    "@regdate2, @req_for, @rent_f, @rent_t, @deposit_f, @deposit_t, @brief, @province, @city_id, " + 
                    "@section_id, @estate_type, @apply_type, @status, @constract_year_f, @constract_year_t, " + 
                    "@land_area_meter_f, @land_area_meter_t, @infra_area_meter_f, @infra_area_meter_t, @bed_count_f, " + 
                    "@bed_count_t, @bedmeter_f, @bedmeter_t, @master_bed_meter_f, @master_bed_meter_t, " + 
                    "@parking_meter_f, @parking_meter_t, @parking, @floor_count_f, @floor_count_t, @unitfloor_f, " + 
                    "@unitfloor_t, @unitcount_f, @unitcount_t, @building_type, @floor_cover, @b_view, @cabinet, " + 
                    "@kitchen, @tel, @gaz, @gaz_unit, @power, @power_unit, @water, @water_unit, @warehouse, " + 
                    "@elevator, @closet, @balcony, @yard, @backyard, @yardmeter_f, @yardmeter_t, @hoter, @radiator, " + 
                    "@heater, @filreplace, @cooler, @water_cooler, @gaz_cooler, @fan_coil, @chiller, @pakage, " + 
                    "@remot_door, @central_antenna, @janitor, @swimming, @jacuzzi, @saunas, @lobby, @barbecue, " + 
                    "@cctv, @emergeny_power, @gym, @central_vacum, @fire_alarm, @kill_fire, @bms, @shooting, " + 
                    "@dublex, @bright, @density, @pasyo, @penthouse, @address, @insertuserid, getdate(), 0)");
            command.Parameters.AddWithValue("@req_id", req_id);
            command.Parameters.AddWithValue("@person_id", person_id);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@regdate2", regdate2);
            command.Parameters.AddWithValue("@req_for", req_for);
            command.Parameters.AddWithValue("@rent_f", rent_f);
            command.Parameters.AddWithValue("@rent_t", rent_t);
            command.Parameters.AddWithValue("@deposit_f", deposit_f);
            command.Parameters.AddWithValue("@deposit_t", deposit_t);
            command.Parameters.AddWithValue("@brief", brief);
            command.Parameters.AddWithValue("@province", province);
            command.Parameters.AddWithValue("@city_id", city_id);
            command.Parameters.AddWithValue("@section_id", section_id);
            command.Parameters.AddWithValue("@estate_type", estate_type);
            command.Parameters.AddWithValue("@apply_type", apply_type);
            command.Parameters.AddWithValue("@status", status);
            command.Parameters.AddWithValue("@constract_year_f", constract_year_f);
            command.Parameters.AddWithValue("@constract_year_t", constract_year_t);
            command.Parameters.AddWithValue("@land_area_meter_f", land_area_meter_f);
            command.Parameters.AddWithValue("@land_area_meter_t", land_area_meter_t);
            command.Parameters.AddWithValue("@infra_area_meter_f", infra_area_meter_f);
            command.Parameters.AddWithValue("@infra_area_meter_t", infra_area_meter_t);
            command.Parameters.AddWithValue("@bed_count_f", bed_count_f);
            command.Parameters.AddWithValue("@bed_count_t", bed_count_t);
            command.Parameters.AddWithValue("@bedmeter_f", bedmeter_f);
            command.Parameters.AddWithValue("@bedmeter_t", bedmeter_t);
            command.Parameters.AddWithValue("@master_bed_meter_f", master_bed_meter_f);
            command.Parameters.AddWithValue("@master_bed_meter_t", master_bed_meter_t);
            command.Parameters.AddWithValue("@parking_meter_f", parking_meter_f);
            command.Parameters.AddWithValue("@parking_meter_t", parking_meter_t);
            command.Parameters.AddWithValue("@parking", parking);
            command.Parameters.AddWithValue("@floor_count_f", floor_count_f);
            command.Parameters.AddWithValue("@floor_count_t", floor_count_t);
            command.Parameters.AddWithValue("@unitfloor_f", unitfloor_f);
            command.Parameters.AddWithValue("@unitfloor_t", unitfloor_t);
            command.Parameters.AddWithValue("@unitcount_f", unitcount_f);
            command.Parameters.AddWithValue("@unitcount_t", unitcount_t);
            command.Parameters.AddWithValue("@building_type", building_type);
            command.Parameters.AddWithValue("@floor_cover", floor_cover);
            command.Parameters.AddWithValue("@b_view", b_view);
            command.Parameters.AddWithValue("@cabinet", cabinet);
            command.Parameters.AddWithValue("@kitchen", kitchen);
            command.Parameters.AddWithValue("@tel", tel);
            command.Parameters.AddWithValue("@gaz", gaz);
            command.Parameters.AddWithValue("@gaz_unit", gaz_unit);
            command.Parameters.AddWithValue("@power", power);
            command.Parameters.AddWithValue("@power_unit", power_unit);
            command.Parameters.AddWithValue("@water", water);
            command.Parameters.AddWithValue("@water_unit", water_unit);
            command.Parameters.AddWithValue("@warehouse", warehouse);
            command.Parameters.AddWithValue("@elevator", elevator);
            command.Parameters.AddWithValue("@closet", closet);
            command.Parameters.AddWithValue("@balcony", balcony);
            command.Parameters.AddWithValue("@yard", yard);
            command.Parameters.AddWithValue("@backyard", backyard);
            command.Parameters.AddWithValue("@yardmeter_f", yardmeter_f);
            command.Parameters.AddWithValue("@yardmeter_t", yardmeter_t);
            command.Parameters.AddWithValue("@hoter", hoter);
            command.Parameters.AddWithValue("@radiator", radiator);
            command.Parameters.AddWithValue("@heater", heater);
            command.Parameters.AddWithValue("@filreplace", filreplace);
            command.Parameters.AddWithValue("@cooler", cooler);
            command.Parameters.AddWithValue("@water_cooler", water_cooler);
            command.Parameters.AddWithValue("@gaz_cooler", gaz_cooler);
            command.Parameters.AddWithValue("@fan_coil", fan_coil);
            command.Parameters.AddWithValue("@chiller", chiller);
            command.Parameters.AddWithValue("@pakage", pakage);
            command.Parameters.AddWithValue("@remot_door", remot_door);
            command.Parameters.AddWithValue("@central_antenna", central_antenna);
            command.Parameters.AddWithValue("@janitor", janitor);
            command.Parameters.AddWithValue("@swimming", swimming);
            command.Parameters.AddWithValue("@jacuzzi", jacuzzi);
            command.Parameters.AddWithValue("@saunas", saunas);
            command.Parameters.AddWithValue("@lobby", lobby);
            command.Parameters.AddWithValue("@barbecue", barbecue);
            command.Parameters.AddWithValue("@cctv", cctv);
            command.Parameters.AddWithValue("@emergeny_power", emergeny_power);
            command.Parameters.AddWithValue("@gym", gym);
            command.Parameters.AddWithValue("@central_vacum", central_vacum);
            command.Parameters.AddWithValue("@fire_alarm", fire_alarm);
            command.Parameters.AddWithValue("@kill_fire", kill_fire);
            command.Parameters.AddWithValue("@bms", bms);
            command.Parameters.AddWithValue("@shooting", shooting);
            command.Parameters.AddWithValue("@dublex", dublex);
            command.Parameters.AddWithValue("@bright", bright);
            command.Parameters.AddWithValue("@density", density);
            command.Parameters.AddWithValue("@pasyo", pasyo);
            command.Parameters.AddWithValue("@penthouse", penthouse);
            command.Parameters.AddWithValue("@address", address);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int UpdateTbl_customer_req(int person_id, string regdate2, string req_for, decimal rent_f,
                    decimal rent_t, decimal deposit_f, decimal deposit_t, string brief, string province, int city_id,
                    int section_id, string estate_type, string apply_type, string status, int constract_year_f,
                    int constract_year_t, string land_area_meter_f, string land_area_meter_t,
                    string infra_area_meter_f, string infra_area_meter_t, string bed_count_f, string bed_count_t,
                    string bedmeter_f, string bedmeter_t, string master_bed_meter_f, string parking_meter_f,
                    string master_bed_meter_t, string parking_meter_t, bool parking, int floor_count_f,
                    int floor_count_t, int unitfloor_f, int unitfloor_t, int unitcount_f, int unitcount_t,
                    string building_type, string floor_cover, string cabinet, string b_view, string kitchen, bool tel,
                    bool gaz, bool gaz_unit, bool power, bool power_unit, bool water, bool water_unit, bool warehouse,
                    bool elevator, bool closet, bool balcony, bool yard, bool backyard, string yardmeter_f,
                    string yardmeter_t, bool hoter, bool radiator, bool heater, bool filreplace, bool cooler,
                    bool water_cooler, bool gaz_cooler, bool fan_coil, bool chiller, bool pakage, bool remot_door,
                    bool central_antenna, bool janitor, bool swimming, bool jacuzzi, bool saunas, bool lobby,
                    bool barbecue, bool cctv, bool emergeny_power, bool gym, bool central_vacum, bool fire_alarm,
                    bool kill_fire, bool bms, bool shooting, bool dublex, bool bright, bool density, bool pasyo,
                    bool penthouse, string address, int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_customer_req SET person_id = @person_id, regdate2 = @regdate2, req_for = @req_for, " + 
                    "rent_f = @rent_f, rent_t = @rent_t, deposit_f = @deposit_f, deposit_t = @deposit_t, " + 
                    "brief = @brief, province = @province, city_id = @city_id, section_id = @section_id, " + 
                    "estate_type = @estate_type, apply_type = @apply_type, status = @status, " + 
                    "constract_year_f = @constract_year_f, constract_year_t = @constract_year_t, " + 
                    "land_area_meter_f = @land_area_meter_f, land_area_meter_t = @land_area_meter_t, " + 
                    "infra_area_meter_f = @infra_area_meter_f, infra_area_meter_t = @infra_area_meter_t, " + 
                    "bed_count_f = @bed_count_f, bed_count_t = @bed_count_t, bed_meter_f = @bedmeter_f, " + 
                    "bed_meter_t = @bedmeter_t, master_bed_meter_f = @master_bed_meter_f, " + 
                    "parking_meter_f = @parking_meter_f, master_bed_meter_t = @master_bed_meter_t, " + 
                    "parking_meter_t = @parking_meter_t, parking = @parking, floor_count_f = @floor_count_f, " + 
                    "floor_count_t = @floor_count_t, unitfloor_f = @unitfloor_f, unitfloor_t = @unitfloor_t, " + 
                    "unitcount_f = @unitcount_f, unitcount_t = @unitcount_t, building_type = @building_type, " + 
                    "floor_cover = @floor_cover, cabinet = @cabinet, b_view = @b_view, kitchen = @kitchen, " + 
                    "tel = @tel, gaz = @gaz, gaz_unit = @gaz_unit, power = @power, power_unit = @power_unit, " + 
                    "water = @water, water_unit = @water_unit, warehouse = @warehouse, elevator = @elevator, " + 
                    "closet = @closet, balcony = @balcony, yard = @yard, backyard = @backyard, " + 
                    "yardmeter_f = @yardmeter_f, yardmeter_t = @yardmeter_t, hoter = @hoter, radiator = @radiator, " + 
                    "heater = @heater, filreplace = @filreplace, cooler = @cooler, water_cooler = @water_cooler, " + 
                    "gaz_cooler = @gaz_cooler, fan_coil = @fan_coil, chiller = @chiller, pakage = @pakage, " + 
                    "remot_door = @remot_door, central_antenna = @central_antenna, janitor = @janitor, " + 
                    "swimming = @swimming, jacuzzi = @jacuzzi, saunas = @saunas, lobby = @lobby, " + 
                    "barbecue = @barbecue, cctv = @cctv, emergeny_power = @emergeny_power, gym = @gym, " + 
                    "central_vacum = @central_vacum, fire_alarm = @fire_alarm, kill_fire = @kill_fire, bms = @bms, " + 
                    "shooting = @shooting, dublex = @dublex, bright = @bright, density = @density, pasyo = @pasyo, " + 
                    "penthouse = @penthouse, address = @address, updateuserid = @updateuserid, " + 
                    "updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@person_id", person_id);
            command.Parameters.AddWithValue("@regdate2", regdate2);
            command.Parameters.AddWithValue("@req_for", req_for);
            command.Parameters.AddWithValue("@rent_f", rent_f);
            command.Parameters.AddWithValue("@rent_t", rent_t);
            command.Parameters.AddWithValue("@deposit_f", deposit_f);
            command.Parameters.AddWithValue("@deposit_t", deposit_t);
            command.Parameters.AddWithValue("@brief", brief);
            command.Parameters.AddWithValue("@province", province);
            command.Parameters.AddWithValue("@city_id", city_id);
            command.Parameters.AddWithValue("@section_id", section_id);
            command.Parameters.AddWithValue("@estate_type", estate_type);
            command.Parameters.AddWithValue("@apply_type", apply_type);
            command.Parameters.AddWithValue("@status", status);
            command.Parameters.AddWithValue("@constract_year_f", constract_year_f);
            command.Parameters.AddWithValue("@constract_year_t", constract_year_t);
            command.Parameters.AddWithValue("@land_area_meter_f", land_area_meter_f);
            command.Parameters.AddWithValue("@land_area_meter_t", land_area_meter_t);
            command.Parameters.AddWithValue("@infra_area_meter_f", infra_area_meter_f);
            command.Parameters.AddWithValue("@infra_area_meter_t", infra_area_meter_t);
            command.Parameters.AddWithValue("@bed_count_f", bed_count_f);
            command.Parameters.AddWithValue("@bed_count_t", bed_count_t);
            command.Parameters.AddWithValue("@bedmeter_f", bedmeter_f);
            command.Parameters.AddWithValue("@bedmeter_t", bedmeter_t);
            command.Parameters.AddWithValue("@master_bed_meter_f", master_bed_meter_f);
            command.Parameters.AddWithValue("@parking_meter_f", parking_meter_f);
            command.Parameters.AddWithValue("@master_bed_meter_t", master_bed_meter_t);
            command.Parameters.AddWithValue("@parking_meter_t", parking_meter_t);
            command.Parameters.AddWithValue("@parking", parking);
            command.Parameters.AddWithValue("@floor_count_f", floor_count_f);
            command.Parameters.AddWithValue("@floor_count_t", floor_count_t);
            command.Parameters.AddWithValue("@unitfloor_f", unitfloor_f);
            command.Parameters.AddWithValue("@unitfloor_t", unitfloor_t);
            command.Parameters.AddWithValue("@unitcount_f", unitcount_f);
            command.Parameters.AddWithValue("@unitcount_t", unitcount_t);
            command.Parameters.AddWithValue("@building_type", building_type);
            command.Parameters.AddWithValue("@floor_cover", floor_cover);
            command.Parameters.AddWithValue("@cabinet", cabinet);
            command.Parameters.AddWithValue("@b_view", b_view);
            command.Parameters.AddWithValue("@kitchen", kitchen);
            command.Parameters.AddWithValue("@tel", tel);
            command.Parameters.AddWithValue("@gaz", gaz);
            command.Parameters.AddWithValue("@gaz_unit", gaz_unit);
            command.Parameters.AddWithValue("@power", power);
            command.Parameters.AddWithValue("@power_unit", power_unit);
            command.Parameters.AddWithValue("@water", water);
            command.Parameters.AddWithValue("@water_unit", water_unit);
            command.Parameters.AddWithValue("@warehouse", warehouse);
            command.Parameters.AddWithValue("@elevator", elevator);
            command.Parameters.AddWithValue("@closet", closet);
            command.Parameters.AddWithValue("@balcony", balcony);
            command.Parameters.AddWithValue("@yard", yard);
            command.Parameters.AddWithValue("@backyard", backyard);
            command.Parameters.AddWithValue("@yardmeter_f", yardmeter_f);
            command.Parameters.AddWithValue("@yardmeter_t", yardmeter_t);
            command.Parameters.AddWithValue("@hoter", hoter);
            command.Parameters.AddWithValue("@radiator", radiator);
            command.Parameters.AddWithValue("@heater", heater);
            command.Parameters.AddWithValue("@filreplace", filreplace);
            command.Parameters.AddWithValue("@cooler", cooler);
            command.Parameters.AddWithValue("@water_cooler", water_cooler);
            command.Parameters.AddWithValue("@gaz_cooler", gaz_cooler);
            command.Parameters.AddWithValue("@fan_coil", fan_coil);
            command.Parameters.AddWithValue("@chiller", chiller);
            command.Parameters.AddWithValue("@pakage", pakage);
            command.Parameters.AddWithValue("@remot_door", remot_door);
            command.Parameters.AddWithValue("@central_antenna", central_antenna);
            command.Parameters.AddWithValue("@janitor", janitor);
            command.Parameters.AddWithValue("@swimming", swimming);
            command.Parameters.AddWithValue("@jacuzzi", jacuzzi);
            command.Parameters.AddWithValue("@saunas", saunas);
            command.Parameters.AddWithValue("@lobby", lobby);
            command.Parameters.AddWithValue("@barbecue", barbecue);
            command.Parameters.AddWithValue("@cctv", cctv);
            command.Parameters.AddWithValue("@emergeny_power", emergeny_power);
            command.Parameters.AddWithValue("@gym", gym);
            command.Parameters.AddWithValue("@central_vacum", central_vacum);
            command.Parameters.AddWithValue("@fire_alarm", fire_alarm);
            command.Parameters.AddWithValue("@kill_fire", kill_fire);
            command.Parameters.AddWithValue("@bms", bms);
            command.Parameters.AddWithValue("@shooting", shooting);
            command.Parameters.AddWithValue("@dublex", dublex);
            command.Parameters.AddWithValue("@bright", bright);
            command.Parameters.AddWithValue("@density", density);
            command.Parameters.AddWithValue("@pasyo", pasyo);
            command.Parameters.AddWithValue("@penthouse", penthouse);
            command.Parameters.AddWithValue("@address", address);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletefromTbl_customer_req(int deleteuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_customer_req SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_videoTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertintotbl_video(decimal req_id, string videotitle, string videotype, int videolength,
                    string videopath, string videodate, int insertuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_video (req_id, videotitle, videotype, videolength, videopath, videodate, " + 
                    "insertuserid, insertdate, deleted) VALUES (@req_id, @videotitle, @videotype, @videolength, " + 
                    "@videopath, @videodate, @insertuserid, getdate(), 0)");
            command.Parameters.AddWithValue("@req_id", req_id);
            command.Parameters.AddWithValue("@videotitle", videotitle);
            command.Parameters.AddWithValue("@videotype", videotype);
            command.Parameters.AddWithValue("@videolength", videolength);
            command.Parameters.AddWithValue("@videopath", videopath);
            command.Parameters.AddWithValue("@videodate", videodate);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_video(string videotitle, string videotype, int videolength, string videopath,
                    string videodate, int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_video SET videotitle = @videotitle, videotype = @videotype, " + 
                    "videolength = @videolength, videopath = @videopath, videodate = @videodate, " + 
                    "updateuserid = @updateuserid, updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@videotitle", videotitle);
            command.Parameters.AddWithValue("@videotype", videotype);
            command.Parameters.AddWithValue("@videolength", videolength);
            command.Parameters.AddWithValue("@videopath", videopath);
            command.Parameters.AddWithValue("@videodate", videodate);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletefromtbl_video(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_video SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_pictureTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertintotbl_picture(decimal req_id, string picturetitle, string picturetype,
                    int picturelength, string picturepath, string picturedate, int insertuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_picture (req_id, picturetitle, picturetype, picturelength, picturepath, " + 
                    "picturedate, insertuserid, insertdate, deleted) VALUES (@req_id, @picturetitle, @picturetype, " + 
                    "@picturelength, @picturepath, @picturedate, @insertuserid, getdate(), 0)");
            command.Parameters.AddWithValue("@req_id", req_id);
            command.Parameters.AddWithValue("@picturetitle", picturetitle);
            command.Parameters.AddWithValue("@picturetype", picturetype);
            command.Parameters.AddWithValue("@picturelength", picturelength);
            command.Parameters.AddWithValue("@picturepath", picturepath);
            command.Parameters.AddWithValue("@picturedate", picturedate);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_picture(string picturetitle, string picturetype, int picturelength,
                    string picturepath, string picturedate, int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_picture SET picturetitle = @picturetitle, picturetype = @picturetype, " + 
                    "picturelength = @picturelength, picturepath = @picturepath, picturedate = @picturedate, " + 
                    "updateuserid = @updateuserid, updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@picturetitle", picturetitle);
            command.Parameters.AddWithValue("@picturetype", picturetype);
            command.Parameters.AddWithValue("@picturelength", picturelength);
            command.Parameters.AddWithValue("@picturepath", picturepath);
            command.Parameters.AddWithValue("@picturedate", picturedate);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletefromtbl_picture(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_picture SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_mapTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertintotbl_map(decimal req_id, string maptitle, string maptype, int maplength,
                    string mappath, string mapdate, float latitude, float longitude, decimal area, int insertuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_map (req_id, maptitle, maptype, maplength, mappath, mapdate, latitude, " + 
                    "longitude, area, insertuserid, insertdate, deleted) VALUES (@req_id, @maptitle, @maptype, " + 
                    "@maplength, @mappath, @mapdate, @latitude, @longitude, @area, @insertuserid, getdate(), 0)");
            command.Parameters.AddWithValue("@req_id", req_id);
            command.Parameters.AddWithValue("@maptitle", maptitle);
            command.Parameters.AddWithValue("@maptype", maptype);
            command.Parameters.AddWithValue("@maplength", maplength);
            command.Parameters.AddWithValue("@mappath", mappath);
            command.Parameters.AddWithValue("@mapdate", mapdate);
            command.Parameters.AddWithValue("@latitude", latitude);
            command.Parameters.AddWithValue("@longitude", longitude);
            command.Parameters.AddWithValue("@area", area);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_map(string maptitle, string maptype, int maplength, string mappath,
                    string mapdate, float latitude, float longitude, decimal area, int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_map SET maptitle = @maptitle, maptype = @maptype, maplength = @maplength, " + 
                    "mappath = @mappath, mapdate = @mapdate, latitude = @latitude, longitude = @longitude, " + 
                    "area = @area, updateuserid = @updateuserid, updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@maptitle", maptitle);
            command.Parameters.AddWithValue("@maptype", maptype);
            command.Parameters.AddWithValue("@maplength", maplength);
            command.Parameters.AddWithValue("@mappath", mappath);
            command.Parameters.AddWithValue("@mapdate", mapdate);
            command.Parameters.AddWithValue("@latitude", latitude);
            command.Parameters.AddWithValue("@longitude", longitude);
            command.Parameters.AddWithValue("@area", area);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletefromtbl_map(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_map SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_staffTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertintotbl_staff(int person_id, int percent, string regdate, string regdate2,
                    string asemat, string semat, bool dismissal, string dismissaldate, string brief, int insertuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_staff (person_id, [percent], regdate, regdate2, asemat, semat, dismissal, " + 
                    "dismissaldate, brief, insertuserid, insertdate, deleted) VALUES (@person_id, @percent, " + 
                    "@regdate, @regdate2, @asemat, @semat, @dismissal, @dismissaldate, @brief, @insertuserid, " + 
                    "getdate(), 0)");
            command.Parameters.AddWithValue("@person_id", person_id);
            command.Parameters.AddWithValue("@percent", percent);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@regdate2", regdate2);
            command.Parameters.AddWithValue("@asemat", asemat);
            command.Parameters.AddWithValue("@semat", semat);
            command.Parameters.AddWithValue("@dismissal", dismissal);
            command.Parameters.AddWithValue("@dismissaldate", dismissaldate);
            command.Parameters.AddWithValue("@brief", brief);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_staff(int person_id, int percent, string regdate2, string semat, bool dismissal,
                    string dismissaldate, string brief, int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_staff SET person_id = @person_id, [percent] = @percent, regdate2 = @regdate2, " + 
                    "semat = @semat, dismissal = @dismissal, dismissaldate = @dismissaldate, brief = @brief, " + 
                    "updateuserid = @updateuserid, updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@person_id", person_id);
            command.Parameters.AddWithValue("@percent", percent);
            command.Parameters.AddWithValue("@regdate2", regdate2);
            command.Parameters.AddWithValue("@semat", semat);
            command.Parameters.AddWithValue("@dismissal", dismissal);
            command.Parameters.AddWithValue("@dismissaldate", dismissaldate);
            command.Parameters.AddWithValue("@brief", brief);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletefromtbl_staff(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_staff SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_staffpercentTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int InsertIntotbl_staffpercent(decimal req_id, int person_id, string prno, int staff_id,
                    string semat, int sahm_percent, decimal sahm_amount, string date, string regdate, string brief,
                    int insertuserid, int payyear) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_staffpercent (req_id, person_id, prno, staff_id, semat, sahm_percent, " + 
                    "sahm_amount, date, regdate, brief, insertuserid, payyear, insertdate, deleted) VALUES (@req_id, " + 
                    "@person_id, @prno, @staff_id, @semat, @sahm_percent, @sahm_amount, @date, @regdate, @brief, " + 
                    "@insertuserid, @payyear, getdate(), 0)");
            command.Parameters.AddWithValue("@req_id", req_id);
            command.Parameters.AddWithValue("@person_id", person_id);
            command.Parameters.AddWithValue("@prno", prno);
            command.Parameters.AddWithValue("@staff_id", staff_id);
            command.Parameters.AddWithValue("@semat", semat);
            command.Parameters.AddWithValue("@sahm_percent", sahm_percent);
            command.Parameters.AddWithValue("@sahm_amount", sahm_amount);
            command.Parameters.AddWithValue("@date", date);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@brief", brief);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            command.Parameters.AddWithValue("@payyear", payyear);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_staffpercent(int person_id, int staff_id, string semat, int sahm_percent,
                    decimal sahm_amount, string regdate, string brief, int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_staffpercent SET person_id = @person_id, staff_id = @staff_id, semat = @semat, " + 
                    "sahm_percent = @sahm_percent, sahm_amount = @sahm_amount, regdate = @regdate, brief = @brief, " + 
                    "updateuserid = @updateuserid, updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@person_id", person_id);
            command.Parameters.AddWithValue("@staff_id", staff_id);
            command.Parameters.AddWithValue("@semat", semat);
            command.Parameters.AddWithValue("@sahm_percent", sahm_percent);
            command.Parameters.AddWithValue("@sahm_amount", sahm_amount);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@brief", brief);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletetbl_staffpercent(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_staffpercent SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_fileTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int InsertIntotbl_file(decimal req_id, string prno, string req_for, decimal deposit,
                    decimal rent, string credit, string regdate, string status, string breif, int insertuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_file (req_id, prno, req_for, deposit, rent, credit, regdate, status, breif, " + 
                    "insertuserid, insertdate, deleted) VALUES (@req_id, @prno, @req_for, @deposit, @rent, @credit, " + 
                    "@regdate, @status, @breif, @insertuserid, getdate(), 0)");
            command.Parameters.AddWithValue("@req_id", req_id);
            command.Parameters.AddWithValue("@prno", prno);
            command.Parameters.AddWithValue("@req_for", req_for);
            command.Parameters.AddWithValue("@deposit", deposit);
            command.Parameters.AddWithValue("@rent", rent);
            command.Parameters.AddWithValue("@credit", credit);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@status", status);
            command.Parameters.AddWithValue("@breif", breif);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_file(string prno, string req_for, decimal deposit, decimal rent, string credit,
                    string status, string breif, int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_file SET prno = @prno, req_for = @req_for, deposit = @deposit, rent = @rent, " + 
                    "credit = @credit, status = @status, breif = @breif, updateuserid = @updateuserid, " + 
                    "updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@prno", prno);
            command.Parameters.AddWithValue("@req_for", req_for);
            command.Parameters.AddWithValue("@deposit", deposit);
            command.Parameters.AddWithValue("@rent", rent);
            command.Parameters.AddWithValue("@credit", credit);
            command.Parameters.AddWithValue("@status", status);
            command.Parameters.AddWithValue("@breif", breif);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletetbl_file(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_file SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_expertTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int InsertIntotbl_expert(decimal req_id, string prno, decimal expert_id, string person_id,
                    string date, string regdate, string breif, int insertuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_expert (req_id, prno, expert_id, person_id, date, regdate, breif, insertuserid, " + 
                    "insertdate, deleted) VALUES (@req_id, @prno, @expert_id, @person_id, @date, @regdate, @breif, " + 
                    "@insertuserid, getdate(), 0)");
            command.Parameters.AddWithValue("@req_id", req_id);
            command.Parameters.AddWithValue("@prno", prno);
            command.Parameters.AddWithValue("@expert_id", expert_id);
            command.Parameters.AddWithValue("@person_id", person_id);
            command.Parameters.AddWithValue("@date", date);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@breif", breif);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_expert(string prno, decimal expert_id, string person_id, string date,
                    string regdate, string breif, int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_expert SET prno = @prno, expert_id = @expert_id, person_id = @person_id, " + 
                    "date = @date, regdate = @regdate, breif = @breif, updateuserid = @updateuserid, " + 
                    "updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@prno", prno);
            command.Parameters.AddWithValue("@expert_id", expert_id);
            command.Parameters.AddWithValue("@person_id", person_id);
            command.Parameters.AddWithValue("@date", date);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@breif", breif);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletetbl_expert(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_expert SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_contractTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Inserttbl_contract(decimal req_id, string prno, string serialno, string rahgiry,
                    string c_type, decimal deposit, decimal rent, string date, string regdate, string status,
                    string breif, string hire_startdate, string hire_enddate, int hiremonth, int insertuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_contract (req_id, prno, serialno, rahgiry, c_type, deposit, rent, date, " + 
                    "regdate, status, breif, hire_startdate, hire_enddate, hiremonth, insertuserid, insertdate, " + 
                    "deleted) VALUES (@req_id, @prno, @serialno, @rahgiry, @c_type, @deposit, @rent, @date, " + 
                    "@regdate, @status, @breif, @hire_startdate, @hire_enddate, @hiremonth, @insertuserid, " + 
                    "getdate(), 0)");
            command.Parameters.AddWithValue("@req_id", req_id);
            command.Parameters.AddWithValue("@prno", prno);
            command.Parameters.AddWithValue("@serialno", serialno);
            command.Parameters.AddWithValue("@rahgiry", rahgiry);
            command.Parameters.AddWithValue("@c_type", c_type);
            command.Parameters.AddWithValue("@deposit", deposit);
            command.Parameters.AddWithValue("@rent", rent);
            command.Parameters.AddWithValue("@date", date);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@status", status);
            command.Parameters.AddWithValue("@breif", breif);
            command.Parameters.AddWithValue("@hire_startdate", hire_startdate);
            command.Parameters.AddWithValue("@hire_enddate", hire_enddate);
            command.Parameters.AddWithValue("@hiremonth", hiremonth);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_contract(string prno, string serialno, string rahgiry, string c_type,
                    decimal deposit, decimal rent, string date, string regdate, string status, string breif,
                    string hire_startdate, string hire_enddate, int hiremonth, int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_contract SET prno = @prno, serialno = @serialno, rahgiry = @rahgiry, " + 
                    "c_type = @c_type, deposit = @deposit, rent = @rent, date = @date, regdate = @regdate, " + 
                    "status = @status, breif = @breif, hire_startdate = @hire_startdate, " + 
                    "hire_enddate = @hire_enddate, hiremonth = @hiremonth, updateuserid = @updateuserid, " + 
                    "updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@prno", prno);
            command.Parameters.AddWithValue("@serialno", serialno);
            command.Parameters.AddWithValue("@rahgiry", rahgiry);
            command.Parameters.AddWithValue("@c_type", c_type);
            command.Parameters.AddWithValue("@deposit", deposit);
            command.Parameters.AddWithValue("@rent", rent);
            command.Parameters.AddWithValue("@date", date);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@status", status);
            command.Parameters.AddWithValue("@breif", breif);
            command.Parameters.AddWithValue("@hire_startdate", hire_startdate);
            command.Parameters.AddWithValue("@hire_enddate", hire_enddate);
            command.Parameters.AddWithValue("@hiremonth", hiremonth);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletetbl_contract(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_contract SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_partiesTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int InsertItnotbl_parties(decimal req_id, string prno, string hoviat, string persid,
                    string parties, int portion, decimal comision, decimal freefee, decimal tax, decimal toll,
                    decimal total, string date, string regdate, string status, string breif, int insertuserid,
                    int payyear) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_parties (req_id, prno, hoviat, Prsid, parties, portion, comision, freefee, tax, " + 
                    "toll, ttotal, date, regdate, status, breif, insertuserid, payyear, insertdate, " + 
                    "deleted) VALUES (@req_id, @prno, @hoviat, @persid, @parties, @portion, @comision, @freefee, " + 
                    "@tax, @toll, @total, @date, @regdate, @status, @breif, @insertuserid, @payyear, getdate(), 0)");
            command.Parameters.AddWithValue("@req_id", req_id);
            command.Parameters.AddWithValue("@prno", prno);
            command.Parameters.AddWithValue("@hoviat", hoviat);
            command.Parameters.AddWithValue("@persid", persid);
            command.Parameters.AddWithValue("@parties", parties);
            command.Parameters.AddWithValue("@portion", portion);
            command.Parameters.AddWithValue("@comision", comision);
            command.Parameters.AddWithValue("@freefee", freefee);
            command.Parameters.AddWithValue("@tax", tax);
            command.Parameters.AddWithValue("@toll", toll);
            command.Parameters.AddWithValue("@total", total);
            command.Parameters.AddWithValue("@date", date);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@status", status);
            command.Parameters.AddWithValue("@breif", breif);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            command.Parameters.AddWithValue("@payyear", payyear);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_parties(string prno, string hoviat, string persid, string parties, int portion,
                    decimal comision, decimal freefee, decimal tax, decimal toll, decimal total, string date,
                    string regdate, string status, string breif, int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_parties SET prno = @prno, hoviat = @hoviat, Prsid = @persid, parties = @parties, " + 
                    "portion = @portion, comision = @comision, freefee = @freefee, tax = @tax, toll = @toll, " + 
                    "ttotal = @total, date = @date, regdate = @regdate, status = @status, breif = @breif, " + 
                    "updateuserid = @updateuserid, updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@prno", prno);
            command.Parameters.AddWithValue("@hoviat", hoviat);
            command.Parameters.AddWithValue("@persid", persid);
            command.Parameters.AddWithValue("@parties", parties);
            command.Parameters.AddWithValue("@portion", portion);
            command.Parameters.AddWithValue("@comision", comision);
            command.Parameters.AddWithValue("@freefee", freefee);
            command.Parameters.AddWithValue("@tax", tax);
            command.Parameters.AddWithValue("@toll", toll);
            command.Parameters.AddWithValue("@total", total);
            command.Parameters.AddWithValue("@date", date);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@status", status);
            command.Parameters.AddWithValue("@breif", breif);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletetbl_parties(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_parties SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_maliatTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertintptbl_maliat(string years, decimal tax, decimal toll, string date, string regdate,
                    int insertuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_maliat (years, tax, toll, date, regdate, insertuserid, insertdate, " + 
                    "deleted) VALUES (@years, @tax, @toll, @date, @regdate, @insertuserid, getdate(), 0)");
            command.Parameters.AddWithValue("@years", years);
            command.Parameters.AddWithValue("@tax", tax);
            command.Parameters.AddWithValue("@toll", toll);
            command.Parameters.AddWithValue("@date", date);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_maliat(string years, decimal tax, decimal toll, string regdate, int updateuserid,
                    decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_maliat SET years = @years, tax = @tax, toll = @toll, regdate = @regdate, " + 
                    "updateuserid = @updateuserid, updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@years", years);
            command.Parameters.AddWithValue("@tax", tax);
            command.Parameters.AddWithValue("@toll", toll);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletetbl_maliat(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_maliat SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_currency_settingsTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Inserttbl_currency_settings(string currency_unit, string years, string arm, string regdate,
                    int insertuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_currency_settings (currency_unit, years, arm, regdate, insertuserid, " + 
                    "insertdate, deleted) VALUES (@currency_unit, @years, @arm, @regdate, @insertuserid, getdate(), " + 
                    "0)");
            command.Parameters.AddWithValue("@currency_unit", currency_unit);
            command.Parameters.AddWithValue("@years", years);
            command.Parameters.AddWithValue("@arm", arm);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_currency_settings(string currency_unit, string years, string arm, string regdate,
                    int updateuserid, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_currency_settings SET currency_unit = @currency_unit, years = @years, arm = @arm, " + 
                    "regdate = @regdate, updateuserid = @updateuserid, updatedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@currency_unit", currency_unit);
            command.Parameters.AddWithValue("@years", years);
            command.Parameters.AddWithValue("@arm", arm);
            command.Parameters.AddWithValue("@regdate", regdate);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletetbl_currency_settings(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_currency_settings SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_co_settingsTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_co_settings(string hoviat, string person_id, string orgnization, string city,
                    string title, string nationalcode, string barcode, string dossier_num, string fax,
                    string work_phone, string cell_phone, string postal_code, string address, string state,
                    string province, string county, string section, string map, string subnum_tel, string reg_date,
                    int updateuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_co_settings SET hoviat = @hoviat, person_id = @person_id, " + 
                    "orgnization = @orgnization, city = @city, title = @title, nationalcode = @nationalcode, " + 
                    "barcode = @barcode, dossier_num = @dossier_num, fax = @fax, work_phone = @work_phone, " + 
                    "cell_phone = @cell_phone, postal_code = @postal_code, address = @address, state = @state, " + 
                    "province = @province, county = @county, section = @section, map = @map, " + 
                    "subnum_tel = @subnum_tel, reg_date = @reg_date, updateuserid = @updateuserid, " + 
                    "updatedate = getdate() WHERE deleted = 0");
            command.Parameters.AddWithValue("@hoviat", hoviat);
            command.Parameters.AddWithValue("@person_id", person_id);
            command.Parameters.AddWithValue("@orgnization", orgnization);
            command.Parameters.AddWithValue("@city", city);
            command.Parameters.AddWithValue("@title", title);
            command.Parameters.AddWithValue("@nationalcode", nationalcode);
            command.Parameters.AddWithValue("@barcode", barcode);
            command.Parameters.AddWithValue("@dossier_num", dossier_num);
            command.Parameters.AddWithValue("@fax", fax);
            command.Parameters.AddWithValue("@work_phone", work_phone);
            command.Parameters.AddWithValue("@cell_phone", cell_phone);
            command.Parameters.AddWithValue("@postal_code", postal_code);
            command.Parameters.AddWithValue("@address", address);
            command.Parameters.AddWithValue("@state", state);
            command.Parameters.AddWithValue("@province", province);
            command.Parameters.AddWithValue("@county", county);
            command.Parameters.AddWithValue("@section", section);
            command.Parameters.AddWithValue("@map", map);
            command.Parameters.AddWithValue("@subnum_tel", subnum_tel);
            command.Parameters.AddWithValue("@reg_date", reg_date);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int deletetbl_co_settings(int deleteuserid, int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_co_settings SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE id = @id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_taxinfoTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_taxinfo(string lisence_no, string ec_code, string ec_oldcode, string ec_reg_num,
                    string ec_reg_state, string ec_username, string hoviat, string tax_office, string office_title,
                    string tax_area, string reg_date, int updateuserid) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_taxinfo SET lisence_no = @lisence_no, ec_code = @ec_code, ec_oldcode = @ec_oldcode, " + 
                    "ec_reg_num = @ec_reg_num, ec_reg_state = @ec_reg_state, ec_username = @ec_username, " + 
                    "hoviat = @hoviat, tax_office = @tax_office, office_title = @office_title, tax_area = @tax_area, " + 
                    "reg_date = @reg_date, updateuserid = @updateuserid, updatedate = getdate() WHERE deleted = 0");
            command.Parameters.AddWithValue("@lisence_no", lisence_no);
            command.Parameters.AddWithValue("@ec_code", ec_code);
            command.Parameters.AddWithValue("@ec_oldcode", ec_oldcode);
            command.Parameters.AddWithValue("@ec_reg_num", ec_reg_num);
            command.Parameters.AddWithValue("@ec_reg_state", ec_reg_state);
            command.Parameters.AddWithValue("@ec_username", ec_username);
            command.Parameters.AddWithValue("@hoviat", hoviat);
            command.Parameters.AddWithValue("@tax_office", tax_office);
            command.Parameters.AddWithValue("@office_title", office_title);
            command.Parameters.AddWithValue("@tax_area", tax_area);
            command.Parameters.AddWithValue("@reg_date", reg_date);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class MoshakhasatTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int InsertMoshakhasat(string CompanyNameField, string oldEconomicNoField,
                    string newEconomicNoField, string nationalCodeField, string taxPayerTypeField,
                    string postalCodeField, string countryField, string telCodeField, string telNoField,
                    string faxNoField, string registrationNoField, string hozehField, string Address,
                    decimal ShahrCode, int EdareKolCode, string UserName, int Band, int SabteNam, string MoadyName) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO Moshakhasat (CompanyNameField, oldEconomicNoField, newEconomicNoField, " + 
                    "nationalCodeField, taxPayerTypeField, postalCodeField, countryField, telCodeField, telNoField, " + 
                    "faxNoField, registrationNoField, hozehField, Address, ShahrCode, EdareKolCode, UserName, Band, " + 
                    "SabteNam, MoadyName) VALUES (@CompanyNameField, @oldEconomicNoField, @newEconomicNoField, " + 
                    "@nationalCodeField, @taxPayerTypeField, @postalCodeField, @countryField, @telCodeField, " + 
                    "@telNoField, @faxNoField, @registrationNoField, @hozehField, @Address, @ShahrCode, " + 
                    "@EdareKolCode, @UserName, @Band, @SabteNam, @MoadyName)");
            command.Parameters.AddWithValue("@CompanyNameField", CompanyNameField);
            command.Parameters.AddWithValue("@oldEconomicNoField", oldEconomicNoField);
            command.Parameters.AddWithValue("@newEconomicNoField", newEconomicNoField);
            command.Parameters.AddWithValue("@nationalCodeField", nationalCodeField);
            command.Parameters.AddWithValue("@taxPayerTypeField", taxPayerTypeField);
            command.Parameters.AddWithValue("@postalCodeField", postalCodeField);
            command.Parameters.AddWithValue("@countryField", countryField);
            command.Parameters.AddWithValue("@telCodeField", telCodeField);
            command.Parameters.AddWithValue("@telNoField", telNoField);
            command.Parameters.AddWithValue("@faxNoField", faxNoField);
            command.Parameters.AddWithValue("@registrationNoField", registrationNoField);
            command.Parameters.AddWithValue("@hozehField", hozehField);
            command.Parameters.AddWithValue("@Address", Address);
            command.Parameters.AddWithValue("@ShahrCode", ShahrCode);
            command.Parameters.AddWithValue("@EdareKolCode", EdareKolCode);
            command.Parameters.AddWithValue("@UserName", UserName);
            command.Parameters.AddWithValue("@Band", Band);
            command.Parameters.AddWithValue("@SabteNam", SabteNam);
            command.Parameters.AddWithValue("@MoadyName", MoadyName);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int UpdateMoshakhasat(string CompanyNameField, string oldEconomicNoField,
                    string newEconomicNoField, string nationalCodeField, string taxPayerTypeField,
                    string postalCodeField, string countryField, string telCodeField, string telNoField,
                    string faxNoField, string registrationNoField, string hozehField, string Address,
                    decimal ShahrCode, int EdareKolCode, string UserName, int Band, int SabteNam, string MoadyName,
                    int ID) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE Moshakhasat SET CompanyNameField = @CompanyNameField, " + 
                    "oldEconomicNoField = @oldEconomicNoField, newEconomicNoField = @newEconomicNoField, " + 
                    "nationalCodeField = @nationalCodeField, taxPayerTypeField = @taxPayerTypeField, " + 
                    "postalCodeField = @postalCodeField, countryField = @countryField, telCodeField = @telCodeField, " + 
                    "telNoField = @telNoField, faxNoField = @faxNoField, registrationNoField = @registrationNoField, " + 
                    "hozehField = @hozehField, Address = @Address, ShahrCode = @ShahrCode, " + 
                    "EdareKolCode = @EdareKolCode, UserName = @UserName, Band = @Band, SabteNam = @SabteNam, " + 
                    "MoadyName = @MoadyName WHERE ID = @ID");
            command.Parameters.AddWithValue("@CompanyNameField", CompanyNameField);
            command.Parameters.AddWithValue("@oldEconomicNoField", oldEconomicNoField);
            command.Parameters.AddWithValue("@newEconomicNoField", newEconomicNoField);
            command.Parameters.AddWithValue("@nationalCodeField", nationalCodeField);
            command.Parameters.AddWithValue("@taxPayerTypeField", taxPayerTypeField);
            command.Parameters.AddWithValue("@postalCodeField", postalCodeField);
            command.Parameters.AddWithValue("@countryField", countryField);
            command.Parameters.AddWithValue("@telCodeField", telCodeField);
            command.Parameters.AddWithValue("@telNoField", telNoField);
            command.Parameters.AddWithValue("@faxNoField", faxNoField);
            command.Parameters.AddWithValue("@registrationNoField", registrationNoField);
            command.Parameters.AddWithValue("@hozehField", hozehField);
            command.Parameters.AddWithValue("@Address", Address);
            command.Parameters.AddWithValue("@ShahrCode", ShahrCode);
            command.Parameters.AddWithValue("@EdareKolCode", EdareKolCode);
            command.Parameters.AddWithValue("@UserName", UserName);
            command.Parameters.AddWithValue("@Band", Band);
            command.Parameters.AddWithValue("@SabteNam", SabteNam);
            command.Parameters.AddWithValue("@MoadyName", MoadyName);
            command.Parameters.AddWithValue("@ID", ID);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ForoushTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int InsertIntotbl_Foroush(int HCYearCode, byte HCFaslTypeCode, bool IsSent) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO Foroush (HCYearCode, HCFaslTypeCode, IsSent) VALUES (@HCYearCode, @HCFaslTypeCode, " + 
                    "@IsSent)");
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int UpdateForoush(byte HCFaslTypeCode, int HCYearCode, bool IsSent, global::System.Guid Code) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE Foroush SET HCFaslTypeCode = @HCFaslTypeCode, HCYearCode = @HCYearCode, " + 
                    "IsSent = @IsSent WHERE Code = @Code");
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            command.Parameters.AddWithValue("@Code", Code);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Deleteforoush(global::System.Guid Code) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("DELETE FROM Foroush WHERE Code = @Code");
            command.Parameters.AddWithValue("@Code", Code);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Foroush_Detail1TableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertfroshdetail(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType,
                    string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, byte HCKharidarTypeCode,
                    string KharidarPostCode, string KharidarPerCityCode, string KharidarTell, string KharidarAddress,
                    string KharidarName, string KharidarLastNameSherkatName, string KharidarEconomicNO,
                    string KharidarNationalCode, int KharidarHozeh, byte StateCode, int CityCode, bool IsSent,
                    bool Sarjam, byte HCFaslTypeCode, int HCYearCode) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO Foroush_Detail (Radif, KalaKhadamatName, KalaCode, BargashtType, Price, " + 
                    "MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, HCKharidarTypeCode, KharidarPostCode, " + 
                    "KharidarPerCityCode, KharidarTell, KharidarAddress, KharidarName, KharidarLastNameSherkatName, " + 
                    "KharidarEconomicNO, KharidarNationalCode, KharidarHozeh, StateCode, CityCode, IsSent, Sarjam, " + 
                    "HCFaslTypeCode, HCYearCode) VALUES (@Radif, @KalaKhadamatName, @KalaCode, @BargashtType, " + 
                    "@Price, @MaliatArzeshAfzoodeh, @AvarezArzeshAfzoodeh, @HCKharidarTypeCode, @KharidarPostCode, " + 
                    "@KharidarPerCityCode, @KharidarTell, @KharidarAddress, @KharidarName, " + 
                    "@KharidarLastNameSherkatName, @KharidarEconomicNO, @KharidarNationalCode, @KharidarHozeh, " + 
                    "@StateCode, @CityCode, @IsSent, @Sarjam, @HCFaslTypeCode, @HCYearCode)");
            command.Parameters.AddWithValue("@Radif", Radif);
            command.Parameters.AddWithValue("@KalaKhadamatName", KalaKhadamatName);
            command.Parameters.AddWithValue("@KalaCode", KalaCode);
            command.Parameters.AddWithValue("@BargashtType", BargashtType);
            command.Parameters.AddWithValue("@Price", Price);
            command.Parameters.AddWithValue("@MaliatArzeshAfzoodeh", MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@AvarezArzeshAfzoodeh", AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@HCKharidarTypeCode", HCKharidarTypeCode);
            command.Parameters.AddWithValue("@KharidarPostCode", KharidarPostCode);
            command.Parameters.AddWithValue("@KharidarPerCityCode", KharidarPerCityCode);
            command.Parameters.AddWithValue("@KharidarTell", KharidarTell);
            command.Parameters.AddWithValue("@KharidarAddress", KharidarAddress);
            command.Parameters.AddWithValue("@KharidarName", KharidarName);
            command.Parameters.AddWithValue("@KharidarLastNameSherkatName", KharidarLastNameSherkatName);
            command.Parameters.AddWithValue("@KharidarEconomicNO", KharidarEconomicNO);
            command.Parameters.AddWithValue("@KharidarNationalCode", KharidarNationalCode);
            command.Parameters.AddWithValue("@KharidarHozeh", KharidarHozeh);
            command.Parameters.AddWithValue("@StateCode", StateCode);
            command.Parameters.AddWithValue("@CityCode", CityCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            command.Parameters.AddWithValue("@Sarjam", Sarjam);
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updateforoshdetail(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType,
                    string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, byte HCKharidarTypeCode,
                    string KharidarPostCode, string KharidarPerCityCode, string KharidarTell, string KharidarAddress,
                    string KharidarName, string KharidarLastNameSherkatName, string KharidarEconomicNO,
                    string KharidarNationalCode, byte KharidarHozeh, byte StateCode, int CityCode, bool IsSent,
                    bool Sarjam, byte HCFaslTypeCode, int HCYearCode, int ID) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE Foroush_Detail SET Radif = @Radif, KalaKhadamatName = @KalaKhadamatName, " + 
                    "KalaCode = @KalaCode, BargashtType = @BargashtType, Price = @Price, " + 
                    "MaliatArzeshAfzoodeh = @MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh = @AvarezArzeshAfzoodeh, " + 
                    "HCKharidarTypeCode = @HCKharidarTypeCode, KharidarPostCode = @KharidarPostCode, " + 
                    "KharidarPerCityCode = @KharidarPerCityCode, KharidarTell = @KharidarTell, " + 
                    "KharidarAddress = @KharidarAddress, KharidarName = @KharidarName, " + 
                    "KharidarLastNameSherkatName = @KharidarLastNameSherkatName, " + 
                    "KharidarEconomicNO = @KharidarEconomicNO, KharidarNationalCode = @KharidarNationalCode, " + 
                    "KharidarHozeh = @KharidarHozeh, StateCode = @StateCode, CityCode = @CityCode, IsSent = @IsSent, " + 
                    "Sarjam = @Sarjam, HCFaslTypeCode = @HCFaslTypeCode, HCYearCode = @HCYearCode WHERE ID = @ID");
            command.Parameters.AddWithValue("@Radif", Radif);
            command.Parameters.AddWithValue("@KalaKhadamatName", KalaKhadamatName);
            command.Parameters.AddWithValue("@KalaCode", KalaCode);
            command.Parameters.AddWithValue("@BargashtType", BargashtType);
            command.Parameters.AddWithValue("@Price", Price);
            command.Parameters.AddWithValue("@MaliatArzeshAfzoodeh", MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@AvarezArzeshAfzoodeh", AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@HCKharidarTypeCode", HCKharidarTypeCode);
            command.Parameters.AddWithValue("@KharidarPostCode", KharidarPostCode);
            command.Parameters.AddWithValue("@KharidarPerCityCode", KharidarPerCityCode);
            command.Parameters.AddWithValue("@KharidarTell", KharidarTell);
            command.Parameters.AddWithValue("@KharidarAddress", KharidarAddress);
            command.Parameters.AddWithValue("@KharidarName", KharidarName);
            command.Parameters.AddWithValue("@KharidarLastNameSherkatName", KharidarLastNameSherkatName);
            command.Parameters.AddWithValue("@KharidarEconomicNO", KharidarEconomicNO);
            command.Parameters.AddWithValue("@KharidarNationalCode", KharidarNationalCode);
            command.Parameters.AddWithValue("@KharidarHozeh", KharidarHozeh);
            command.Parameters.AddWithValue("@StateCode", StateCode);
            command.Parameters.AddWithValue("@CityCode", CityCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            command.Parameters.AddWithValue("@Sarjam", Sarjam);
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            command.Parameters.AddWithValue("@ID", ID);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Deleteforoshdetail(int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("DELETE FROM Foroush_Detail WHERE ID = @id");
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Kharid1TableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertkharid1(byte HCFaslTypeCode, int HCYearCode, bool IsSent) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO Kharid (HCFaslTypeCode, HCYearCode, IsSent) VALUES (@HCFaslTypeCode, @HCYearCode, " + 
                    "@IsSent)");
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatekharid1(byte HCFaslTypeCode, int HCYearCode, bool IsSent, global::System.Guid Code) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE Kharid SET HCFaslTypeCode = @HCFaslTypeCode, HCYearCode = @HCYearCode, " + 
                    "IsSent = @IsSent WHERE Code = @Code");
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            command.Parameters.AddWithValue("@Code", Code);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Deletekharid1(global::System.Guid Code) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("DELETE FROM Kharid WHERE Code = @Code");
            command.Parameters.AddWithValue("@Code", Code);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Kharid_Detail1TableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertkhariddetail(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType,
                    string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh,
                    string ForoushandePostCode, string ForoushandePerCityCode, string ForoushandeTell,
                    string ForoushandeAddress, string ForoushandeName, string ForoushandeLastNameSherkatName,
                    string ForoushandeEconomicNO, string ForoushandeNationalCode, int ForoushandeHozeh,
                    byte StateCode, int CityCode, bool IsSent, byte HCForoushandeType1Code, bool Sarjam) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO Kharid_Detail (Radif, KalaKhadamatName, KalaCode, BargashtType, Price, " + 
                    "MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, ForoushandePostCode, ForoushandePerCityCode, " + 
                    "ForoushandeTell, ForoushandeAddress, ForoushandeName, ForoushandeLastNameSherkatName, " + 
                    "ForoushandeEconomicNO, ForoushandeNationalCode, ForoushandeHozeh, StateCode, CityCode, IsSent, " + 
                    "HCForoushandeType1Code, Sarjam) VALUES (@Radif, @KalaKhadamatName, @KalaCode, @BargashtType, " + 
                    "@Price, @MaliatArzeshAfzoodeh, @AvarezArzeshAfzoodeh, @ForoushandePostCode, " + 
                    "@ForoushandePerCityCode, @ForoushandeTell, @ForoushandeAddress, @ForoushandeName, " + 
                    "@ForoushandeLastNameSherkatName, @ForoushandeEconomicNO, @ForoushandeNationalCode, " + 
                    "@ForoushandeHozeh, @StateCode, @CityCode, @IsSent, @HCForoushandeType1Code, @Sarjam)");
            command.Parameters.AddWithValue("@Radif", Radif);
            command.Parameters.AddWithValue("@KalaKhadamatName", KalaKhadamatName);
            command.Parameters.AddWithValue("@KalaCode", KalaCode);
            command.Parameters.AddWithValue("@BargashtType", BargashtType);
            command.Parameters.AddWithValue("@Price", Price);
            command.Parameters.AddWithValue("@MaliatArzeshAfzoodeh", MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@AvarezArzeshAfzoodeh", AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@ForoushandePostCode", ForoushandePostCode);
            command.Parameters.AddWithValue("@ForoushandePerCityCode", ForoushandePerCityCode);
            command.Parameters.AddWithValue("@ForoushandeTell", ForoushandeTell);
            command.Parameters.AddWithValue("@ForoushandeAddress", ForoushandeAddress);
            command.Parameters.AddWithValue("@ForoushandeName", ForoushandeName);
            command.Parameters.AddWithValue("@ForoushandeLastNameSherkatName", ForoushandeLastNameSherkatName);
            command.Parameters.AddWithValue("@ForoushandeEconomicNO", ForoushandeEconomicNO);
            command.Parameters.AddWithValue("@ForoushandeNationalCode", ForoushandeNationalCode);
            command.Parameters.AddWithValue("@ForoushandeHozeh", ForoushandeHozeh);
            command.Parameters.AddWithValue("@StateCode", StateCode);
            command.Parameters.AddWithValue("@CityCode", CityCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            command.Parameters.AddWithValue("@HCForoushandeType1Code", HCForoushandeType1Code);
            command.Parameters.AddWithValue("@Sarjam", Sarjam);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatekhariddetail(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType,
                    string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh,
                    string ForoushandePostCode, string ForoushandePerCityCode, string ForoushandeTell,
                    string ForoushandeAddress, string ForoushandeName, string ForoushandeLastNameSherkatName,
                    string ForoushandeEconomicNO, string ForoushandeNationalCode, int ForoushandeHozeh,
                    byte StateCode, int CityCode, bool IsSent, byte HCForoushandeType1Code, bool Sarjam, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE Kharid_Detail SET Radif = @Radif, KalaKhadamatName = @KalaKhadamatName, " + 
                    "KalaCode = @KalaCode, BargashtType = @BargashtType, Price = @Price, " + 
                    "MaliatArzeshAfzoodeh = @MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh = @AvarezArzeshAfzoodeh, " + 
                    "ForoushandePostCode = @ForoushandePostCode, ForoushandePerCityCode = @ForoushandePerCityCode, " + 
                    "ForoushandeTell = @ForoushandeTell, ForoushandeAddress = @ForoushandeAddress, " + 
                    "ForoushandeName = @ForoushandeName, " + 
                    "ForoushandeLastNameSherkatName = @ForoushandeLastNameSherkatName, " + 
                    "ForoushandeEconomicNO = @ForoushandeEconomicNO, " + 
                    "ForoushandeNationalCode = @ForoushandeNationalCode, ForoushandeHozeh = @ForoushandeHozeh, " + 
                    "StateCode = @StateCode, CityCode = @CityCode, IsSent = @IsSent, " + 
                    "HCForoushandeType1Code = @HCForoushandeType1Code, Sarjam = @Sarjam WHERE id = @id");
            command.Parameters.AddWithValue("@Radif", Radif);
            command.Parameters.AddWithValue("@KalaKhadamatName", KalaKhadamatName);
            command.Parameters.AddWithValue("@KalaCode", KalaCode);
            command.Parameters.AddWithValue("@BargashtType", BargashtType);
            command.Parameters.AddWithValue("@Price", Price);
            command.Parameters.AddWithValue("@MaliatArzeshAfzoodeh", MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@AvarezArzeshAfzoodeh", AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@ForoushandePostCode", ForoushandePostCode);
            command.Parameters.AddWithValue("@ForoushandePerCityCode", ForoushandePerCityCode);
            command.Parameters.AddWithValue("@ForoushandeTell", ForoushandeTell);
            command.Parameters.AddWithValue("@ForoushandeAddress", ForoushandeAddress);
            command.Parameters.AddWithValue("@ForoushandeName", ForoushandeName);
            command.Parameters.AddWithValue("@ForoushandeLastNameSherkatName", ForoushandeLastNameSherkatName);
            command.Parameters.AddWithValue("@ForoushandeEconomicNO", ForoushandeEconomicNO);
            command.Parameters.AddWithValue("@ForoushandeNationalCode", ForoushandeNationalCode);
            command.Parameters.AddWithValue("@ForoushandeHozeh", ForoushandeHozeh);
            command.Parameters.AddWithValue("@StateCode", StateCode);
            command.Parameters.AddWithValue("@CityCode", CityCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            command.Parameters.AddWithValue("@HCForoushandeType1Code", HCForoushandeType1Code);
            command.Parameters.AddWithValue("@Sarjam", Sarjam);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Deletekhariddetail(int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("DELETE FROM Kharid_Detail WHERE ID = @id");
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Foroush96TableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertforosh96(byte HCFaslTypeCode, int HCYearCode, bool IsSent) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO Foroush96 (HCFaslTypeCode, HCYearCode, IsSent) VALUES (@HCFaslTypeCode, " + 
                    "@HCYearCode, @IsSent)");
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updateforosh96(byte HCFaslTypeCode, int HCYearCode, bool IsSent, global::System.Guid Code) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE Foroush96 SET HCFaslTypeCode = @HCFaslTypeCode, HCYearCode = @HCYearCode, " + 
                    "IsSent = @IsSent WHERE Code = @Code");
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            command.Parameters.AddWithValue("@Code", Code);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Deleteforosh96(global::System.Guid Code) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("DELETE FROM Foroush96 WHERE Code = @Code");
            command.Parameters.AddWithValue("@Code", Code);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Foroush_Detail96TableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertforoshdetail96(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType,
                    string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, string SayerAvarez,
                    string TakhfifPrice, int HCKharidarTypeCode, string KharidarPostCode, string KharidarPerCityCode,
                    string KharidarTell, string KharidarAddress, string KharidarName,
                    string KharidarLastNameSherkatName, string KharidarEconomicNO, string KharidarNationalCode,
                    int HCKharidarType1Code, int StateCode, int CityCode, int ArzType, string Arz_Price,
                    string Arz_MaliatArzeshAfzoodeh, string Arz_AvarezArzeshAfzoodeh, string Arz_SayerAvarez,
                    string Arz_TakhfifPrice, decimal ArzBarabari_Price, decimal ArzBarabari_MaliatArzeshAfzoodeh,
                    decimal ArzBarabari_AvarezArzeshAfzoodeh, decimal ArzBarabari_SayerAvarez,
                    decimal ArzBarabari_TakhfifPrice, string FactorNo, string FactorDate, string VajhType,
                    int SarFaslType, bool IsSent, byte HCFaslTypeCode, int HCYearCode) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO Foroush_Detail96 (Radif, KalaKhadamatName, KalaCode, BargashtType, Price, " + 
                    "MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, SayerAvarez, TakhfifPrice, HCKharidarTypeCode, " + 
                    "KharidarPostCode, KharidarPerCityCode, KharidarTell, KharidarAddress, KharidarName, " + 
                    "KharidarLastNameSherkatName, KharidarEconomicNO, KharidarNationalCode, HCKharidarType1Code, " + 
                    "StateCode, CityCode, ArzType, Arz_Price, Arz_MaliatArzeshAfzoodeh, Arz_AvarezArzeshAfzoodeh, " + 
                    "Arz_SayerAvarez, Arz_TakhfifPrice, ArzBarabari_Price, ArzBarabari_MaliatArzeshAfzoodeh, " + 
                    "ArzBarabari_AvarezArzeshAfzoodeh, ArzBarabari_SayerAvarez, ArzBarabari_TakhfifPrice, FactorNo, " + 
                    "FactorDate, VajhType, SarFaslType, IsSent, HCFaslTypeCode, HCYearCode) VALUES (@Radif, " + 
                    "@KalaKhadamatName, @KalaCode, @BargashtType, @Price, @MaliatArzeshAfzoodeh, " + 
                    "@AvarezArzeshAfzoodeh, @SayerAvarez, @TakhfifPrice, @HCKharidarTypeCode, @KharidarPostCode, " + 
                    "@KharidarPerCityCode, @KharidarTell, @KharidarAddress, @KharidarName, " + 
                    "@KharidarLastNameSherkatName, @KharidarEconomicNO, @KharidarNationalCode, @HCKharidarType1Code, " + 
                    "@StateCode, @CityCode, @ArzType, @Arz_Price, @Arz_MaliatArzeshAfzoodeh, " + 
                    "@Arz_AvarezArzeshAfzoodeh, @Arz_SayerAvarez, @Arz_TakhfifPrice, @ArzBarabari_Price, " + 
                    "@ArzBarabari_MaliatArzeshAfzoodeh, @ArzBarabari_AvarezArzeshAfzoodeh, @ArzBarabari_SayerAvarez, " + 
                    "@ArzBarabari_TakhfifPrice, @FactorNo, @FactorDate, @VajhType, @SarFaslType, @IsSent, " + 
                    "@HCFaslTypeCode, @HCYearCode)");
            command.Parameters.AddWithValue("@Radif", Radif);
            command.Parameters.AddWithValue("@KalaKhadamatName", KalaKhadamatName);
            command.Parameters.AddWithValue("@KalaCode", KalaCode);
            command.Parameters.AddWithValue("@BargashtType", BargashtType);
            command.Parameters.AddWithValue("@Price", Price);
            command.Parameters.AddWithValue("@MaliatArzeshAfzoodeh", MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@AvarezArzeshAfzoodeh", AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@SayerAvarez", SayerAvarez);
            command.Parameters.AddWithValue("@TakhfifPrice", TakhfifPrice);
            command.Parameters.AddWithValue("@HCKharidarTypeCode", HCKharidarTypeCode);
            command.Parameters.AddWithValue("@KharidarPostCode", KharidarPostCode);
            command.Parameters.AddWithValue("@KharidarPerCityCode", KharidarPerCityCode);
            command.Parameters.AddWithValue("@KharidarTell", KharidarTell);
            command.Parameters.AddWithValue("@KharidarAddress", KharidarAddress);
            command.Parameters.AddWithValue("@KharidarName", KharidarName);
            command.Parameters.AddWithValue("@KharidarLastNameSherkatName", KharidarLastNameSherkatName);
            command.Parameters.AddWithValue("@KharidarEconomicNO", KharidarEconomicNO);
            command.Parameters.AddWithValue("@KharidarNationalCode", KharidarNationalCode);
            command.Parameters.AddWithValue("@HCKharidarType1Code", HCKharidarType1Code);
            command.Parameters.AddWithValue("@StateCode", StateCode);
            command.Parameters.AddWithValue("@CityCode", CityCode);
            command.Parameters.AddWithValue("@ArzType", ArzType);
            command.Parameters.AddWithValue("@Arz_Price", Arz_Price);
            command.Parameters.AddWithValue("@Arz_MaliatArzeshAfzoodeh", Arz_MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@Arz_AvarezArzeshAfzoodeh", Arz_AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@Arz_SayerAvarez", Arz_SayerAvarez);
            command.Parameters.AddWithValue("@Arz_TakhfifPrice", Arz_TakhfifPrice);
            command.Parameters.AddWithValue("@ArzBarabari_Price", ArzBarabari_Price);
            command.Parameters.AddWithValue("@ArzBarabari_MaliatArzeshAfzoodeh", ArzBarabari_MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@ArzBarabari_AvarezArzeshAfzoodeh", ArzBarabari_AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@ArzBarabari_SayerAvarez", ArzBarabari_SayerAvarez);
            command.Parameters.AddWithValue("@ArzBarabari_TakhfifPrice", ArzBarabari_TakhfifPrice);
            command.Parameters.AddWithValue("@FactorNo", FactorNo);
            command.Parameters.AddWithValue("@FactorDate", FactorDate);
            command.Parameters.AddWithValue("@VajhType", VajhType);
            command.Parameters.AddWithValue("@SarFaslType", SarFaslType);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updateforoshdetail96(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType,
                    string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, string SayerAvarez,
                    string TakhfifPrice, string KharidarPostCode, string KharidarPerCityCode, string KharidarTell,
                    string KharidarAddress, string KharidarName, string KharidarLastNameSherkatName,
                    string KharidarEconomicNO, string KharidarNationalCode, int HCKharidarType1Code, int StateCode,
                    int CityCode, int ArzType, string Arz_Price, string Arz_MaliatArzeshAfzoodeh,
                    string Arz_AvarezArzeshAfzoodeh, string Arz_SayerAvarez, string Arz_TakhfifPrice,
                    decimal ArzBarabari_Price, decimal ArzBarabari_MaliatArzeshAfzoodeh,
                    decimal ArzBarabari_AvarezArzeshAfzoodeh, decimal ArzBarabari_SayerAvarez,
                    decimal ArzBarabari_TakhfifPrice, string FactorNo, string FactorDate, string VajhType,
                    int SarFaslType, bool IsSent, byte HCFaslTypeCode, int HCYearCode, int ID) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE Foroush_Detail96 SET Radif = @Radif, KalaKhadamatName = @KalaKhadamatName, " + 
                    "KalaCode = @KalaCode, BargashtType = @BargashtType, Price = @Price, " + 
                    "MaliatArzeshAfzoodeh = @MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh = @AvarezArzeshAfzoodeh, " + 
                    "SayerAvarez = @SayerAvarez, TakhfifPrice = @TakhfifPrice, KharidarPostCode = @KharidarPostCode, " + 
                    "KharidarPerCityCode = @KharidarPerCityCode, KharidarTell = @KharidarTell, " + 
                    "KharidarAddress = @KharidarAddress, KharidarName = @KharidarName, " + 
                    "KharidarLastNameSherkatName = @KharidarLastNameSherkatName, " + 
                    "KharidarEconomicNO = @KharidarEconomicNO, KharidarNationalCode = @KharidarNationalCode, " + 
                    "HCKharidarType1Code = @HCKharidarType1Code, StateCode = @StateCode, CityCode = @CityCode, " + 
                    "ArzType = @ArzType, Arz_Price = @Arz_Price, " + 
                    "Arz_MaliatArzeshAfzoodeh = @Arz_MaliatArzeshAfzoodeh, " + 
                    "Arz_AvarezArzeshAfzoodeh = @Arz_AvarezArzeshAfzoodeh, Arz_SayerAvarez = @Arz_SayerAvarez, " + 
                    "Arz_TakhfifPrice = @Arz_TakhfifPrice, ArzBarabari_Price = @ArzBarabari_Price, " + 
                    "ArzBarabari_MaliatArzeshAfzoodeh = @ArzBarabari_MaliatArzeshAfzoodeh, " + 
                    "ArzBarabari_AvarezArzeshAfzoodeh = @ArzBarabari_AvarezArzeshAfzoodeh, " + 
                    "ArzBarabari_SayerAvarez = @ArzBarabari_SayerAvarez, " + 
                    "ArzBarabari_TakhfifPrice = @ArzBarabari_TakhfifPrice, FactorNo = @FactorNo, " + 
                    "FactorDate = @FactorDate, VajhType = @VajhType, SarFaslType = @SarFaslType, IsSent = @IsSent, " + 
                    "HCFaslTypeCode = @HCFaslTypeCode, HCYearCode = @HCYearCode WHERE ID = @ID");
            command.Parameters.AddWithValue("@Radif", Radif);
            command.Parameters.AddWithValue("@KalaKhadamatName", KalaKhadamatName);
            command.Parameters.AddWithValue("@KalaCode", KalaCode);
            command.Parameters.AddWithValue("@BargashtType", BargashtType);
            command.Parameters.AddWithValue("@Price", Price);
            command.Parameters.AddWithValue("@MaliatArzeshAfzoodeh", MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@AvarezArzeshAfzoodeh", AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@SayerAvarez", SayerAvarez);
            command.Parameters.AddWithValue("@TakhfifPrice", TakhfifPrice);
            command.Parameters.AddWithValue("@KharidarPostCode", KharidarPostCode);
            command.Parameters.AddWithValue("@KharidarPerCityCode", KharidarPerCityCode);
            command.Parameters.AddWithValue("@KharidarTell", KharidarTell);
            command.Parameters.AddWithValue("@KharidarAddress", KharidarAddress);
            command.Parameters.AddWithValue("@KharidarName", KharidarName);
            command.Parameters.AddWithValue("@KharidarLastNameSherkatName", KharidarLastNameSherkatName);
            command.Parameters.AddWithValue("@KharidarEconomicNO", KharidarEconomicNO);
            command.Parameters.AddWithValue("@KharidarNationalCode", KharidarNationalCode);
            command.Parameters.AddWithValue("@HCKharidarType1Code", HCKharidarType1Code);
            command.Parameters.AddWithValue("@StateCode", StateCode);
            command.Parameters.AddWithValue("@CityCode", CityCode);
            command.Parameters.AddWithValue("@ArzType", ArzType);
            command.Parameters.AddWithValue("@Arz_Price", Arz_Price);
            command.Parameters.AddWithValue("@Arz_MaliatArzeshAfzoodeh", Arz_MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@Arz_AvarezArzeshAfzoodeh", Arz_AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@Arz_SayerAvarez", Arz_SayerAvarez);
            command.Parameters.AddWithValue("@Arz_TakhfifPrice", Arz_TakhfifPrice);
            command.Parameters.AddWithValue("@ArzBarabari_Price", ArzBarabari_Price);
            command.Parameters.AddWithValue("@ArzBarabari_MaliatArzeshAfzoodeh", ArzBarabari_MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@ArzBarabari_AvarezArzeshAfzoodeh", ArzBarabari_AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@ArzBarabari_SayerAvarez", ArzBarabari_SayerAvarez);
            command.Parameters.AddWithValue("@ArzBarabari_TakhfifPrice", ArzBarabari_TakhfifPrice);
            command.Parameters.AddWithValue("@FactorNo", FactorNo);
            command.Parameters.AddWithValue("@FactorDate", FactorDate);
            command.Parameters.AddWithValue("@VajhType", VajhType);
            command.Parameters.AddWithValue("@SarFaslType", SarFaslType);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            command.Parameters.AddWithValue("@ID", ID);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Deleteforoshdetail96(int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("DELETE FROM Foroush_Detail96 WHERE ID = @id");
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Kharid96TableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertkharid96(byte HCFaslTypeCode, int HCYearCode, bool IsSent) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO Kharid96 (HCFaslTypeCode, HCYearCode, IsSent) VALUES (@HCFaslTypeCode, @HCYearCode, " + 
                    "@IsSent)");
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatekharid96(byte HCFaslTypeCode, int HCYearCode, bool IsSent, global::System.Guid Code) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE Kharid96 SET HCFaslTypeCode = @HCFaslTypeCode, HCYearCode = @HCYearCode, " + 
                    "IsSent = @IsSent WHERE Code = @Code");
            command.Parameters.AddWithValue("@HCFaslTypeCode", HCFaslTypeCode);
            command.Parameters.AddWithValue("@HCYearCode", HCYearCode);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            command.Parameters.AddWithValue("@Code", Code);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Deletekharid96(global::System.Guid Code) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("DELETE FROM Kharid96 WHERE Code = @Code");
            command.Parameters.AddWithValue("@Code", Code);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Kharid_Detail96TableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insertkhariddetail96(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType,
                    string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, string SayerAvarez,
                    string TakhfifPrice, byte HCForoushandeTypeCode, string ForoushandePostCode,
                    string ForoushandePerCityCode, string ForoushandeTell, string ForoushandeAddress,
                    string ForoushandeName, string ForoushandeLastNameSherkatName, string ForoushandeEconomicNO,
                    string ForoushandeNationalCode, byte HCForoushandeType1Code, byte StateCode, int CityCode,
                    short ArzType, string Arz_Price, string Arz_MaliatArzeshAfzoodeh, string Arz_AvarezArzeshAfzoodeh,
                    string Arz_SayerAvarez, string Arz_TakhfifPrice, decimal ArzBarabari_Price,
                    decimal ArzBarabari_MaliatArzeshAfzoodeh, decimal ArzBarabari_AvarezArzeshAfzoodeh,
                    decimal ArzBarabari_SayerAvarez, decimal ArzBarabari_TakhfifPrice, string FactorNo,
                    string FactorDate, string VajhType, byte SarFaslType, bool IsSent) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO Kharid_Detail96 (Radif, KalaKhadamatName, KalaCode, BargashtType, Price, " + 
                    "MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, SayerAvarez, TakhfifPrice, HCForoushandeTypeCode, " + 
                    "ForoushandePostCode, ForoushandePerCityCode, ForoushandeTell, ForoushandeAddress, " + 
                    "ForoushandeName, ForoushandeLastNameSherkatName, ForoushandeEconomicNO, " + 
                    "ForoushandeNationalCode, HCForoushandeType1Code, StateCode, CityCode, ArzType, Arz_Price, " + 
                    "Arz_MaliatArzeshAfzoodeh, Arz_AvarezArzeshAfzoodeh, Arz_SayerAvarez, Arz_TakhfifPrice, " + 
                    "ArzBarabari_Price, ArzBarabari_MaliatArzeshAfzoodeh, ArzBarabari_AvarezArzeshAfzoodeh, " + 
                    "ArzBarabari_SayerAvarez, ArzBarabari_TakhfifPrice, FactorNo, FactorDate, VajhType, SarFaslType, " + 
                    "IsSent) VALUES (@Radif, @KalaKhadamatName, @KalaCode, @BargashtType, @Price, " + 
                    "@MaliatArzeshAfzoodeh, @AvarezArzeshAfzoodeh, @SayerAvarez, @TakhfifPrice, " + 
                    "@HCForoushandeTypeCode, @ForoushandePostCode, @ForoushandePerCityCode, @ForoushandeTell, " + 
                    "@ForoushandeAddress, @ForoushandeName, @ForoushandeLastNameSherkatName, @ForoushandeEconomicNO, " + 
                    "@ForoushandeNationalCode, @HCForoushandeType1Code, @StateCode, @CityCode, @ArzType, @Arz_Price, " + 
                    "@Arz_MaliatArzeshAfzoodeh, @Arz_AvarezArzeshAfzoodeh, @Arz_SayerAvarez, @Arz_TakhfifPrice, " + 
                    "@ArzBarabari_Price, @ArzBarabari_MaliatArzeshAfzoodeh, @ArzBarabari_AvarezArzeshAfzoodeh, " + 
                    "@ArzBarabari_SayerAvarez, @ArzBarabari_TakhfifPrice, @FactorNo, @FactorDate, @VajhType, " + 
                    "@SarFaslType, @IsSent)");
            command.Parameters.AddWithValue("@Radif", Radif);
            command.Parameters.AddWithValue("@KalaKhadamatName", KalaKhadamatName);
            command.Parameters.AddWithValue("@KalaCode", KalaCode);
            command.Parameters.AddWithValue("@BargashtType", BargashtType);
            command.Parameters.AddWithValue("@Price", Price);
            command.Parameters.AddWithValue("@MaliatArzeshAfzoodeh", MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@AvarezArzeshAfzoodeh", AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@SayerAvarez", SayerAvarez);
            command.Parameters.AddWithValue("@TakhfifPrice", TakhfifPrice);
            command.Parameters.AddWithValue("@HCForoushandeTypeCode", HCForoushandeTypeCode);
            command.Parameters.AddWithValue("@ForoushandePostCode", ForoushandePostCode);
            command.Parameters.AddWithValue("@ForoushandePerCityCode", ForoushandePerCityCode);
            command.Parameters.AddWithValue("@ForoushandeTell", ForoushandeTell);
            command.Parameters.AddWithValue("@ForoushandeAddress", ForoushandeAddress);
            command.Parameters.AddWithValue("@ForoushandeName", ForoushandeName);
            command.Parameters.AddWithValue("@ForoushandeLastNameSherkatName", ForoushandeLastNameSherkatName);
            command.Parameters.AddWithValue("@ForoushandeEconomicNO", ForoushandeEconomicNO);
            command.Parameters.AddWithValue("@ForoushandeNationalCode", ForoushandeNationalCode);
            command.Parameters.AddWithValue("@HCForoushandeType1Code", HCForoushandeType1Code);
            command.Parameters.AddWithValue("@StateCode", StateCode);
            command.Parameters.AddWithValue("@CityCode", CityCode);
            command.Parameters.AddWithValue("@ArzType", ArzType);
            command.Parameters.AddWithValue("@Arz_Price", Arz_Price);
            command.Parameters.AddWithValue("@Arz_MaliatArzeshAfzoodeh", Arz_MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@Arz_AvarezArzeshAfzoodeh", Arz_AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@Arz_SayerAvarez", Arz_SayerAvarez);
            command.Parameters.AddWithValue("@Arz_TakhfifPrice", Arz_TakhfifPrice);
            command.Parameters.AddWithValue("@ArzBarabari_Price", ArzBarabari_Price);
            command.Parameters.AddWithValue("@ArzBarabari_MaliatArzeshAfzoodeh", ArzBarabari_MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@ArzBarabari_AvarezArzeshAfzoodeh", ArzBarabari_AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@ArzBarabari_SayerAvarez", ArzBarabari_SayerAvarez);
            command.Parameters.AddWithValue("@ArzBarabari_TakhfifPrice", ArzBarabari_TakhfifPrice);
            command.Parameters.AddWithValue("@FactorNo", FactorNo);
            command.Parameters.AddWithValue("@FactorDate", FactorDate);
            command.Parameters.AddWithValue("@VajhType", VajhType);
            command.Parameters.AddWithValue("@SarFaslType", SarFaslType);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatekhariddetail96(int Radif, int KalaCode, string KalaKhadamatName, bool BargashtType,
                    string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, string SayerAvarez,
                    string TakhfifPrice, byte HCForoushandeTypeCode, string ForoushandePostCode,
                    string ForoushandePerCityCode, string ForoushandeTell, string ForoushandeAddress,
                    string ForoushandeName, string ForoushandeLastNameSherkatName, string ForoushandeEconomicNO,
                    string ForoushandeNationalCode, byte HCForoushandeType1Code, byte StateCode, int CityCode,
                    short ArzType, string Arz_Price, string Arz_MaliatArzeshAfzoodeh, string Arz_AvarezArzeshAfzoodeh,
                    string Arz_SayerAvarez, string Arz_TakhfifPrice, decimal ArzBarabari_Price,
                    decimal ArzBarabari_MaliatArzeshAfzoodeh, decimal ArzBarabari_AvarezArzeshAfzoodeh,
                    decimal ArzBarabari_SayerAvarez, decimal ArzBarabari_TakhfifPrice, string FactorNo,
                    string FactorDate, string VajhType, byte SarFaslType, bool IsSent, decimal id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE Kharid_Detail96 SET Radif = @Radif, KalaCode = @KalaCode, " + 
                    "KalaKhadamatName = @KalaKhadamatName, BargashtType = @BargashtType, Price = @Price, " + 
                    "MaliatArzeshAfzoodeh = @MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh = @AvarezArzeshAfzoodeh, " + 
                    "SayerAvarez = @SayerAvarez, TakhfifPrice = @TakhfifPrice, " + 
                    "HCForoushandeTypeCode = @HCForoushandeTypeCode, ForoushandePostCode = @ForoushandePostCode, " + 
                    "ForoushandePerCityCode = @ForoushandePerCityCode, ForoushandeTell = @ForoushandeTell, " + 
                    "ForoushandeAddress = @ForoushandeAddress, ForoushandeName = @ForoushandeName, " + 
                    "ForoushandeLastNameSherkatName = @ForoushandeLastNameSherkatName, " + 
                    "ForoushandeEconomicNO = @ForoushandeEconomicNO, " + 
                    "ForoushandeNationalCode = @ForoushandeNationalCode, " + 
                    "HCForoushandeType1Code = @HCForoushandeType1Code, StateCode = @StateCode, CityCode = @CityCode, " + 
                    "ArzType = @ArzType, Arz_Price = @Arz_Price, " + 
                    "Arz_MaliatArzeshAfzoodeh = @Arz_MaliatArzeshAfzoodeh, " + 
                    "Arz_AvarezArzeshAfzoodeh = @Arz_AvarezArzeshAfzoodeh, Arz_SayerAvarez = @Arz_SayerAvarez, " + 
                    "Arz_TakhfifPrice = @Arz_TakhfifPrice, ArzBarabari_Price = @ArzBarabari_Price, " + 
                    "ArzBarabari_MaliatArzeshAfzoodeh = @ArzBarabari_MaliatArzeshAfzoodeh, " + 
                    "ArzBarabari_AvarezArzeshAfzoodeh = @ArzBarabari_AvarezArzeshAfzoodeh, " + 
                    "ArzBarabari_SayerAvarez = @ArzBarabari_SayerAvarez, " + 
                    "ArzBarabari_TakhfifPrice = @ArzBarabari_TakhfifPrice, FactorNo = @FactorNo, " + 
                    "FactorDate = @FactorDate, VajhType = @VajhType, SarFaslType = @SarFaslType, " + 
                    "IsSent = @IsSent WHERE id = @id");
            command.Parameters.AddWithValue("@Radif", Radif);
            command.Parameters.AddWithValue("@KalaCode", KalaCode);
            command.Parameters.AddWithValue("@KalaKhadamatName", KalaKhadamatName);
            command.Parameters.AddWithValue("@BargashtType", BargashtType);
            command.Parameters.AddWithValue("@Price", Price);
            command.Parameters.AddWithValue("@MaliatArzeshAfzoodeh", MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@AvarezArzeshAfzoodeh", AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@SayerAvarez", SayerAvarez);
            command.Parameters.AddWithValue("@TakhfifPrice", TakhfifPrice);
            command.Parameters.AddWithValue("@HCForoushandeTypeCode", HCForoushandeTypeCode);
            command.Parameters.AddWithValue("@ForoushandePostCode", ForoushandePostCode);
            command.Parameters.AddWithValue("@ForoushandePerCityCode", ForoushandePerCityCode);
            command.Parameters.AddWithValue("@ForoushandeTell", ForoushandeTell);
            command.Parameters.AddWithValue("@ForoushandeAddress", ForoushandeAddress);
            command.Parameters.AddWithValue("@ForoushandeName", ForoushandeName);
            command.Parameters.AddWithValue("@ForoushandeLastNameSherkatName", ForoushandeLastNameSherkatName);
            command.Parameters.AddWithValue("@ForoushandeEconomicNO", ForoushandeEconomicNO);
            command.Parameters.AddWithValue("@ForoushandeNationalCode", ForoushandeNationalCode);
            command.Parameters.AddWithValue("@HCForoushandeType1Code", HCForoushandeType1Code);
            command.Parameters.AddWithValue("@StateCode", StateCode);
            command.Parameters.AddWithValue("@CityCode", CityCode);
            command.Parameters.AddWithValue("@ArzType", ArzType);
            command.Parameters.AddWithValue("@Arz_Price", Arz_Price);
            command.Parameters.AddWithValue("@Arz_MaliatArzeshAfzoodeh", Arz_MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@Arz_AvarezArzeshAfzoodeh", Arz_AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@Arz_SayerAvarez", Arz_SayerAvarez);
            command.Parameters.AddWithValue("@Arz_TakhfifPrice", Arz_TakhfifPrice);
            command.Parameters.AddWithValue("@ArzBarabari_Price", ArzBarabari_Price);
            command.Parameters.AddWithValue("@ArzBarabari_MaliatArzeshAfzoodeh", ArzBarabari_MaliatArzeshAfzoodeh);
            command.Parameters.AddWithValue("@ArzBarabari_AvarezArzeshAfzoodeh", ArzBarabari_AvarezArzeshAfzoodeh);
            command.Parameters.AddWithValue("@ArzBarabari_SayerAvarez", ArzBarabari_SayerAvarez);
            command.Parameters.AddWithValue("@ArzBarabari_TakhfifPrice", ArzBarabari_TakhfifPrice);
            command.Parameters.AddWithValue("@FactorNo", FactorNo);
            command.Parameters.AddWithValue("@FactorDate", FactorDate);
            command.Parameters.AddWithValue("@VajhType", VajhType);
            command.Parameters.AddWithValue("@SarFaslType", SarFaslType);
            command.Parameters.AddWithValue("@IsSent", IsSent);
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Deletekhariddetail96(int id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("DELETE FROM Kharid_Detail96 WHERE ID = @id");
            command.Parameters.AddWithValue("@id", id);
            return this.ExecuteNonQuery(command);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class tbl_cash_deskTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int InsertIntotbl_cash_desk(int cash_desk_man_id, string last_transaction_date,
                    string act_type, decimal amount, string brief, string pay_id, int insertuserid, int years,
                    int month) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("INSERT INTO tbl_cash_desk (cash_desk_man_id, last_transaction_date, act_type, amount, brief, " + 
                    "pay_id, insertuserid, years, month, insertdate, deleted) VALUES (@cash_desk_man_id, " + 
                    "@last_transaction_date, @act_type, @amount, @brief, @pay_id, @insertuserid, @years, @month, " + 
                    "getdate(), 0)");
            command.Parameters.AddWithValue("@cash_desk_man_id", cash_desk_man_id);
            command.Parameters.AddWithValue("@last_transaction_date", last_transaction_date);
            command.Parameters.AddWithValue("@act_type", act_type);
            command.Parameters.AddWithValue("@amount", amount);
            command.Parameters.AddWithValue("@brief", brief);
            command.Parameters.AddWithValue("@pay_id", pay_id);
            command.Parameters.AddWithValue("@insertuserid", insertuserid);
            command.Parameters.AddWithValue("@years", years);
            command.Parameters.AddWithValue("@month", month);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatetbl_cash_desk(decimal amount, string brief, int updateuserid, string act_type,
                    string last_transaction_date, int cash_desk_man_id, int years, int month, int cash_desk_id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_cash_desk SET amount = @amount, brief = @brief, updateuserid = @updateuserid, " + 
                    "act_type = @act_type, last_transaction_date = @last_transaction_date, " + 
                    "cash_desk_man_id = @cash_desk_man_id, years = @years, month = @month, " + 
                    "updatedate = getdate() WHERE cash_desk_id = @cash_desk_id");
            command.Parameters.AddWithValue("@amount", amount);
            command.Parameters.AddWithValue("@brief", brief);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@act_type", act_type);
            command.Parameters.AddWithValue("@last_transaction_date", last_transaction_date);
            command.Parameters.AddWithValue("@cash_desk_man_id", cash_desk_man_id);
            command.Parameters.AddWithValue("@years", years);
            command.Parameters.AddWithValue("@month", month);
            command.Parameters.AddWithValue("@cash_desk_id", cash_desk_id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Updatepayid_tbl_cash_desk(decimal amount, string brief, int updateuserid, string act_type,
                    string last_transaction_date, int cash_desk_man_id, int years, int month, string pay_id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_cash_desk SET amount = @amount, brief = @brief, updateuserid = @updateuserid, " + 
                    "act_type = @act_type, last_transaction_date = @last_transaction_date, " + 
                    "cash_desk_man_id = @cash_desk_man_id, years = @years, month = @month, " + 
                    "updatedate = getdate() WHERE pay_id = @pay_id");
            command.Parameters.AddWithValue("@amount", amount);
            command.Parameters.AddWithValue("@brief", brief);
            command.Parameters.AddWithValue("@updateuserid", updateuserid);
            command.Parameters.AddWithValue("@act_type", act_type);
            command.Parameters.AddWithValue("@last_transaction_date", last_transaction_date);
            command.Parameters.AddWithValue("@cash_desk_man_id", cash_desk_man_id);
            command.Parameters.AddWithValue("@years", years);
            command.Parameters.AddWithValue("@month", month);
            command.Parameters.AddWithValue("@pay_id", pay_id);
            return this.ExecuteNonQuery(command);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int DeleteFrom_tbl_cash_desk(int deleteuserid, int cash_desk_id) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE tbl_cash_desk SET deleted = 1, deleteuserid = @deleteuserid, " + 
                    "deletedate = getdate() WHERE cash_desk_id = @cash_desk_id");
            command.Parameters.AddWithValue("@deleteuserid", deleteuserid);
            command.Parameters.AddWithValue("@cash_desk_id", cash_desk_id);
            return this.ExecuteNonQuery(command);
        }
    }
}
