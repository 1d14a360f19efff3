/*
 * Exposes the tables, views and queries of DataSet1 through one flat set of public methods, each
 * forwarding its arguments unchanged to one call on a typed TableAdapter. Each adapter sits in a
 * private field that a matching private property fills on first read and then reuses for the life
 * of the amlakBLL instance, so an adapter is created only when a method that needs it first runs.
 * The two read methods, Getview and SelectProc, catch every exception and return null. Every
 * insert, update and delete method lets adapter exceptions reach the caller and returns the
 * adapter's int result as is. No method validates, converts or reorders a value, so correct values
 * and correct positional order rest entirely on the caller.
 */
namespace amlak.App_Code {
    
    
    /// <summary>
    /// Keeps no state besides the adapter fields below, and each instance builds its own adapter
    /// objects. Being internal, it can be created only by code in the same assembly. Every public
    /// method here is one line of delegation wrapped in a DataObjectMethodAttribute, whose second
    /// argument false marks none of them as the default method of its kind for design-time
    /// data-binding tools.
    /// </summary>
    internal class amlakBLL {
        
        /// <summary>
        /// Each of these fields starts null and is written only by the matching property below.
        /// Every method reads adapters through those properties and never through the fields, so no
        /// method sees a null adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.SelectViewTableAdapter _SelectViewAdapter;

        private amlak.App_Code.DataSet1TableAdapters.SELECTprocTableAdapter _proc_SELECTAdapter;

        private amlak.App_Code.DataSet1TableAdapters.PersonnewwTableAdapter _PersonnewwAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_customerTableAdapter _tbl_customerAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_customer_reqTableAdapter _tbl_customer_reqAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_videoTableAdapter _tbl_videoAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_pictureTableAdapter _tbl_pictureAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_mapTableAdapter _tbl_mapAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_staffTableAdapter _tbl_staffAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_staffpercentTableAdapter _tbl_staffpercentAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_fileTableAdapter _tbl_fileAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_expertTableAdapter _tbl_expertAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_contractTableAdapter _tbl_contractAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_partiesTableAdapter _tbl_partiesAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_maliatTableAdapter _tbl_maliatAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_currency_settingsTableAdapter _tbl_currency_settingsAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_co_settingsTableAdapter _tbl_co_settingsAdapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_taxinfoTableAdapter _tbl_taxinfoAdapter;

        private amlak.App_Code.DataSet1TableAdapters.MoshakhasatTableAdapter _MoshakhasatAdapter;

        /// <summary>
        /// The field keeps the word Table in its name, and its property is called
        /// ForoushTableAdapter, the same simple name as the adapter type; the property's declared
        /// type is fully qualified.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.ForoushTableAdapter _ForoushTableAdapter;

        private amlak.App_Code.DataSet1TableAdapters.Foroush_Detail1TableAdapter _Foroush_Detail1Adapter;

        /// <summary>
        /// The field and property are called Kharid, while the adapter type is Kharid1TableAdapter;
        /// the 1 appears only in the type name and in adapter method names such as Insertkharid1.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.Kharid1TableAdapter _KharidAdapter;

        private amlak.App_Code.DataSet1TableAdapters.Kharid_Detail1TableAdapter _Kharid_Detail1Adapter;

        private amlak.App_Code.DataSet1TableAdapters.Foroush96TableAdapter _Foroush96Adapter;

        private amlak.App_Code.DataSet1TableAdapters.Foroush_Detail96TableAdapter _Foroush_Detail96Adapter;

        private amlak.App_Code.DataSet1TableAdapters.Kharid96TableAdapter _Kharid96Adapter;

        private amlak.App_Code.DataSet1TableAdapters.Kharid_Detail96TableAdapter _Kharid_Detail96Adapter;

        private amlak.App_Code.DataSet1TableAdapters.tbl_cash_deskTableAdapter _tbl_cash_deskAdapter;

        /// <summary>
        /// Creates the adapter on the first read and returns that same object on every later read
        /// from this instance. The null check and the assignment take no lock, so creating exactly
        /// one adapter depends on the instance being used by one thread at a time. Every adapter
        /// property below follows this same pattern.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.SelectViewTableAdapter SelectViewAdapter {
            get {
                if ((this._SelectViewAdapter == null)) {
                    this._SelectViewAdapter = new amlak.App_Code.DataSet1TableAdapters.SelectViewTableAdapter();
                }
                return this._SelectViewAdapter;
            }
        }
        
        /// <summary>
        /// Runs the SelectView adapter's GetData with a view name and a conditions string, passing
        /// both through unchanged. A failure while building the adapter or while running the query
        /// is caught and turned into null, so callers must test for null before touching Rows. The
        /// cause of the failure is not reported, which means a bad view name, a malformed condition
        /// and a lost connection all look the same from outside.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public DataSet1.SelectViewDataTable Getview(string viewname, string Conditions) {
            try {
                // The adapter property is read inside the try, so an exception thrown while
                // constructing the adapter is caught by the same handler as a query failure.
                return this.SelectViewAdapter.GetData(viewname, Conditions);
            }
            catch {
                // The exception is discarded here: nothing is logged or rethrown by this class,
                // and the caller receives only null.
                return null;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as SelectViewAdapter. The property name starts with proc_, while the
        /// adapter type is SELECTprocTableAdapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.SELECTprocTableAdapter proc_SELECTAdapter {
            get {
                if ((this._proc_SELECTAdapter == null)) {
                    this._proc_SELECTAdapter = new amlak.App_Code.DataSet1TableAdapters.SELECTprocTableAdapter();
                }
                return this._proc_SELECTAdapter;
            }
        }
        
