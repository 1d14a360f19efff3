namespace amlak.App_Code {
    
    
    public partial class DataSet1 {
        
        public partial class tbl_customer_reqDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tbl_customer_reqRow Addtbl_customer_reqRow(
                        string req_id, 
                        int person_id, 
                        string regdate, 
                        string regdate2, 
                        string req_for, 
                        decimal rent_f, 
                        decimal rent_t, 
                        decimal deposit_f, 
                        decimal deposit_t, 
                        string brief, 
                        string province, 
                        int city_id, 
                        int section_id, 
                        string estate_type, 
                        string apply_type, 
                        string status, 
                        int constract_year_f, 
                        int constract_year_t, 
                        string land_area_meter_f, 
                        string land_area_meter_t, 
                        string infra_area_meter_f, 
                        string infra_area_meter_t, 
                        string bed_count_f, 
                        string bed_count_t, 
                        string bed_meter_f, 
                        string bed_meter_t, 
                        string master_bed_meter_f, 
                        string master_bed_meter_t, 
                        string parking_meter_f, 
                        string parking_meter_t, 
                        bool parking, 
                        int floor_count_f, 
                        int floor_count_t, 
                        int unitfloor_f, 
                        int unitfloor_t, 
                        int unitcount_f, 
                        int unitcount_t, 
                        string building_type, 
                        string floor_cover, 
                        string b_view, 
                        string cabinet, 
                        string kitchen, 
                        bool tel, 
                        bool gaz, 
                        bool gaz_unit, 
                        bool power, 
                        bool power_unit, 
                        bool water, 
                        bool water_unit, 
                        bool warehouse, 
                        bool elevator, 
                        bool closet, 
                        bool balcony, 
                        bool yard, 
                        bool backyard, 
                        string yardmeter_f, 
                        string yardmeter_t, 
                        bool hoter, 
                        bool radiator, 
                        bool heater, 
                        bool filreplace, 
                        bool cooler, 
                        bool water_cooler, 
                        bool gaz_cooler, 
                        bool fan_coil, 
                        bool chiller, 
                        bool pakage, 
                        bool remot_door, 
                        bool central_antenna, 
                        bool janitor, 
                        bool swimming, 
                        bool jacuzzi, 
                        bool saunas, 
                        bool lobby, 
                        bool barbecue, 
                        bool cctv, 
                        bool emergeny_power, 
                        bool gym, 
                        bool central_vacum, 
                        bool fire_alarm, 
                        bool kill_fire, 
                        bool bms, 
                        bool shooting, 
                        bool dublex, 
                        bool bright, 
                        bool density, 
                        bool pasyo, 
                        bool penthouse, 
                        string address, 
                        int updateuserid, 
                        System.DateTime updatedate, 
                        int insertuserid, 
                        System.DateTime insertdate, 
                        int deleted, 
                        int deleteuserid, 
                        System.DateTime deletedate) {
                tbl_customer_reqRow rowtbl_customer_reqRow = ((tbl_customer_reqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        req_id,
                        person_id,
                        regdate,
                        regdate2,
                        req_for,
                        rent_f,
                        rent_t,
                        deposit_f,
                        deposit_t,
                        brief,
                        province,
                        city_id,
                        section_id,
                        estate_type,
                        apply_type,
                        status,
                        constract_year_f,
                        constract_year_t,
                        land_area_meter_f,
                        land_area_meter_t,
                        infra_area_meter_f,
                        infra_area_meter_t,
                        bed_count_f,
                        bed_count_t,
                        bed_meter_f,
                        bed_meter_t,
                        master_bed_meter_f,
                        master_bed_meter_t,
                        parking_meter_f,
                        parking_meter_t,
                        parking,
                        floor_count_f,
                        floor_count_t,
                        unitfloor_f,
                        unitfloor_t,
                        unitcount_f,
                        unitcount_t,
                        building_type,
                        floor_cover,
                        b_view,
                        cabinet,
                        kitchen,
                        tel,
                        gaz,
                        gaz_unit,
                        power,
                        power_unit,
                        water,
                        water_unit,
                        warehouse,
                        elevator,
                        closet,
                        balcony,
                        yard,
                        backyard,
                        yardmeter_f,
                        yardmeter_t,
                        hoter,
                        radiator,
                        heater,
                        filreplace,
                        cooler,
                        water_cooler,
                        gaz_cooler,
                        fan_coil,
                        chiller,
                        pakage,
                        remot_door,
                        central_antenna,
                        janitor,
                        swimming,
                        jacuzzi,
                        saunas,
                        lobby,
                        barbecue,
                        cctv,
                        emergeny_power,
                        gym,
                        central_vacum,
                        fire_alarm,
                        kill_fire,
                        bms,
                        shooting,
                        dublex,
                        bright,
                        density,
                        pasyo,
                        penthouse,
                        address,
                        updateuserid,
                        updatedate,
                        insertuserid,
                        insertdate,
                        deleted,
                        deleteuserid,
                        deletedate};
                rowtbl_customer_reqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_customer_reqRow);
                return rowtbl_customer_reqRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tbl_customer_reqDataTable cln = ((tbl_customer_reqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_customer_reqDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnreq_id = base.Columns["req_id"];
                this.columnperson_id = base.Columns["person_id"];
                this.columnregdate = base.Columns["regdate"];
                this.columnregdate2 = base.Columns["regdate2"];
                this.columnreq_for = base.Columns["req_for"];
                this.columnrent_f = base.Columns["rent_f"];
                this.columnrent_t = base.Columns["rent_t"];
                this.columndeposit_f = base.Columns["deposit_f"];
                this.columndeposit_t = base.Columns["deposit_t"];
                this.columnbrief = base.Columns["brief"];
                this.columnprovince = base.Columns["province"];
                this.columncity_id = base.Columns["city_id"];
                this.columnsection_id = base.Columns["section_id"];
                this.columnestate_type = base.Columns["estate_type"];
                this.columnapply_type = base.Columns["apply_type"];
                this.columnstatus = base.Columns["status"];
                this.columnconstract_year_f = base.Columns["constract_year_f"];
                this.columnconstract_year_t = base.Columns["constract_year_t"];
                this.columnland_area_meter_f = base.Columns["land_area_meter_f"];
                this.columnland_area_meter_t = base.Columns["land_area_meter_t"];
                this.columninfra_area_meter_f = base.Columns["infra_area_meter_f"];
                this.columninfra_area_meter_t = base.Columns["infra_area_meter_t"];
                this.columnbed_count_f = base.Columns["bed_count_f"];
                this.columnbed_count_t = base.Columns["bed_count_t"];
                this.columnbed_meter_f = base.Columns["bed_meter_f"];
                this.columnbed_meter_t = base.Columns["bed_meter_t"];
                this.columnmaster_bed_meter_f = base.Columns["master_bed_meter_f"];
                this.columnmaster_bed_meter_t = base.Columns["master_bed_meter_t"];
                this.columnparking_meter_f = base.Columns["parking_meter_f"];
                this.columnparking_meter_t = base.Columns["parking_meter_t"];
                this.columnparking = base.Columns["parking"];
                this.columnfloor_count_f = base.Columns["floor_count_f"];
                this.columnfloor_count_t = base.Columns["floor_count_t"];
                this.columnunitfloor_f = base.Columns["unitfloor_f"];
                this.columnunitfloor_t = base.Columns["unitfloor_t"];
                this.columnunitcount_f = base.Columns["unitcount_f"];
                this.columnunitcount_t = base.Columns["unitcount_t"];
                this.columnbuilding_type = base.Columns["building_type"];
                this.columnfloor_cover = base.Columns["floor_cover"];
                this.columnb_view = base.Columns["b_view"];
                this.columncabinet = base.Columns["cabinet"];
                this.columnkitchen = base.Columns["kitchen"];
                this.columntel = base.Columns["tel"];
                this.columngaz = base.Columns["gaz"];
                this.columngaz_unit = base.Columns["gaz_unit"];
                this.columnpower = base.Columns["power"];
                this.columnpower_unit = base.Columns["power_unit"];
                this.columnwater = base.Columns["water"];
                this.columnwater_unit = base.Columns["water_unit"];
                this.columnwarehouse = base.Columns["warehouse"];
                this.columnelevator = base.Columns["elevator"];
                this.columncloset = base.Columns["closet"];
                this.columnbalcony = base.Columns["balcony"];
                this.columnyard = base.Columns["yard"];
                this.columnbackyard = base.Columns["backyard"];
                this.columnyardmeter_f = base.Columns["yardmeter_f"];
                this.columnyardmeter_t = base.Columns["yardmeter_t"];
                this.columnhoter = base.Columns["hoter"];
                this.columnradiator = base.Columns["radiator"];
                this.columnheater = base.Columns["heater"];
                this.columnfilreplace = base.Columns["filreplace"];
                this.columncooler = base.Columns["cooler"];
                this.columnwater_cooler = base.Columns["water_cooler"];
                this.columngaz_cooler = base.Columns["gaz_cooler"];
                this.columnfan_coil = base.Columns["fan_coil"];
                this.columnchiller = base.Columns["chiller"];
                this.columnpakage = base.Columns["pakage"];
                this.columnremot_door = base.Columns["remot_door"];
                this.columncentral_antenna = base.Columns["central_antenna"];
                this.columnjanitor = base.Columns["janitor"];
                this.columnswimming = base.Columns["swimming"];
                this.columnjacuzzi = base.Columns["jacuzzi"];
                this.columnsaunas = base.Columns["saunas"];
                this.columnlobby = base.Columns["lobby"];
                this.columnbarbecue = base.Columns["barbecue"];
                this.columncctv = base.Columns["cctv"];
                this.columnemergeny_power = base.Columns["emergeny_power"];
                this.columngym = base.Columns["gym"];
                this.columncentral_vacum = base.Columns["central_vacum"];
                this.columnfire_alarm = base.Columns["fire_alarm"];
                this.columnkill_fire = base.Columns["kill_fire"];
                this.columnbms = base.Columns["bms"];
                this.columnshooting = base.Columns["shooting"];
                this.columndublex = base.Columns["dublex"];
                this.columnbright = base.Columns["bright"];
                this.columndensity = base.Columns["density"];
                this.columnpasyo = base.Columns["pasyo"];
                this.columnpenthouse = base.Columns["penthouse"];
                this.columnaddress = base.Columns["address"];
                this.columnupdateuserid = base.Columns["updateuserid"];
                this.columnupdatedate = base.Columns["updatedate"];
                this.columninsertuserid = base.Columns["insertuserid"];
                this.columninsertdate = base.Columns["insertdate"];
                this.columndeleted = base.Columns["deleted"];
                this.columndeleteuserid = base.Columns["deleteuserid"];
                this.columndeletedate = base.Columns["deletedate"];
            }
        }
    }
}