        /// <summary>
        /// Passes a field list, a view name and conditions to GetData, in that order; the first
        /// parameter is spelled fileds. As with Getview, any exception, including one thrown while
        /// the adapter is being created, becomes a null return. All three arguments are strings, so
        /// swapping two of them positionally still compiles.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public DataSet1.SELECTprocDataTable SelectProc(string fileds, string viewname, string Conditions) {
            try {
                return this.proc_SELECTAdapter.GetData(fileds, viewname, Conditions);
            }
            catch {
                return null;
            }
        }

        /// <summary>
        /// Lazily creates the Personneww adapter, which serves both the insert and the update
        /// below.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.PersonnewwTableAdapter PersonnewwAdapter {
            get {
                if ((this._PersonnewwAdapter == null)) {
                    this._PersonnewwAdapter = new amlak.App_Code.DataSet1TableAdapters.PersonnewwTableAdapter();
                }
                return this._PersonnewwAdapter;
            }
        }
        
        /// <summary>
        /// Forwards 29 strings to InsertIntoperson in declaration order. Because every parameter is
        /// a string, including the birth date Pburndate and Pmale, no parsing or type check happens
        /// here. A caller that swaps two positional arguments, such as Pname and Pfam, compiles
        /// cleanly and hands the adapter each value in the other's slot; named arguments avoid
        /// that. Database errors are not caught.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertToPersonneww(string Prsid, string Tabeyat, string Shakhs_type, string Pname, string Pfam, string PMcode, string Pshsh, string Pfather, string Pburndate, string Pmale, string Pshserial, string Phserial, string Psserial, string Penname, string Penfam, string Pcountry, string Psh_type, string Psh_ostan, string Psh_shahrestan, string Ptahol, string Ptahsilat, string P_ostan, string P_shahrestan, string P_shahr, string Paddress, string Ppcode, string Ptel, string Pmob, string Pemail) {
            return this.PersonnewwAdapter.InsertIntoperson(Prsid, Tabeyat, Shakhs_type, Pname, Pfam, PMcode, Pshsh, Pfather, Pburndate, Pmale, Pshserial, Phserial, Psserial, Penname, Penfam, Pcountry, Psh_type, Psh_ostan, Psh_shahrestan, Ptahol, Ptahsilat, P_ostan, P_shahrestan, P_shahr, Paddress, Ppcode, Ptel, Pmob, Pemail);
        }
        
        /// <summary>
        /// Takes the same 29 strings in the same order as the insert, plus a decimal id at the end
        /// to choose the row. No parameter is optional, so a caller changing a single value must
        /// still supply the current values of all the others.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatePersonneww(string Prsid, string Tabeyat, string Shakhs_type, string Pname, string Pfam, string PMcode, string Pshsh, string Pfather, string Pburndate, string Pmale, string Pshserial, string Phserial, string Psserial, string Penname, string Penfam, string Pcountry, string Psh_type, string Psh_ostan, string Psh_shahrestan, string Ptahol, string Ptahsilat, string P_ostan, string P_shahrestan, string P_shahr, string Paddress, string Ppcode, string Ptel, string Pmob, string Pemail, decimal id) {
            return this.PersonnewwAdapter.Updateperson(Prsid, Tabeyat, Shakhs_type, Pname, Pfam, PMcode, Pshsh, Pfather, Pburndate, Pmale, Pshserial, Phserial, Psserial, Penname, Penfam, Pcountry, Psh_type, Psh_ostan, Psh_shahrestan, Ptahol, Ptahsilat, P_ostan, P_shahrestan, P_shahr, Paddress, Ppcode, Ptel, Pmob, Pemail, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_customer adapter, which the insert, update and delete for that
        /// table all share.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_customerTableAdapter tbl_customerAdapter {
            get {
                if ((this._tbl_customerAdapter == null)) {
                    this._tbl_customerAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_customerTableAdapter();
                }
                return this._tbl_customerAdapter;
            }
        }
        
        /// <summary>
        /// Forwards the full record to Insertintotbl_customer. The types are mixed: req_id is a
        /// string and person_id an int; rent and deposit are decimals; most measurements such as
        /// land_area_meter and bed_count are strings; counts such as floor_count and telcount are
        /// ints; and dozens of features are bools. Value types cannot be null here, so an unknown
        /// count or feature can only be sent as 0 or false. rent comes before deposit, and both are
        /// decimals, so swapping them compiles.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_customer(string req_id, int person_id, string regdate, string regdate2, string req_for, decimal rent, decimal deposit, string credit, string brief, string province, int city_id, int section_id, string postal, string reg_plaque, string blue_plaque, string source, string phone_num, string estate_type, string doc_type, string apply_type, string status, string service, int constract_year, string land_area_meter, string infra_area_meter, string bed_count, string bedmeter, string master_bed_meter, string parking_meter, bool parking, int floor_count, int unitfloor, int unitcount, string building_type, string floor_cover, string b_view, string cabinet, string kitchen, bool tel, int telcount, bool gaz, bool gaz_unit, bool power, bool power_unit, bool water, bool water_unit, bool warehouse, bool elevator, bool closet, bool balcony, bool yard, bool backyard, string yardmeter, bool hoter, bool radiator, bool heater, bool filreplace, bool cooler, bool water_cooler, bool gaz_cooler, bool fan_coil, bool chiller, bool pakage, bool remot_door, bool central_antenna, bool janitor, bool swimming, bool jacuzzi, bool saunas, bool lobby, bool barbecue, bool cctv, bool emergeny_power, bool gym, bool central_vacum, bool fire_alarm, bool kill_fire, bool bms, bool shooting, bool dublex, bool bright, bool density, bool pasyo, bool penthouse, int n, string samt, string aggregate, string side_length, string editing, string address, int insertuserid) {
            return this.tbl_customerAdapter.Insertintotbl_customer(req_id, person_id, regdate, regdate2, req_for, rent, deposit, credit, brief, province, city_id, section_id, postal, reg_plaque, blue_plaque, source, phone_num, estate_type, doc_type, apply_type, status, service, constract_year, land_area_meter, infra_area_meter, bed_count, bedmeter, master_bed_meter, parking_meter, parking, floor_count, unitfloor, unitcount, building_type, floor_cover, b_view, cabinet, kitchen, tel, telcount, gaz, gaz_unit, power, power_unit, water, water_unit, warehouse, elevator, closet, balcony, yard, backyard, yardmeter, hoter, radiator, heater, filreplace, cooler, water_cooler, gaz_cooler, fan_coil, chiller, pakage, remot_door, central_antenna, janitor, swimming, jacuzzi, saunas, lobby, barbecue, cctv, emergeny_power, gym, central_vacum, fire_alarm, kill_fire, bms, shooting, dublex, bright, density, pasyo, penthouse, n, samt, aggregate, side_length, editing, address, insertuserid);
        }
        
        /// <summary>
        /// Follows the insert's parameter order but leaves out req_id and regdate, so those two
        /// cannot be changed through this method. regdate2 is still accepted. updateuserid takes
        /// the place of insertuserid, and the decimal id that chooses the row comes last.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_customer(int person_id, string regdate2, string req_for, decimal rent, decimal deposit, string credit, string brief, string province, int city_id, int section_id, string postal, string reg_plaque, string blue_plaque, string source, string phone_num, string estate_type, string doc_type, string apply_type, string status, string service, int constract_year, string land_area_meter, string infra_area_meter, string bed_count, string bedmeter, string master_bed_meter, string parking_meter, bool parking, int floor_count, int unitfloor, int unitcount, string building_type, string floor_cover, string b_view, string cabinet, string kitchen, bool tel, int telcount, bool gaz, bool gaz_unit, bool power, bool power_unit, bool water, bool water_unit, bool warehouse, bool elevator, bool closet, bool balcony, bool yard, bool backyard, string yardmeter, bool hoter, bool radiator, bool heater, bool filreplace, bool cooler, bool water_cooler, bool gaz_cooler, bool fan_coil, bool chiller, bool pakage, bool remot_door, bool central_antenna, bool janitor, bool swimming, bool jacuzzi, bool saunas, bool lobby, bool barbecue, bool cctv, bool emergeny_power, bool gym, bool central_vacum, bool fire_alarm, bool kill_fire, bool bms, bool shooting, bool dublex, bool bright, bool density, bool pasyo, bool penthouse, int n, string samt, string aggregate, string side_length, string editing, string address, int updateuserid, decimal id) {
            return this.tbl_customerAdapter.Updatetbl_customer(person_id, regdate2, req_for, rent, deposit, credit, brief, province, city_id, section_id, postal, reg_plaque, blue_plaque, source, phone_num, estate_type, doc_type, apply_type, status, service, constract_year, land_area_meter, infra_area_meter, bed_count, bedmeter, master_bed_meter, parking_meter, parking, floor_count, unitfloor, unitcount, building_type, floor_cover, b_view, cabinet, kitchen, tel, telcount, gaz, gaz_unit, power, power_unit, water, water_unit, warehouse, elevator, closet, balcony, yard, backyard, yardmeter, hoter, radiator, heater, filreplace, cooler, water_cooler, gaz_cooler, fan_coil, chiller, pakage, remot_door, central_antenna, janitor, swimming, jacuzzi, saunas, lobby, barbecue, cctv, emergeny_power, gym, central_vacum, fire_alarm, kill_fire, bms, shooting, dublex, bright, density, pasyo, penthouse, n, samt, aggregate, side_length, editing, address, updateuserid, id);
        }

        /// <summary>
        /// Sends the deleting user's id together with the decimal row id to deletefromtbl_customer
        /// and returns the adapter's int. The attribute tags the method as Update rather than
        /// Delete, which matters to design-time tools that list methods by kind.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_customer(int deleteuserid, decimal id) {
            return this.tbl_customerAdapter.deletefromtbl_customer(deleteuserid, id);
        }

        /// <summary>
        /// Lazily creates the tbl_customer_req adapter used by the three methods below.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_customer_reqTableAdapter tbl_customer_reqAdapter {
            get {
                if ((this._tbl_customer_reqAdapter == null)) {
                    this._tbl_customer_reqAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_customer_reqTableAdapter();
                }
                return this._tbl_customer_reqAdapter;
            }
        }

        /// <summary>
        /// Most numeric criteria arrive as _f/_t pairs passed side by side, for example rent_f then
        /// rent_t, and constract_year_f then constract_year_t. Nothing here checks that the _f
        /// value does not exceed the _t value: rent_f 500 with rent_t 200 reaches
        /// InsertIntoTbl_customer_req exactly as given. Compared with the tbl_customer insert,
        /// there is no telcount, n, samt, aggregate, side_length or editing parameter.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_customer_req(string req_id, int person_id, string regdate, string regdate2, string req_for, decimal rent_f, decimal rent_t, decimal deposit_f, decimal deposit_t, string brief, string province, int city_id, int section_id, string estate_type, string apply_type, string status, int constract_year_f, int constract_year_t, string land_area_meter_f, string land_area_meter_t, string infra_area_meter_f, string infra_area_meter_t, string bed_count_f, string bed_count_t, string bedmeter_f, string bedmeter_t, string master_bed_meter_f, string master_bed_meter_t, string parking_meter_f, string parking_meter_t, bool parking, int floor_count_f, int floor_count_t, int unitfloor_f, int unitfloor_t, int unitcount_f, int unitcount_t, string building_type, string floor_cover, string b_view, string cabinet, string kitchen, bool tel, bool gaz, bool gaz_unit, bool power, bool power_unit, bool water, bool water_unit, bool warehouse, bool elevator, bool closet, bool balcony, bool yard, bool backyard, string yardmeter_f, string yardmeter_t, bool hoter, bool radiator, bool heater, bool filreplace, bool cooler, bool water_cooler, bool gaz_cooler, bool fan_coil, bool chiller, bool pakage, bool remot_door, bool central_antenna, bool janitor, bool swimming, bool jacuzzi, bool saunas, bool lobby, bool barbecue, bool cctv, bool emergeny_power, bool gym, bool central_vacum, bool fire_alarm, bool kill_fire, bool bms, bool shooting, bool dublex, bool bright, bool density, bool pasyo, bool penthouse, string address, int insertuserid) {
            return this.tbl_customer_reqAdapter.InsertIntoTbl_customer_req(req_id, person_id, regdate, regdate2, req_for, rent_f, rent_t, deposit_f, deposit_t, brief, province, city_id, section_id, estate_type, apply_type, status, constract_year_f, constract_year_t, land_area_meter_f, land_area_meter_t, infra_area_meter_f, infra_area_meter_t, bed_count_f, bed_count_t, bedmeter_f, bedmeter_t, master_bed_meter_f, master_bed_meter_t, parking_meter_f, parking_meter_t, parking, floor_count_f, floor_count_t, unitfloor_f, unitfloor_t, unitcount_f, unitcount_t, building_type, floor_cover, b_view, cabinet, kitchen, tel, gaz, gaz_unit, power, power_unit, water, water_unit, warehouse, elevator, closet, balcony, yard, backyard, yardmeter_f, yardmeter_t, hoter, radiator, heater, filreplace, cooler, water_cooler, gaz_cooler, fan_coil, chiller, pakage, remot_door, central_antenna, janitor, swimming, jacuzzi, saunas, lobby, barbecue, cctv, emergeny_power, gym, central_vacum, fire_alarm, kill_fire, bms, shooting, dublex, bright, density, pasyo, penthouse, address, insertuserid);
        }

        /// <summary>
        /// The parameter order differs from the insert in two places. master_bed_meter_f,
        /// parking_meter_f, master_bed_meter_t, parking_meter_t appear in that order, and cabinet
        /// comes before b_view. All of these are strings and are forwarded to
        /// UpdateTbl_customer_req in exactly this order, so a caller reusing the insert's
        /// positional order would compile but shift those values. req_id and regdate are not
        /// accepted.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_customer_req(int person_id, string regdate2, string req_for, decimal rent_f, decimal rent_t, decimal deposit_f, decimal deposit_t, string brief, string province, int city_id, int section_id, string estate_type, string apply_type, string status, int constract_year_f, int constract_year_t, string land_area_meter_f, string land_area_meter_t, string infra_area_meter_f, string infra_area_meter_t, string bed_count_f, string bed_count_t, string bedmeter_f, string bedmeter_t, string master_bed_meter_f, string parking_meter_f, string master_bed_meter_t, string parking_meter_t, bool parking, int floor_count_f, int floor_count_t, int unitfloor_f, int unitfloor_t, int unitcount_f, int unitcount_t, string building_type, string floor_cover, string cabinet, string b_view, string kitchen, bool tel, bool gaz, bool gaz_unit, bool power, bool power_unit, bool water, bool water_unit, bool warehouse, bool elevator, bool closet, bool balcony, bool yard, bool backyard, string yardmeter_f, string yardmeter_t, bool hoter, bool radiator, bool heater, bool filreplace, bool cooler, bool water_cooler, bool gaz_cooler, bool fan_coil, bool chiller, bool pakage, bool remot_door, bool central_antenna, bool janitor, bool swimming, bool jacuzzi, bool saunas, bool lobby, bool barbecue, bool cctv, bool emergeny_power, bool gym, bool central_vacum, bool fire_alarm, bool kill_fire, bool bms, bool shooting, bool dublex, bool bright, bool density, bool pasyo, bool penthouse, string address, int updateuserid, decimal id) {
            return this.tbl_customer_reqAdapter.UpdateTbl_customer_req(person_id, regdate2, req_for, rent_f, rent_t, deposit_f, deposit_t, brief, province, city_id, section_id, estate_type, apply_type, status, constract_year_f, constract_year_t, land_area_meter_f, land_area_meter_t, infra_area_meter_f, infra_area_meter_t, bed_count_f, bed_count_t, bedmeter_f, bedmeter_t, master_bed_meter_f, parking_meter_f, master_bed_meter_t, parking_meter_t, parking, floor_count_f, floor_count_t, unitfloor_f, unitfloor_t, unitcount_f, unitcount_t, building_type, floor_cover, cabinet, b_view, kitchen, tel, gaz, gaz_unit, power, power_unit, water, water_unit, warehouse, elevator, closet, balcony, yard, backyard, yardmeter_f, yardmeter_t, hoter, radiator, heater, filreplace, cooler, water_cooler, gaz_cooler, fan_coil, chiller, pakage, remot_door, central_antenna, janitor, swimming, jacuzzi, saunas, lobby, barbecue, cctv, emergeny_power, gym, central_vacum, fire_alarm, kill_fire, bms, shooting, dublex, bright, density, pasyo, penthouse, address, updateuserid, id);
        }
        
        /// <summary>
        /// Takes a decimal row id, like the tbl_customer delete. The video, picture, map and most
        /// later delete methods take an int id instead.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_customer_req(int deleteuserid, decimal id) {
            return this.tbl_customer_reqAdapter.deletefromTbl_customer_req(deleteuserid, id);
        }

        /// <summary>
        /// Lazily creates the tbl_video adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_videoTableAdapter tbl_videoAdapter {
            get {
                if ((this._tbl_videoAdapter == null)) {
                    this._tbl_videoAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_videoTableAdapter();
                }
                return this._tbl_videoAdapter;
            }
        }
        
        /// <summary>
        /// Takes req_id as a decimal, the same type as the customer and request row ids above.
        /// videopath is only a string handed to the adapter, and nothing here reads or checks a
        /// file. videolength is an int and videodate a string.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_video(decimal req_id, string videotitle, string videotype, int videolength, string videopath, string videodate, int insertuserid) {
            return this.tbl_videoAdapter.Insertintotbl_video(req_id, videotitle, videotype, videolength, videopath, videodate, insertuserid);
        }
        
        /// <summary>
        /// Cannot change req_id, because it is not a parameter. All other insert fields are resent,
        /// followed by updateuserid and the decimal row id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_video(string videotitle, string videotype, int videolength, string videopath, string videodate, int updateuserid, decimal id) {
            return this.tbl_videoAdapter.Updatetbl_video(videotitle, videotype, videolength, videopath, videodate, updateuserid, id);
        }

        /// <summary>
        /// Takes the row id as an int while the update takes a decimal. An id above int.MaxValue
        /// (2,147,483,647), say 3,000,000,000, can be passed to updatetbl_video but not to this
        /// method.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_video(int deleteuserid, int id) {
            return this.tbl_videoAdapter.deletefromtbl_video(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_picture adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_pictureTableAdapter tbl_pictureAdapter {
            get {
                if ((this._tbl_pictureAdapter == null)) {
                    this._tbl_pictureAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_pictureTableAdapter();
                }
                return this._tbl_pictureAdapter;
            }
        }
        
        /// <summary>
        /// Has the same shape as the video insert: a decimal req_id, then title, type, an int
        /// length, path and date strings, then insertuserid. The path is forwarded untouched.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_picture(decimal req_id, string picturetitle, string picturetype, int picturelength, string picturepath, string picturedate, int insertuserid) {
            return this.tbl_pictureAdapter.Insertintotbl_picture(req_id, picturetitle, picturetype, picturelength, picturepath, picturedate, insertuserid);
        }
        
        /// <summary>
        /// Cannot change req_id. The row is chosen by the decimal id at the end.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_picture(string picturetitle, string picturetype, int picturelength, string picturepath, string picturedate, int updateuserid, decimal id) {
            return this.tbl_pictureAdapter.Updatetbl_picture(picturetitle, picturetype, picturelength, picturepath, picturedate, updateuserid, id);
        }

        /// <summary>
        /// Uses an int id, narrower than the decimal id taken by updatetbl_picture.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_picture(int deleteuserid, int id) {
            return this.tbl_pictureAdapter.deletefromtbl_picture(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_map adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_mapTableAdapter tbl_mapAdapter {
            get {
                if ((this._tbl_mapAdapter == null)) {
                    this._tbl_mapAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_mapTableAdapter();
                }
                return this._tbl_mapAdapter;
            }
        }
        
        /// <summary>
        /// latitude and longitude are float, which holds about seven significant digits. A
        /// coordinate such as 35.6891975 therefore keeps roughly five decimal places before it
        /// reaches the adapter, while area is a decimal and keeps its exact digits.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_map(decimal req_id, string maptitle, string maptype, int maplength, string mappath, string mapdate, float latitude, float longitude, decimal area, int insertuserid) {
            return this.tbl_mapAdapter.Insertintotbl_map(req_id, maptitle, maptype, maplength, mappath, mapdate, latitude, longitude, area, insertuserid);
        }
        
        /// <summary>
        /// Same fields as the insert minus req_id, followed by updateuserid and the decimal row id.
        /// The float coordinates carry the same precision limit as on insert.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_map(string maptitle, string maptype, int maplength, string mappath, string mapdate, float latitude, float longitude, decimal area, int updateuserid, decimal id) {
            return this.tbl_mapAdapter.Updatetbl_map(maptitle, maptype, maplength, mappath, mapdate, latitude, longitude, area, updateuserid, id);
        }

        /// <summary>
        /// Deletes by int id, while the update takes a decimal id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_map(int deleteuserid, int id) {
            return this.tbl_mapAdapter.deletefromtbl_map(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_staff adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_staffTableAdapter tbl_staffAdapter {
            get {
                if ((this._tbl_staffAdapter == null)) {
                    this._tbl_staffAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_staffTableAdapter();
                }
                return this._tbl_staffAdapter;
            }
        }
        
        /// <summary>
        /// percent is an int, so only whole numbers pass: 12.5 cannot be sent. dismissal is a bool
        /// and dismissaldate a separate string, and nothing here ties one to the other, so a date
        /// with dismissal false is forwarded as given. Both asemat and semat are set at insert.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_staff(int person_id, int percent, string regdate, string regdate2, string asemat, string semat, bool dismissal, string dismissaldate, string brief, int insertuserid) {
            return this.tbl_staffAdapter.Insertintotbl_staff(person_id, percent, regdate, regdate2, asemat, semat, dismissal, dismissaldate, brief, insertuserid);
        }
        
        /// <summary>
        /// Leaves out regdate and asemat, so after insert only semat of the two can be changed
        /// here. The row is chosen by a decimal id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_staff(int person_id, int percent, string regdate2, string semat, bool dismissal, string dismissaldate, string brief, int updateuserid, decimal id) {
            return this.tbl_staffAdapter.Updatetbl_staff(person_id, percent, regdate2, semat, dismissal, dismissaldate, brief, updateuserid, id);
        }

        /// <summary>
        /// Deletes by int id; the adapter method is deletefromtbl_staff.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_staff(int deleteuserid, int id) {
            return this.tbl_staffAdapter.deletefromtbl_staff(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_staffpercent adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_staffpercentTableAdapter tbl_staffpercentAdapter {
            get {
                if ((this._tbl_staffpercentAdapter == null)) {
                    this._tbl_staffpercentAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_staffpercentTableAdapter();
                }
                return this._tbl_staffpercentAdapter;
            }
        }
        
        /// <summary>
        /// sahm_percent (int) and sahm_amount (decimal) are passed independently, and nothing here
        /// derives one from the other, so sahm_percent 10 with any sahm_amount is forwarded as is.
        /// payyear comes after insertuserid, the reverse of the usual user-id-last order in this
        /// class.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_staffpercent(decimal req_id, int person_id, string prno, int staff_id, string semat, int sahm_percent, decimal sahm_amount, string date, string regdate, string brief, int insertuserid, int payyear) {
            return this.tbl_staffpercentAdapter.InsertIntotbl_staffpercent(req_id, person_id, prno, staff_id, semat, sahm_percent, sahm_amount, date, regdate, brief, insertuserid, payyear);
        }
        
        /// <summary>
        /// Cannot change req_id, prno, date or payyear, since none is a parameter. The row is
        /// chosen by a decimal id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_staffpercent(int person_id, int staff_id, string semat, int sahm_percent, decimal sahm_amount, string regdate, string brief, int updateuserid, decimal id) {
            return this.tbl_staffpercentAdapter.Updatetbl_staffpercent(person_id, staff_id, semat, sahm_percent, sahm_amount, regdate, brief, updateuserid, id);
        }

        /// <summary>
        /// Forwards to deletetbl_staffpercent with an int id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_staffpercent(int deleteuserid, int id) {
            return this.tbl_staffpercentAdapter.deletetbl_staffpercent(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_file adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_fileTableAdapter tbl_fileAdapter {
            get {
                if ((this._tbl_fileAdapter == null)) {
                    this._tbl_fileAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_fileTableAdapter();
                }
                return this._tbl_fileAdapter;
            }
        }
        
        /// <summary>
        /// Here deposit comes before rent, the reverse of the tbl_customer methods. Both are
        /// decimals, so passing them in the other order compiles and swaps the two values. The note
        /// parameter is spelled breif.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_file(decimal req_id, string prno, string req_for, decimal deposit, decimal rent, string credit, string regdate, string status, string breif, int insertuserid) {
            return this.tbl_fileAdapter.InsertIntotbl_file(req_id, prno, req_for, deposit, rent, credit, regdate, status, breif, insertuserid);
        }
        
        /// <summary>
        /// Drops req_id and regdate, keeps the rest in the insert's order, and ends with
        /// updateuserid and a decimal id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_file(string prno, string req_for, decimal deposit, decimal rent, string credit, string status, string breif, int updateuserid, decimal id) {
            return this.tbl_fileAdapter.Updatetbl_file(prno, req_for, deposit, rent, credit, status, breif, updateuserid, id);
        }
        
        /// <summary>
        /// Deletes by int id through deletetbl_file.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_file(int deleteuserid, int id) {
            return this.tbl_fileAdapter.deletetbl_file(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_expert adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_expertTableAdapter tbl_expertAdapter {
            get {
                if ((this._tbl_expertAdapter == null)) {
                    this._tbl_expertAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_expertTableAdapter();
                }
                return this._tbl_expertAdapter;
            }
        }
        
        /// <summary>
        /// The method name is spelled InsertTotbl_exprt while the adapter call is
        /// InsertIntotbl_expert. expert_id is a decimal and person_id a string, unlike the int
        /// person_id used by the customer and staff methods.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_exprt(decimal req_id, string prno, decimal expert_id, string person_id, string date, string regdate, string breif, int insertuserid) {
            return this.tbl_expertAdapter.InsertIntotbl_expert(req_id, prno, expert_id, person_id, date, regdate, breif, insertuserid);
        }
        
        /// <summary>
        /// Same fields as the insert minus req_id. Both date and regdate can be changed here, and
        /// the row is chosen by a decimal id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_exprt(string prno, decimal expert_id, string person_id, string date, string regdate, string breif, int updateuserid, decimal id) {
            return this.tbl_expertAdapter.Updatetbl_expert(prno, expert_id, person_id, date, regdate, breif, updateuserid, id);
        }
        
        /// <summary>
        /// The method name says expert in full, unlike the insert and update. It takes an int id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_expert(int deleteuserid, int id) {
            return this.tbl_expertAdapter.deletetbl_expert(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_contract adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_contractTableAdapter tbl_contractAdapter {
            get {
                if ((this._tbl_contractAdapter == null)) {
                    this._tbl_contractAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_contractTableAdapter();
                }
                return this._tbl_contractAdapter;
            }
        }
        
        /// <summary>
        /// hire_startdate and hire_enddate are strings and hiremonth is a separate int, and nothing
        /// here derives the month count from the dates. A start and end twelve months apart sent
        /// with hiremonth 6 reach Inserttbl_contract unchanged. deposit precedes rent, as in
        /// tbl_file.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_contract(decimal req_id, string prno, string serialno, string rahgiry, string c_type, decimal deposit, decimal rent, string date, string regdate, string status, string breif, string hire_startdate, string hire_enddate, int hiremonth, int insertuserid) {
            return this.tbl_contractAdapter.Inserttbl_contract(req_id, prno, serialno, rahgiry, c_type, deposit, rent, date, regdate, status, breif, hire_startdate, hire_enddate, hiremonth, insertuserid);
        }
        
        /// <summary>
        /// Resends every insert field except req_id, including date and regdate, then updateuserid
        /// and a decimal id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_contract(string prno, string serialno, string rahgiry, string c_type, decimal deposit, decimal rent, string date, string regdate, string status, string breif, string hire_startdate, string hire_enddate, int hiremonth, int updateuserid, decimal id) {
            return this.tbl_contractAdapter.Updatetbl_contract(prno, serialno, rahgiry, c_type, deposit, rent, date, regdate, status, breif, hire_startdate, hire_enddate, hiremonth, updateuserid, id);
        }
        
        /// <summary>
        /// Deletes by int id through deletetbl_contract.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_contract(int deleteuserid, int id) {
            return this.tbl_contractAdapter.deletetbl_contract(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_parties adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_partiesTableAdapter tbl_partiesAdapter {
            get {
                if ((this._tbl_partiesAdapter == null)) {
                    this._tbl_partiesAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_partiesTableAdapter();
                }
                return this._tbl_partiesAdapter;
            }
        }
        
        /// <summary>
        /// comision, freefee, tax, toll and total are five independent decimals, and total is not
        /// computed from the others here. For example, comision 1000, tax 90 and toll 60 sent with
        /// total 1000 are forwarded as is. portion is an int. payyear follows insertuserid. The
        /// adapter method is spelled InsertItnotbl_parties.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_parties(decimal req_id, string prno, string hoviat, string persid, string parties, int portion, decimal comision, decimal freefee, decimal tax, decimal toll, decimal total, string date, string regdate, string status, string breif, int insertuserid, int payyear) {
            return this.tbl_partiesAdapter.InsertItnotbl_parties(req_id, prno, hoviat, persid, parties, portion, comision, freefee, tax, toll, total, date, regdate, status, breif, insertuserid, payyear);
        }
        
        /// <summary>
        /// Cannot change req_id or payyear. All five amounts are resent, so each must hold its
        /// current value if only one is meant to change.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_parties(string prno, string hoviat, string persid, string parties, int portion, decimal comision, decimal freefee, decimal tax, decimal toll, decimal total, string date, string regdate, string status, string breif, int updateuserid, decimal id) {
            return this.tbl_partiesAdapter.Updatetbl_parties(prno, hoviat, persid, parties, portion, comision, freefee, tax, toll, total, date, regdate, status, breif, updateuserid, id);
        }
        
        /// <summary>
        /// Deletes by int id through deletetbl_parties.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_parties(int deleteuserid, int id) {
            return this.tbl_partiesAdapter.deletetbl_parties(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_maliat adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_maliatTableAdapter tbl_maliatAdapter {
            get {
                if ((this._tbl_maliatAdapter == null)) {
                    this._tbl_maliatAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_maliatTableAdapter();
                }
                return this._tbl_maliatAdapter;
            }
        }
        
        /// <summary>
        /// years is a string here, while tbl_cash_desk takes years as an int. The adapter method is
        /// spelled Insertintptbl_maliat.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_maliat(string years, decimal tax, decimal toll, string date, string regdate, int insertuserid) {
            return this.tbl_maliatAdapter.Insertintptbl_maliat(years, tax, toll, date, regdate, insertuserid);
        }
        
        /// <summary>
        /// Takes no date parameter, so only years, tax, toll and regdate can be changed on an
        /// existing row.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_maliat(string years, decimal tax, decimal toll, string regdate, int updateuserid, decimal id) {
            return this.tbl_maliatAdapter.Updatetbl_maliat(years, tax, toll, regdate, updateuserid, id);
        }
        
        /// <summary>
        /// Deletes by int id through deletetbl_maliat.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_maliat(int deleteuserid, int id) {
            return this.tbl_maliatAdapter.deletetbl_maliat(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_currency_settings adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_currency_settingsTableAdapter tbl_currency_settingsAdapter {
            get {
                if ((this._tbl_currency_settingsAdapter == null)) {
                    this._tbl_currency_settingsAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_currency_settingsTableAdapter();
                }
                return this._tbl_currency_settingsAdapter;
            }
        }
        
        /// <summary>
        /// Everything except insertuserid is a string, including years.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_currency_settings(string currency_unit, string years, string arm, string regdate, int insertuserid) {
            return this.tbl_currency_settingsAdapter.Inserttbl_currency_settings(currency_unit, years, arm, regdate, insertuserid);
        }
        
        /// <summary>
        /// Accepts the same four strings as the insert, then updateuserid and a decimal id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_currency_settings(string currency_unit, string years, string arm, string regdate, int updateuserid, decimal id) {
            return this.tbl_currency_settingsAdapter.Updatetbl_currency_settings(currency_unit, years, arm, regdate, updateuserid, id);
        }

        /// <summary>
        /// Deletes by int id through deletetbl_currency_settings.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_currency_settings(int deleteuserid, int id) {
            return this.tbl_currency_settingsAdapter.deletetbl_currency_settings(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_co_settings adapter. This class offers an update and a delete for
        /// that table but no insert.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_co_settingsTableAdapter tbl_co_settingsAdapter {
            get {
                if ((this._tbl_co_settingsAdapter == null)) {
                    this._tbl_co_settingsAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_co_settingsTableAdapter();
                }
                return this._tbl_co_settingsAdapter;
            }
        }
        
        /// <summary>
        /// Takes no row id: twenty strings and updateuserid are forwarded, so which rows change is
        /// decided entirely by the adapter's own query. person_id is a string here, while the
        /// customer methods use an int.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_co_settings(string hoviat, string person_id, string orgnization, string city, string title, string nationalcode, string barcode, string dossier_num, string fax, string work_phone, string cell_phone, string postal_code, string address, string state, string province, string county, string section, string map, string subnum_tel, string reg_date, int updateuserid) {
            return this.tbl_co_settingsAdapter.Updatetbl_co_settings(hoviat, person_id, orgnization, city, title, nationalcode, barcode, dossier_num, fax, work_phone, cell_phone, postal_code, address, state, province, county, section, map, subnum_tel, reg_date, updateuserid);
        }

        /// <summary>
        /// Unlike the update, this method takes an explicit int id along with the deleting user's
        /// id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_co_settings(int deleteuserid, int id) {
            return this.tbl_co_settingsAdapter.deletetbl_co_settings(deleteuserid, id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_taxinfo adapter, which backs a single method.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_taxinfoTableAdapter tbl_taxinfoAdapter {
            get {
                if ((this._tbl_taxinfoAdapter == null)) {
                    this._tbl_taxinfoAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_taxinfoTableAdapter();
                }
                return this._tbl_taxinfoAdapter;
            }
        }
        
        /// <summary>
        /// The only tbl_taxinfo method in this class. Like the co_settings update, it passes no row
        /// id, only eleven strings and updateuserid.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_taxinfo(string lisence_no, string ec_code, string ec_oldcode, string ec_reg_num, string ec_reg_state, string ec_username, string hoviat, string tax_office, string office_title, string tax_area, string reg_date, int updateuserid) {
            return this.tbl_taxinfoAdapter.Updatetbl_taxinfo(lisence_no, ec_code, ec_oldcode, ec_reg_num, ec_reg_state, ec_username, hoviat, tax_office, office_title, tax_area, reg_date, updateuserid);
        }
        
        /// <summary>
        /// Lazily creates the Moshakhasat adapter. This class offers an insert and an update for it
        /// but no delete.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.MoshakhasatTableAdapter MoshakhasatAdapter {
            get {
                if ((this._MoshakhasatAdapter == null)) {
                    this._MoshakhasatAdapter = new amlak.App_Code.DataSet1TableAdapters.MoshakhasatTableAdapter();
                }
                return this._MoshakhasatAdapter;
            }
        }
        
        /// <summary>
        /// Unlike the tbl_ inserts, this takes no inserting user's id, only a UserName string.
        /// ShahrCode is a decimal, while EdareKolCode, Band and SabteNam are ints.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertToMoshakhasat(string CompanyNameField, string oldEconomicNoField, string newEconomicNoField, string nationalCodeField, string taxPayerTypeField, string postalCodeField, string countryField, string telCodeField, string telNoField, string faxNoField, string registrationNoField, string hozehField, string Address, decimal ShahrCode, int EdareKolCode, string UserName, int Band, int SabteNam, string MoadyName) {
            return this.MoshakhasatAdapter.InsertMoshakhasat(CompanyNameField, oldEconomicNoField, newEconomicNoField, nationalCodeField, taxPayerTypeField, postalCodeField, countryField, telCodeField, telNoField, faxNoField, registrationNoField, hozehField, Address, ShahrCode, EdareKolCode, UserName, Band, SabteNam, MoadyName);
        }
        
        /// <summary>
        /// Takes the same nineteen values in the same order as the insert, then an int ID to choose
        /// the row.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updateMoshakhasat(string CompanyNameField, string oldEconomicNoField, string newEconomicNoField, string nationalCodeField, string taxPayerTypeField, string postalCodeField, string countryField, string telCodeField, string telNoField, string faxNoField, string registrationNoField, string hozehField, string Address, decimal ShahrCode, int EdareKolCode, string UserName, int Band, int SabteNam, string MoadyName, int ID) {
            return this.MoshakhasatAdapter.UpdateMoshakhasat(CompanyNameField, oldEconomicNoField, newEconomicNoField, nationalCodeField, taxPayerTypeField, postalCodeField, countryField, telCodeField, telNoField, faxNoField, registrationNoField, hozehField, Address, ShahrCode, EdareKolCode, UserName, Band, SabteNam, MoadyName, ID);
        }
        
        /// <summary>
        /// Lazily creates the Foroush adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.ForoushTableAdapter ForoushTableAdapter {
            get {
                if ((this._ForoushTableAdapter == null)) {
                    this._ForoushTableAdapter = new amlak.App_Code.DataSet1TableAdapters.ForoushTableAdapter();
                }
                return this._ForoushTableAdapter;
            }
        }
        
        /// <summary>
        /// Takes HCYearCode before HCFaslTypeCode, the reverse of updateForoush and of the Kharid,
        /// Foroush96 and Kharid96 inserts. Callers passing positionally must follow this order.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertToForoush(int HCYearCode, byte HCFaslTypeCode, bool IsSent) {
            return this.ForoushTableAdapter.InsertIntotbl_Foroush(HCYearCode, HCFaslTypeCode, IsSent);
        }
        
        /// <summary>
        /// Chooses the row by a Guid Code rather than a numeric id, and takes the fasl code first.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updateForoush(byte HCFaslTypeCode, int HCYearCode, bool IsSent, System.Guid Code) {
            return this.ForoushTableAdapter.UpdateForoush(HCFaslTypeCode, HCYearCode, IsSent, Code);
        }

        /// <summary>
        /// Takes only the Guid, with no deleting user's id, unlike the tbl_ deletes.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int DeletefromForoush(System.Guid Code) {
            return this.ForoushTableAdapter.Deleteforoush(Code);
        }
        
        /// <summary>
        /// Lazily creates the Foroush_Detail1 adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.Foroush_Detail1TableAdapter Foroush_Detail1Adapter {
            get {
                if ((this._Foroush_Detail1Adapter == null)) {
                    this._Foroush_Detail1Adapter = new amlak.App_Code.DataSet1TableAdapters.Foroush_Detail1TableAdapter();
                }
                return this._Foroush_Detail1Adapter;
            }
        }
        
        /// <summary>
        /// Price, MaliatArzeshAfzoodeh and AvarezArzeshAfzoodeh are strings, so no numeric check or
        /// rounding happens here. KharidarHozeh is an int, and the header's HCFaslTypeCode and
        /// HCYearCode are repeated on each detail row.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertToForoush_Detail(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType, string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, byte HCKharidarTypeCode, string KharidarPostCode, string KharidarPerCityCode, string KharidarTell, string KharidarAddress, string KharidarName, string KharidarLastNameSherkatName, string KharidarEconomicNO, string KharidarNationalCode, int KharidarHozeh, byte StateCode, int CityCode, bool IsSent, bool Sarjam, byte HCFaslTypeCode, int HCYearCode) {
            return this.Foroush_Detail1Adapter.Insertfroshdetail(Radif, KalaKhadamatName, KalaCode, BargashtType, Price, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, HCKharidarTypeCode, KharidarPostCode, KharidarPerCityCode, KharidarTell, KharidarAddress, KharidarName, KharidarLastNameSherkatName, KharidarEconomicNO, KharidarNationalCode, KharidarHozeh, StateCode, CityCode, IsSent, Sarjam, HCFaslTypeCode, HCYearCode);
        }
        
        /// <summary>
        /// KharidarHozeh is a byte here but an int in the insert. A value such as 300, accepted by
        /// InsertToForoush_Detail, cannot be passed to this method. The row is chosen by an int ID.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updateForoush_Detail(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType, string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, byte HCKharidarTypeCode, string KharidarPostCode, string KharidarPerCityCode, string KharidarTell, string KharidarAddress, string KharidarName, string KharidarLastNameSherkatName, string KharidarEconomicNO, string KharidarNationalCode, byte KharidarHozeh, byte StateCode, int CityCode, bool IsSent, bool Sarjam, byte HCFaslTypeCode, int HCYearCode, int ID) {
            return this.Foroush_Detail1Adapter.Updateforoshdetail(Radif, KalaKhadamatName, KalaCode, BargashtType, Price, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, HCKharidarTypeCode, KharidarPostCode, KharidarPerCityCode, KharidarTell, KharidarAddress, KharidarName, KharidarLastNameSherkatName, KharidarEconomicNO, KharidarNationalCode, KharidarHozeh, StateCode, CityCode, IsSent, Sarjam, HCFaslTypeCode, HCYearCode, ID);
        }

        /// <summary>
        /// Deletes by int id with no user id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int DeletefromForoush_Detail1(int id) {
            return this.Foroush_Detail1Adapter.Deleteforoshdetail(id);
        }
        
        /// <summary>
        /// Lazily creates the Kharid1 adapter under the name KharidAdapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.Kharid1TableAdapter KharidAdapter {
            get {
                if ((this._KharidAdapter == null)) {
                    this._KharidAdapter = new amlak.App_Code.DataSet1TableAdapters.Kharid1TableAdapter();
                }
                return this._KharidAdapter;
            }
        }
        
        /// <summary>
        /// Takes the fasl code first, then the year, then IsSent, and forwards them to
        /// Insertkharid1.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertToKharid(byte HCFaslTypeCode, int HCYearCode, bool IsSent) {
            return this.KharidAdapter.Insertkharid1(HCFaslTypeCode, HCYearCode, IsSent);
        }
        
        /// <summary>
        /// Chooses the row by Guid Code.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updateKharid(byte HCFaslTypeCode, int HCYearCode, bool IsSent, System.Guid Code) {
            return this.KharidAdapter.Updatekharid1(HCFaslTypeCode, HCYearCode, IsSent, Code);
        }

        /// <summary>
        /// Deletes by Guid through Deletekharid1.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int DeletefromKharid(System.Guid Code) {
            return this.KharidAdapter.Deletekharid1(Code);
        }
        
        /// <summary>
        /// Lazily creates the Kharid_Detail1 adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.Kharid_Detail1TableAdapter Kharid_Detail1Adapter {
            get {
                if ((this._Kharid_Detail1Adapter == null)) {
                    this._Kharid_Detail1Adapter = new amlak.App_Code.DataSet1TableAdapters.Kharid_Detail1TableAdapter();
                }
                return this._Kharid_Detail1Adapter;
            }
        }
        
        /// <summary>
        /// Unlike InsertToForoush_Detail, it takes no HCFaslTypeCode or HCYearCode. The party type
        /// arrives as HCForoushandeType1Code, placed after IsSent. The amounts are strings.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertToKharid_Detail1(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType, string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, string ForoushandePostCode, string ForoushandePerCityCode, string ForoushandeTell, string ForoushandeAddress, string ForoushandeName, string ForoushandeLastNameSherkatName, string ForoushandeEconomicNO, string ForoushandeNationalCode, int ForoushandeHozeh, byte StateCode, int CityCode, bool IsSent, byte HCForoushandeType1Code, bool Sarjam) {
            return this.Kharid_Detail1Adapter.Insertkhariddetail(Radif, KalaKhadamatName, KalaCode, BargashtType, Price, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, ForoushandePostCode, ForoushandePerCityCode, ForoushandeTell, ForoushandeAddress, ForoushandeName, ForoushandeLastNameSherkatName, ForoushandeEconomicNO, ForoushandeNationalCode, ForoushandeHozeh, StateCode, CityCode, IsSent, HCForoushandeType1Code, Sarjam);
        }
        
        /// <summary>
        /// Mirrors the insert's order and ends with a decimal id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updateKharid_Detail1(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType, string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, string ForoushandePostCode, string ForoushandePerCityCode, string ForoushandeTell, string ForoushandeAddress, string ForoushandeName, string ForoushandeLastNameSherkatName, string ForoushandeEconomicNO, string ForoushandeNationalCode, int ForoushandeHozeh, byte StateCode, int CityCode, bool IsSent, byte HCForoushandeType1Code, bool Sarjam, decimal id) {
            return this.Kharid_Detail1Adapter.Updatekhariddetail(Radif, KalaKhadamatName, KalaCode, BargashtType, Price, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, ForoushandePostCode, ForoushandePerCityCode, ForoushandeTell, ForoushandeAddress, ForoushandeName, ForoushandeLastNameSherkatName, ForoushandeEconomicNO, ForoushandeNationalCode, ForoushandeHozeh, StateCode, CityCode, IsSent, HCForoushandeType1Code, Sarjam, id);
        }

        /// <summary>
        /// Deletes by int id, narrower than the decimal id the update takes.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int DeletefromKharid_Detail1(int id) {
            return this.Kharid_Detail1Adapter.Deletekhariddetail(id);
        }
        
        /// <summary>
        /// Lazily creates the Foroush96 adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.Foroush96TableAdapter Foroush96Adapter {
            get {
                if ((this._Foroush96Adapter == null)) {
                    this._Foroush96Adapter = new amlak.App_Code.DataSet1TableAdapters.Foroush96TableAdapter();
                }
                return this._Foroush96Adapter;
            }
        }
        
        /// <summary>
        /// Unlike InsertToForoush, this takes the fasl code before the year.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertToForoush96(byte HCFaslTypeCode, int HCYearCode, bool IsSent) {
            return this.Foroush96Adapter.Insertforosh96(HCFaslTypeCode, HCYearCode, IsSent);
        }
        
        /// <summary>
        /// Chooses the row by Guid Code.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updateForoush96(byte HCFaslTypeCode, int HCYearCode, bool IsSent, System.Guid Code) {
            return this.Foroush96Adapter.Updateforosh96(HCFaslTypeCode, HCYearCode, IsSent, Code);
        }

        /// <summary>
        /// Deletes by Guid with no user id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int DeletefromForoush96(System.Guid Code) {
            return this.Foroush96Adapter.Deleteforosh96(Code);
        }
        
        /// <summary>
        /// Lazily creates the Foroush_Detail96 adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.Foroush_Detail96TableAdapter Foroush_Detail96Adapter {
            get {
                if ((this._Foroush_Detail96Adapter == null)) {
                    this._Foroush_Detail96Adapter = new amlak.App_Code.DataSet1TableAdapters.Foroush_Detail96TableAdapter();
                }
                return this._Foroush_Detail96Adapter;
            }
        }
        
        /// <summary>
        /// Carries each amount in three forms, none converted here: base strings (Price through
        /// TakhfifPrice), Arz_ strings, and ArzBarabari_ decimals. Nothing checks that they agree.
        /// HCKharidarTypeCode, StateCode, SarFaslType and ArzType are ints, and FactorNo and
        /// FactorDate are strings.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertToForoush_Detail96(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType, string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, string SayerAvarez, string TakhfifPrice, int HCKharidarTypeCode, string KharidarPostCode, string KharidarPerCityCode, string KharidarTell, string KharidarAddress, string KharidarName, string KharidarLastNameSherkatName, string KharidarEconomicNO, string KharidarNationalCode, int HCKharidarType1Code, int StateCode, int CityCode, int ArzType, string Arz_Price, string Arz_MaliatArzeshAfzoodeh, string Arz_AvarezArzeshAfzoodeh, string Arz_SayerAvarez, string Arz_TakhfifPrice, decimal ArzBarabari_Price, decimal ArzBarabari_MaliatArzeshAfzoodeh, decimal ArzBarabari_AvarezArzeshAfzoodeh, decimal ArzBarabari_SayerAvarez, decimal ArzBarabari_TakhfifPrice, string FactorNo, string FactorDate, string VajhType, int SarFaslType, bool IsSent, byte HCFaslTypeCode, int HCYearCode) {
            return this.Foroush_Detail96Adapter.Insertforoshdetail96(Radif, KalaKhadamatName, KalaCode, BargashtType, Price, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, SayerAvarez, TakhfifPrice, HCKharidarTypeCode, KharidarPostCode, KharidarPerCityCode, KharidarTell, KharidarAddress, KharidarName, KharidarLastNameSherkatName, KharidarEconomicNO, KharidarNationalCode, HCKharidarType1Code, StateCode, CityCode, ArzType, Arz_Price, Arz_MaliatArzeshAfzoodeh, Arz_AvarezArzeshAfzoodeh, Arz_SayerAvarez, Arz_TakhfifPrice, ArzBarabari_Price, ArzBarabari_MaliatArzeshAfzoodeh, ArzBarabari_AvarezArzeshAfzoodeh, ArzBarabari_SayerAvarez, ArzBarabari_TakhfifPrice, FactorNo, FactorDate, VajhType, SarFaslType, IsSent, HCFaslTypeCode, HCYearCode);
        }
        
        /// <summary>
        /// Omits HCKharidarTypeCode, so that value cannot be changed after insert.
        /// HCKharidarType1Code is still accepted. The row is chosen by an int ID.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updateForoush_Detail96(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType, string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, string SayerAvarez, string TakhfifPrice, string KharidarPostCode, string KharidarPerCityCode, string KharidarTell, string KharidarAddress, string KharidarName, string KharidarLastNameSherkatName, string KharidarEconomicNO, string KharidarNationalCode, int HCKharidarType1Code, int StateCode, int CityCode, int ArzType, string Arz_Price, string Arz_MaliatArzeshAfzoodeh, string Arz_AvarezArzeshAfzoodeh, string Arz_SayerAvarez, string Arz_TakhfifPrice, decimal ArzBarabari_Price, decimal ArzBarabari_MaliatArzeshAfzoodeh, decimal ArzBarabari_AvarezArzeshAfzoodeh, decimal ArzBarabari_SayerAvarez, decimal ArzBarabari_TakhfifPrice, string FactorNo, string FactorDate, string VajhType, int SarFaslType, bool IsSent, byte HCFaslTypeCode, int HCYearCode, int ID) {
            return this.Foroush_Detail96Adapter.Updateforoshdetail96(Radif, KalaKhadamatName, KalaCode, BargashtType, Price, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, SayerAvarez, TakhfifPrice, KharidarPostCode, KharidarPerCityCode, KharidarTell, KharidarAddress, KharidarName, KharidarLastNameSherkatName, KharidarEconomicNO, KharidarNationalCode, HCKharidarType1Code, StateCode, CityCode, ArzType, Arz_Price, Arz_MaliatArzeshAfzoodeh, Arz_AvarezArzeshAfzoodeh, Arz_SayerAvarez, Arz_TakhfifPrice, ArzBarabari_Price, ArzBarabari_MaliatArzeshAfzoodeh, ArzBarabari_AvarezArzeshAfzoodeh, ArzBarabari_SayerAvarez, ArzBarabari_TakhfifPrice, FactorNo, FactorDate, VajhType, SarFaslType, IsSent, HCFaslTypeCode, HCYearCode, ID);
        }

        /// <summary>
        /// Deletes by int id through Deleteforoshdetail96.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int DeletefromForoush_Detail96(int id) {
            return this.Foroush_Detail96Adapter.Deleteforoshdetail96(id);
        }
        
        /// <summary>
        /// Lazily creates the Kharid96 adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.Kharid96TableAdapter Kharid96Adapter {
            get {
                if ((this._Kharid96Adapter == null)) {
                    this._Kharid96Adapter = new amlak.App_Code.DataSet1TableAdapters.Kharid96TableAdapter();
                }
                return this._Kharid96Adapter;
            }
        }
        
        /// <summary>
        /// Same three values, in the same order, as InsertToForoush96.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertToKharid96(byte HCFaslTypeCode, int HCYearCode, bool IsSent) {
            return this.Kharid96Adapter.Insertkharid96(HCFaslTypeCode, HCYearCode, IsSent);
        }
        
        /// <summary>
        /// Chooses the row by Guid Code.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updateKharid96(byte HCFaslTypeCode, int HCYearCode, bool IsSent, System.Guid Code) {
            return this.Kharid96Adapter.Updatekharid96(HCFaslTypeCode, HCYearCode, IsSent, Code);
        }

        /// <summary>
        /// Deletes by Guid through Deletekharid96.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int DeletefromKharid96(System.Guid Code) {
            return this.Kharid96Adapter.Deletekharid96(Code);
        }
        
        /// <summary>
        /// Lazily creates the Kharid_Detail96 adapter.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.Kharid_Detail96TableAdapter Kharid_Detail96Adapter {
            get {
                if ((this._Kharid_Detail96Adapter == null)) {
                    this._Kharid_Detail96Adapter = new amlak.App_Code.DataSet1TableAdapters.Kharid_Detail96TableAdapter();
                }
                return this._Kharid_Detail96Adapter;
            }
        }
        
        /// <summary>
        /// Uses narrower types than the Foroush_Detail96 insert: byte for StateCode, SarFaslType
        /// and both party type codes, and short for ArzType. Ints above 255 (or above 32,767 for
        /// ArzType) do not fit. Like Kharid_Detail1, it takes no fasl or year code.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertToKharid_Detail96(int Radif, string KalaKhadamatName, int KalaCode, bool BargashtType, string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, string SayerAvarez, string TakhfifPrice, byte HCForoushandeTypeCode, string ForoushandePostCode, string ForoushandePerCityCode, string ForoushandeTell, string ForoushandeAddress, string ForoushandeName, string ForoushandeLastNameSherkatName, string ForoushandeEconomicNO, string ForoushandeNationalCode, byte HCForoushandeType1Code, byte StateCode, int CityCode, short ArzType, string Arz_Price, string Arz_MaliatArzeshAfzoodeh, string Arz_AvarezArzeshAfzoodeh, string Arz_SayerAvarez, string Arz_TakhfifPrice, decimal ArzBarabari_Price, decimal ArzBarabari_MaliatArzeshAfzoodeh, decimal ArzBarabari_AvarezArzeshAfzoodeh, decimal ArzBarabari_SayerAvarez, decimal ArzBarabari_TakhfifPrice, string FactorNo, string FactorDate, string VajhType, byte SarFaslType, bool IsSent) {
            return this.Kharid_Detail96Adapter.Insertkhariddetail96(Radif, KalaKhadamatName, KalaCode, BargashtType, Price, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, SayerAvarez, TakhfifPrice, HCForoushandeTypeCode, ForoushandePostCode, ForoushandePerCityCode, ForoushandeTell, ForoushandeAddress, ForoushandeName, ForoushandeLastNameSherkatName, ForoushandeEconomicNO, ForoushandeNationalCode, HCForoushandeType1Code, StateCode, CityCode, ArzType, Arz_Price, Arz_MaliatArzeshAfzoodeh, Arz_AvarezArzeshAfzoodeh, Arz_SayerAvarez, Arz_TakhfifPrice, ArzBarabari_Price, ArzBarabari_MaliatArzeshAfzoodeh, ArzBarabari_AvarezArzeshAfzoodeh, ArzBarabari_SayerAvarez, ArzBarabari_TakhfifPrice, FactorNo, FactorDate, VajhType, SarFaslType, IsSent);
        }
        
        /// <summary>
        /// Lists KalaCode before KalaKhadamatName, the reverse of the insert. Since one is an int
        /// and the other a string, reusing the insert's positional order fails to compile rather
        /// than swapping values. The row is chosen by a decimal id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updateKharid_Detail96(int Radif, int KalaCode, string KalaKhadamatName, bool BargashtType, string Price, string MaliatArzeshAfzoodeh, string AvarezArzeshAfzoodeh, string SayerAvarez, string TakhfifPrice, byte HCForoushandeTypeCode, string ForoushandePostCode, string ForoushandePerCityCode, string ForoushandeTell, string ForoushandeAddress, string ForoushandeName, string ForoushandeLastNameSherkatName, string ForoushandeEconomicNO, string ForoushandeNationalCode, byte HCForoushandeType1Code, byte StateCode, int CityCode, short ArzType, string Arz_Price, string Arz_MaliatArzeshAfzoodeh, string Arz_AvarezArzeshAfzoodeh, string Arz_SayerAvarez, string Arz_TakhfifPrice, decimal ArzBarabari_Price, decimal ArzBarabari_MaliatArzeshAfzoodeh, decimal ArzBarabari_AvarezArzeshAfzoodeh, decimal ArzBarabari_SayerAvarez, decimal ArzBarabari_TakhfifPrice, string FactorNo, string FactorDate, string VajhType, byte SarFaslType, bool IsSent, decimal id) {
            return this.Kharid_Detail96Adapter.Updatekhariddetail96(Radif, KalaCode, KalaKhadamatName, BargashtType, Price, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, SayerAvarez, TakhfifPrice, HCForoushandeTypeCode, ForoushandePostCode, ForoushandePerCityCode, ForoushandeTell, ForoushandeAddress, ForoushandeName, ForoushandeLastNameSherkatName, ForoushandeEconomicNO, ForoushandeNationalCode, HCForoushandeType1Code, StateCode, CityCode, ArzType, Arz_Price, Arz_MaliatArzeshAfzoodeh, Arz_AvarezArzeshAfzoodeh, Arz_SayerAvarez, Arz_TakhfifPrice, ArzBarabari_Price, ArzBarabari_MaliatArzeshAfzoodeh, ArzBarabari_AvarezArzeshAfzoodeh, ArzBarabari_SayerAvarez, ArzBarabari_TakhfifPrice, FactorNo, FactorDate, VajhType, SarFaslType, IsSent, id);
        }

        /// <summary>
        /// Deletes by int id, narrower than the decimal id the update takes.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int DeletefromKharid_Detail96(int id) {
            return this.Kharid_Detail96Adapter.Deletekhariddetail96(id);
        }
        
        /// <summary>
        /// Lazily creates the tbl_cash_desk adapter, shared by two differently keyed updates.
        /// </summary>
        private amlak.App_Code.DataSet1TableAdapters.tbl_cash_deskTableAdapter tbl_cash_deskAdapter {
            get {
                if ((this._tbl_cash_deskAdapter == null)) {
                    this._tbl_cash_deskAdapter = new amlak.App_Code.DataSet1TableAdapters.tbl_cash_deskTableAdapter();
                }
                return this._tbl_cash_deskAdapter;
            }
        }
        
        /// <summary>
        /// years and month are ints here, and last_transaction_date and pay_id are strings.
        /// insertuserid sits between pay_id and years rather than at the end.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public int InsertTotbl_cash_desk(int cash_desk_man_id, string last_transaction_date, string act_type, decimal amount, string brief, string pay_id, int insertuserid, int years, int month) {
            return this.tbl_cash_deskAdapter.InsertIntotbl_cash_desk(cash_desk_man_id, last_transaction_date, act_type, amount, brief, pay_id, insertuserid, years, month);
        }

        /// <summary>
        /// Starts with amount, not the insert's order, and chooses the row by the int cash_desk_id
        /// at the end. pay_id is not a parameter, so it cannot be changed here.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatetbl_cash_desk(
                    decimal amount, 
                    string brief, 
                    int updateuserid, 
                    string act_type, 
                    string last_transaction_date, 
                    int cash_desk_man_id, 
                    int years, 
                    int month, 
                    int cash_desk_id) {
            return this.tbl_cash_deskAdapter.Updatetbl_cash_desk(amount, brief, updateuserid, act_type, last_transaction_date, cash_desk_man_id, years, month, cash_desk_id);
        }
        
        /// <summary>
        /// Takes the same nine values in the same order as updatetbl_cash_desk, except that a
        /// string pay_id replaces cash_desk_id as the last argument. It forwards to
        /// Updatepayid_tbl_cash_desk, so rows are chosen by pay_id.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int updatepayidtbl_cash_desk(decimal amount, string brief, int updateuserid, string act_type, string last_transaction_date, int cash_desk_man_id, int years, int month, string pay_id) {
            return this.tbl_cash_deskAdapter.Updatepayid_tbl_cash_desk(amount, brief, updateuserid, act_type, last_transaction_date, cash_desk_man_id, years, month, pay_id);
        }

        /// <summary>
        /// Passes the deleting user's id and the int cash_desk_id to DeleteFrom_tbl_cash_desk.
        /// There is no pay_id-keyed variant for deletes.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public int Deletefromtbl_cash_desk(int deleteuserid, int cash_desk_id) {
            return this.tbl_cash_deskAdapter.DeleteFrom_tbl_cash_desk(deleteuserid, cash_desk_id);
        }
    }
}
