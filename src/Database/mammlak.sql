-- Schema of database mammlak (T-SQL): tables, views and seed rows, written from the
-- columns the program reads and writes, in the column order its callers index by position.

CREATE TABLE Usersnew (
    Id int IDENTITY(1,1) PRIMARY KEY, Name nvarchar(50), Fam nvarchar(50), Pno nvarchar(50),
    Username nvarchar(50), Password nvarchar(50), User_type nvarchar(50)
)
GO
CREATE TABLE tbl_UserAccess (
    id int IDENTITY(1,1) PRIMARY KEY, user_id int, Tables nvarchar(100), Forms nvarchar(100)
)
GO
CREATE TABLE Zone (
    OstanCode decimal(18,0), Ostan nvarchar(50), ShahrCode decimal(18,0), Shahr nvarchar(50)
)
GO
CREATE TABLE tbl_section (
    sectionCode decimal(18,0), section nvarchar(100), shahr nvarchar(50), ShahrCode decimal(18,0)
)
GO
CREATE TABLE Personneww (
    Id int IDENTITY(1,1) PRIMARY KEY, Prsid nvarchar(50), Tabeyat nvarchar(50), Shakhs_type nvarchar(50),
    Pname nvarchar(100), Pfam nvarchar(100), PMcode nvarchar(50), Pshsh nvarchar(50), Pfather nvarchar(50),
    Pburndate nvarchar(50), Pmale nvarchar(50), Pshserial nvarchar(50), Phserial nvarchar(50),
    Psserial nvarchar(50), Penname nvarchar(50), Penfam nvarchar(50), Pcountry nvarchar(50),
    Psh_type nvarchar(50), Psh_ostan nvarchar(50), Psh_shahrestan nvarchar(50), Ptahol nvarchar(50),
    Ptahsilat nvarchar(50), P_ostan nvarchar(50), P_shahrestan nvarchar(50), P_shahr nvarchar(50),
    Paddress nvarchar(500), Ppcode nvarchar(50), Ptel nvarchar(50), Pmob nvarchar(50), Pemail nvarchar(100),
    Deleted bit NOT NULL DEFAULT 0, economiccode nvarchar(50), nationalid nvarchar(50)
)
GO
CREATE TABLE tbl_customer (
    id int IDENTITY(1,1) PRIMARY KEY, req_id numeric(18,0), person_id int, regdate nvarchar(10),
    regdate2 nvarchar(10), req_for nvarchar(50), rent decimal(18,0), deposit decimal(18,0),
    credit nvarchar(10), brief nvarchar(500), province nvarchar(50), city_id decimal(18,0), section_id decimal(18,0),
    postal nvarchar(50), reg_plaque nvarchar(50), blue_plaque nvarchar(50), source nvarchar(50),
    phone_num nvarchar(50), estate_type nvarchar(50), doc_type nvarchar(50), apply_type nvarchar(50),
    status nvarchar(50), service nvarchar(50), constract_year int, land_area_meter nvarchar(50),
    infra_area_meter nvarchar(50), bed_count nvarchar(50), bed_meter nvarchar(50),
    master_bed_meter nvarchar(50), parking_meter nvarchar(50), parking bit, floor_count int, unitfloor int,
    unitcount int, building_type nvarchar(50), floor_cover nvarchar(50), b_view nvarchar(50),
    cabinet nvarchar(50), kitchen nvarchar(50), tel bit, telcount int, gaz bit, gaz_unit bit, power bit,
    power_unit bit, water bit, water_unit bit, warehouse bit, elevator bit, closet bit, balcony bit,
    yard bit, backyard bit, yardmeter nvarchar(50), hoter bit, radiator bit, heater bit, filreplace bit,
    cooler bit, water_cooler bit, gaz_cooler bit, fan_coil bit, chiller bit, pakage bit, remot_door bit,
    central_antenna bit, janitor bit, swimming bit, jacuzzi bit, saunas bit, lobby bit, barbecue bit,
    cctv bit, emergeny_power bit, gym bit, central_vacum bit, fire_alarm bit, kill_fire bit, bms bit,
    shooting bit, dublex bit, bright bit, density bit, pasyo bit, penthouse bit, n int, samt nvarchar(50),
    aggregate nvarchar(50), side_length nvarchar(50), editing nvarchar(50), address nvarchar(500),
    updateuserid int, updatedate datetime, insertuserid int, insertdate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime, iphone bit, door bit, hood bit,
    gazon bit, salone bit, tras bit, deposit_meter decimal(18,0), prno nvarchar(50)
)
GO
CREATE TABLE tbl_customer_req (
    id int IDENTITY(1,1) PRIMARY KEY, req_id numeric(18,0), person_id int, regdate nvarchar(10),
    regdate2 nvarchar(10), req_for nvarchar(50), rent_f decimal(18,0), rent_t decimal(18,0),
    deposit_f decimal(18,0), deposit_t decimal(18,0), brief nvarchar(500), province nvarchar(50),
    city_id decimal(18,0), section_id decimal(18,0), estate_type nvarchar(50), apply_type nvarchar(50), status nvarchar(50),
    constract_year_f int, constract_year_t int, land_area_meter_f nvarchar(50),
    land_area_meter_t nvarchar(50), infra_area_meter_f nvarchar(50), infra_area_meter_t nvarchar(50),
    bed_count_f nvarchar(50), bed_count_t nvarchar(50), bed_meter_f nvarchar(50), bed_meter_t nvarchar(50),
    master_bed_meter_f nvarchar(50), master_bed_meter_t nvarchar(50), parking_meter_f nvarchar(50),
    parking_meter_t nvarchar(50), parking bit, floor_count_f int, floor_count_t int, unitfloor_f int,
    unitfloor_t int, unitcount_f int, unitcount_t int, building_type nvarchar(50), floor_cover nvarchar(50),
    b_view nvarchar(50), cabinet nvarchar(50), kitchen nvarchar(50), tel bit, gaz bit, gaz_unit bit,
    power bit, power_unit bit, water bit, water_unit bit, warehouse bit, elevator bit, closet bit,
    balcony bit, yard bit, backyard bit, yardmeter_f nvarchar(50), yardmeter_t nvarchar(50), hoter bit,
    radiator bit, heater bit, filreplace bit, cooler bit, water_cooler bit, gaz_cooler bit, fan_coil bit,
    chiller bit, pakage bit, remot_door bit, central_antenna bit, janitor bit, swimming bit, jacuzzi bit,
    saunas bit, lobby bit, barbecue bit, cctv bit, emergeny_power bit, gym bit, central_vacum bit,
    fire_alarm bit, kill_fire bit, bms bit, shooting bit, dublex bit, bright bit, density bit, pasyo bit,
    penthouse bit, address nvarchar(500), updateuserid int, updatedate datetime, insertuserid int,
    insertdate datetime, deleted int NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE VIEW view_tbl_customer AS
SELECT c.id, c.req_id, c.person_id, p.Pname + N' ' + p.Pfam AS name, c.regdate, c.regdate2, c.req_for, c.rent,
    c.deposit, c.credit, c.brief, c.province, c.city_id, c.section_id, c.postal, c.reg_plaque, c.blue_plaque,
    c.source, c.phone_num, c.estate_type, c.doc_type, c.apply_type, c.status, c.service, c.constract_year,
    c.land_area_meter, c.infra_area_meter, c.bed_count, c.bed_meter, c.master_bed_meter, c.parking_meter,
    c.parking, c.floor_count, c.unitfloor, c.unitcount, c.building_type, c.floor_cover, c.b_view, c.cabinet,
    c.kitchen, c.tel, c.telcount, c.gaz, c.gaz_unit, c.power, c.power_unit, c.water, c.water_unit,
    c.warehouse, c.elevator, c.closet, c.balcony, c.yard, c.backyard, c.yardmeter, c.hoter, c.radiator,
    c.heater, c.filreplace, c.cooler, c.water_cooler, c.gaz_cooler, c.fan_coil, c.chiller, c.pakage,
    c.remot_door, c.central_antenna, c.janitor, c.swimming, c.jacuzzi, c.saunas, c.lobby, c.barbecue, c.cctv,
    c.emergeny_power, c.gym, c.central_vacum, c.fire_alarm, c.kill_fire, c.bms, c.shooting, c.dublex,
    c.bright, c.density, c.pasyo, c.penthouse, c.n, c.samt, c.aggregate, c.side_length, c.editing, c.address,
    c.updateuserid, c.updatedate, c.insertuserid, c.insertdate, c.deleted, c.deleteuserid, c.deletedate,
    p.PMcode AS national_code, p.Pmob AS mobile
FROM tbl_customer c
LEFT JOIN Personneww p ON p.Prsid = c.person_id AND p.Deleted = 0
WHERE c.deleted = 0
GO
CREATE VIEW view_tbl_customer_req AS
SELECT c.id, c.req_id, c.person_id, p.Pname + N' ' + p.Pfam AS name, c.regdate, c.regdate2, c.req_for, c.rent_f,
    c.rent_t, c.deposit_f, c.deposit_t, c.brief, c.province, c.city_id, c.section_id, c.estate_type,
    c.apply_type, c.status, c.constract_year_f, c.constract_year_t, c.land_area_meter_f, c.land_area_meter_t,
    c.infra_area_meter_f, c.infra_area_meter_t, c.bed_count_f, c.bed_count_t, c.bed_meter_f, c.bed_meter_t,
    c.master_bed_meter_f, c.master_bed_meter_t, c.parking_meter_f, c.parking_meter_t, c.parking,
    c.floor_count_f, c.floor_count_t, c.unitfloor_f, c.unitfloor_t, c.unitcount_f, c.unitcount_t,
    c.building_type, c.floor_cover, c.b_view, c.cabinet, c.kitchen, c.tel, c.gaz, c.gaz_unit, c.power,
    c.power_unit, c.water, c.water_unit, c.warehouse, c.elevator, c.closet, c.balcony, c.yard, c.backyard,
    c.yardmeter_f, c.yardmeter_t, c.hoter, c.radiator, c.heater, c.filreplace, c.cooler, c.water_cooler,
    c.gaz_cooler, c.fan_coil, c.chiller, c.pakage, c.remot_door, c.central_antenna, c.janitor, c.swimming,
    c.jacuzzi, c.saunas, c.lobby, c.barbecue, c.cctv, c.emergeny_power, c.gym, c.central_vacum, c.fire_alarm,
    c.kill_fire, c.bms, c.shooting, c.dublex, c.bright, c.density, c.pasyo, c.penthouse, c.address,
    c.updateuserid, c.updatedate, c.insertuserid, c.insertdate, c.deleted, c.deleteuserid, c.deletedate,
    p.PMcode AS national_code, p.Pmob AS mobile
FROM tbl_customer_req c
LEFT JOIN Personneww p ON p.Prsid = c.person_id AND p.Deleted = 0
WHERE c.deleted = 0
GO
CREATE TABLE tbl_file (
    id int IDENTITY(1,1) PRIMARY KEY, req_id numeric(18,0), prno nvarchar(50), req_for nvarchar(50),
    deposit decimal(18,0), rent decimal(18,0), credit nvarchar(10), regdate nvarchar(10),
    status nvarchar(50), breif nvarchar(500), insertuserid int, insertdate datetime, updateuserid int,
    updatedate datetime, deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime,
    deposit_meter decimal(18,0) DEFAULT 0
)
GO
CREATE TABLE tbl_picture (
    id int IDENTITY(1,1) PRIMARY KEY, req_id numeric(18,0), picturetitle nvarchar(100),
    picturetype nvarchar(50), picturelength int, picturepath nvarchar(500), picturedate nvarchar(10),
    insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_video (
    id int IDENTITY(1,1) PRIMARY KEY, req_id numeric(18,0), videotitle nvarchar(100), videotype nvarchar(50),
    videolength int, videopath nvarchar(500), videodate nvarchar(10), insertuserid int, insertdate datetime,
    updateuserid int, updatedate datetime, deleted bit NOT NULL DEFAULT 0, deleteuserid int,
    deletedate datetime
)
GO
CREATE TABLE tbl_map (
    id int IDENTITY(1,1) PRIMARY KEY, req_id numeric(18,0), maptitle nvarchar(100), maptype nvarchar(50),
    maplength int, mappath nvarchar(500), mapdate nvarchar(10), latitude real, longitude real,
    area decimal(18,2), insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_expert (
    id int IDENTITY(1,1) PRIMARY KEY, req_id numeric(18,0), prno nvarchar(50), expert_id numeric(18,0),
    person_id nvarchar(50), date nvarchar(10), regdate nvarchar(10), breif nvarchar(500), insertuserid int,
    insertdate datetime, updateuserid int, updatedate datetime, deleted bit NOT NULL DEFAULT 0,
    deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_contract (
    id int IDENTITY(1,1) PRIMARY KEY, req_id numeric(18,0), prno nvarchar(50), serialno nvarchar(50),
    rahgiry nvarchar(50), c_type nvarchar(50), deposit decimal(18,0), rent decimal(18,0), date nvarchar(10),
    regdate nvarchar(10), status nvarchar(50), breif nvarchar(500), insertuserid int, insertdate datetime,
    updateuserid int, updatedate datetime, deleted bit NOT NULL DEFAULT 0, deleteuserid int,
    deletedate datetime, hire_startdate nvarchar(10), hire_enddate nvarchar(10), hiremonth int
)
GO
CREATE TABLE tbl_service (
    id int IDENTITY(1,1) PRIMARY KEY, req_id numeric(18,0), staff_id numeric(18,0),
    customer_req_id numeric(18,0), req_for nvarchar(50), credit nvarchar(10), regdate nvarchar(10),
    status nvarchar(50), breif nvarchar(500), insertuserid int, insertdate datetime, updateuserid int,
    updatedate datetime, deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_fileman (
    id int IDENTITY(1,1) PRIMARY KEY, req_id int, data varbinary(max), original_name nvarchar(250),
    type nvarchar(100), date_created datetime, secretariat_id int, detail nvarchar(500),
    picdate nvarchar(10), insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_staff (
    id int IDENTITY(1,1) PRIMARY KEY, person_id int, [percent] int, regdate nvarchar(10),
    regdate2 nvarchar(10), asemat nvarchar(50), semat nvarchar(50), dismissal bit NOT NULL DEFAULT 0,
    dismissaldate nvarchar(10), brief nvarchar(500), insertuserid int, insertdate datetime, updateuserid int,
    updatedate datetime, deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_parties (
    id int IDENTITY(1,1) PRIMARY KEY, req_id numeric(18,0), prno nvarchar(50), hoviat nvarchar(50),
    Prsid nvarchar(50), parties nvarchar(50), portion int, comision decimal(18,0), freefee decimal(18,0),
    tax decimal(18,0), toll decimal(18,0), ttotal decimal(18,0), date nvarchar(10), regdate nvarchar(10),
    status nvarchar(50), breif nvarchar(500), insertuserid int, insertdate datetime, updateuserid int,
    updatedate datetime, deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime, num int,
    sent int NOT NULL DEFAULT 0, payyear int
)
GO
CREATE TABLE tbl_staffpercent (
    id int IDENTITY(1,1) PRIMARY KEY, req_id numeric(18,0), person_id int, prno nvarchar(50), staff_id int,
    semat nvarchar(50), sahm_percent int, sahm_amount decimal(18,0), date nvarchar(10), regdate nvarchar(10),
    brief nvarchar(500), num int, insertuserid int, insertdate datetime, updateuserid int,
    updatedate datetime, deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime,
    sent int NOT NULL DEFAULT 0, payyear int
)
GO
CREATE TABLE tbl_parties_hugugi (
    id int IDENTITY(1,1) PRIMARY KEY, partiesid numeric(18,0), Prsid nvarchar(50), type nvarchar(50),
    insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_contract_det (
    id int IDENTITY(1,1) PRIMARY KEY, prno nvarchar(50), delivery_date nvarchar(10),
    undelivery_fee nvarchar(50), undischarge_fee nvarchar(50), cardnum nvarchar(50), shabanum nvarchar(50),
    melkapply nvarchar(100), unrefund_fee nvarchar(50), incresed1_percent int, incresed2_percent int,
    incresed3_percent int, incresed4_percent int, incresed5_percent int, increser1_percent int,
    increser2_percent int, increser3_percent int, increser4_percent int, increser5_percent int,
    person_id nvarchar(50), person_id2 nvarchar(50), confrimdate nvarchar(10), confirmtime nvarchar(10),
    insertuserid int, insertdate datetime, updateuserid int, updatedate datetime, sargofli nvarchar(50),
    gabz nvarchar(50), gabzshenaseh nvarchar(50), gstatus nvarchar(50), floor nvarchar(50)
)
GO
CREATE TABLE Accounting (
    id int IDENTITY(1,1) PRIMARY KEY, DocumentNum int, Years int, AccountDate nvarchar(10),
    AccountCode nvarchar(50), Details nvarchar(500), Debit bigint, Credit bigint, Inserteddate datetime,
    insertuserid int, updateuserid int, updatedate datetime, deleted bit NOT NULL DEFAULT 0,
    deleteuserid int, deletedate datetime, tableid bigint, tablename nvarchar(50)
)
GO
CREATE TABLE tbl_pay (
    id int IDENTITY(1,1) PRIMARY KEY, pay_id nvarchar(50), trtype nvarchar(50), trhcode nvarchar(50),
    trhname nvarchar(200), factor_type nvarchar(50), sh_factor nvarchar(50), trdate nvarchar(10),
    tramount decimal(18,0), brief nvarchar(500), years int, month int, pay_cheque decimal(18,0),
    pay_cash decimal(18,0), insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_pcheque (
    id int IDENTITY(1,1) PRIMARY KEY, pay_id nvarchar(50), type nvarchar(50), chequenum nvarchar(50),
    chequedate nvarchar(10), posht nvarchar(50), chequeserial nvarchar(50), bankcode nvarchar(50),
    bankname nvarchar(100), branch nvarchar(100), amount decimal(18,0), chequepassdate nvarchar(10),
    Dellivery_code nvarchar(50), chequestate nvarchar(50), chequestatedate nvarchar(10), years int,
    month int, insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_cash (
    id int IDENTITY(1,1) PRIMARY KEY, pay_id nvarchar(50), fishserial nvarchar(50), gabzserial nvarchar(50),
    cashamount decimal(18,0), cashdate nvarchar(10), cashregdate nvarchar(10), years int, month int,
    insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_cheque_sodor (
    id int IDENTITY(1,1) PRIMARY KEY, type nvarchar(50), chequenum nvarchar(50), chequedate nvarchar(10),
    posht nvarchar(50), chequeserial nvarchar(50), bankname nvarchar(100), branch nvarchar(100),
    amount decimal(18,0), chequepassdate nvarchar(10), Dellivery_code nvarchar(50), chequestate nvarchar(50),
    chequestatedate nvarchar(10), brief nvarchar(500), years int, month int, insertuserid int,
    insertdate datetime, updateuserid int, updatedate datetime, deleted bit NOT NULL DEFAULT 0,
    deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_cash_desk (
    cash_desk_id int IDENTITY(1,1) PRIMARY KEY, cash_desk_man_id int, last_transaction_date nvarchar(10),
    act_type nvarchar(50), amount decimal(18,0), brief nvarchar(500), pay_id nvarchar(50), years int,
    month int, insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_maliat (
    id int IDENTITY(1,1) PRIMARY KEY, years nvarchar(10), tax decimal(18,0), toll decimal(18,0),
    date nvarchar(10), regdate nvarchar(10), insertuserid int, insertdate datetime, updateuserid int,
    updatedate datetime, deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_currency_settings (
    id int IDENTITY(1,1) PRIMARY KEY, currency_unit nvarchar(50), years nvarchar(10), arm nvarchar(500),
    regdate nvarchar(10), insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_co_settings (
    id int IDENTITY(1,1) PRIMARY KEY, hoviat nvarchar(50), person_id nvarchar(50), orgnization nvarchar(100),
    city nvarchar(50), title nvarchar(200), nationalcode nvarchar(50), barcode nvarchar(50),
    dossier_num nvarchar(50), fax nvarchar(50), work_phone nvarchar(50), cell_phone nvarchar(50),
    postal_code nvarchar(50), address nvarchar(500), state decimal(18,0), province decimal(18,0), county nvarchar(50),
    section nvarchar(100), map nvarchar(100), subnum_tel nvarchar(50), reg_date nvarchar(10),
    insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_taxinfo (
    id int IDENTITY(1,1) PRIMARY KEY, lisence_no nvarchar(50), ec_code nvarchar(50), ec_oldcode nvarchar(50),
    ec_reg_num nvarchar(50), ec_reg_state nvarchar(50), ec_username nvarchar(50), hoviat nvarchar(50),
    tax_office nvarchar(100), office_title nvarchar(100), tax_area nvarchar(50), reg_date nvarchar(10),
    insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_nerkh (
    id int IDENTITY(1,1) PRIMARY KEY, years nvarchar(10), rent float, limit1 float, limit1p float,
    limit2 float, limit2p float, limit3 float, limit3p float, limit4 float, limit4p float, limit5 float,
    limit5p float, CityCode decimal(18,0), date nvarchar(10), regdate nvarchar(10), insertuserid int,
    insertdate datetime, updateuserid int, updatedate datetime, deleted bit NOT NULL DEFAULT 0,
    deleteuserid int, deletedate datetime, rehn float
)
GO
CREATE TABLE Melknew (
    Id int IDENTITY(1,1) PRIMARY KEY, Pcode nvarchar(50), Rpelakf nvarchar(10), Rpf_az nvarchar(10),
    Rpf_ta nvarchar(10), Rpelaka nvarchar(10), Rpa_az nvarchar(10), Rpa_ta nvarchar(10), Samt nvarchar(50),
    Regsection nvarchar(50), Regdomain nvarchar(50), B_year nvarchar(50), Eskelet nvarchar(50),
    Ostan nvarchar(50), Shahrestan nvarchar(50), Shahr nvarchar(50), Shahrdary nvarchar(50),
    Masahat nvarchar(50), Telstate nvarchar(50), Tel nvarchar(50), Telno int, Address nvarchar(50),
    Prno nvarchar(50), insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    Deleted bit NOT NULL DEFAULT 0, anbar bit, parking bit, anbarpart nvarchar(50), anbarmeter nvarchar(50),
    parkingpart nvarchar(50), parkingmeter nvarchar(50),
    chsalone bit, chgazon bit, chhood bit, chdoor bit, chiphone bit, chpenthouse bit, chpasyo bit,
    chfireplace bit, chdensity bit, chgazcooler bit, chdublex bit, chchiler bit, chgym bit, chwatercooler bit,
    chbarbeque bit, chpakage bit, chsaunas bit, chcentralantenna bit, chlobby bit, chremotedoor bit,
    chjacuzi bit, chcctv bit, chswimming bit, chheater bit, chshooting bit, chfancoil bit, chbms bit,
    chradiator bit, chkillfire bit, chemergencypower bit, chfirealarm bit, checkBox65 bit, chcentralvacum bit,
    chtras bit, chbackyard bit, chyard bit, chhoter bit, chbalcony bit, chgazunit bit, chcloset bit,
    chbrigth bit, chcooler bit, chpower bit, chjanitor bit, chgaz bit, chwaterunit bit, chwater bit,
    chelevator bit, chpowerunit bit,
    nservice nvarchar(50), cabinet nvarchar(50), b_view nvarchar(50), floor_cover nvarchar(50), kitchen nvarchar(50)
)
GO
CREATE TABLE Garardadnew (
    Id int IDENTITY(1,1) PRIMARY KEY, Prno nvarchar(50), rent decimal(18,0), pish decimal(18,0),
    saman decimal(18,0), hire_startdate nvarchar(10), hire_enddate nvarchar(10), hiremonth int,
    insertuserid int, insertdate datetime, Deleted bit NOT NULL DEFAULT 0, gtype nvarchar(50),
    contract_date nvarchar(10), delivery_date nvarchar(10), sanadtype nvarchar(50), applaytype nvarchar(50),
    melktype nvarchar(50), khas nvarchar(50), molahezat nvarchar(max), updateuserid int, updatedate datetime,
    perscount nvarchar(50), unitcount nvarchar(50), requnit nvarchar(50), unitfloor nvarchar(50),
    floor_count nvarchar(50), floor nvarchar(50), comision decimal(18,0), afzodeh decimal(18,0), ttotal decimal(18,0),
    hnamesh1 nvarchar(100), hnamesh2 nvarchar(100), cardnum nvarchar(50), shabanum nvarchar(50),
    undischarge_fee nvarchar(50), unrefund_fee nvarchar(50), rent_time nvarchar(50)
)
GO
CREATE TABLE tbl_ppersons (
    id int IDENTITY(1,1) PRIMARY KEY, person_id int, prno nvarchar(50), reg_date nvarchar(10), sahm int,
    pers_type nvarchar(50), pmojeb nvarchar(100), inserted_user_id int, Deleted bit NOT NULL DEFAULT 0
)
GO
CREATE TABLE tbl_ppersons_hugugi (
    id int IDENTITY(1,1) PRIMARY KEY, ppersons_id int, Prsid nvarchar(50), lnum nvarchar(50), ldate nvarchar(10),
    insertuserid int, insertdate datetime, updateuserid int, updatedate datetime,
    deleted bit NOT NULL DEFAULT 0, deleteuserid int, deletedate datetime
)
GO
CREATE TABLE tbl_garardad_pay (
    id int IDENTITY(1,1) PRIMARY KEY, prno nvarchar(50), paytype nvarchar(50), amount decimal(18,0),
    paytime nvarchar(50), paydate nvarchar(10), chserial nvarchar(50), inserted_user_id int
)
GO
CREATE TABLE Moshakhasat (
    ID int IDENTITY(1,1) PRIMARY KEY, CompanyNameField nvarchar(200), oldEconomicNoField nvarchar(50),
    newEconomicNoField nvarchar(50), nationalCodeField nvarchar(50), taxPayerTypeField nvarchar(50),
    postalCodeField nvarchar(50), countryField nvarchar(50), telCodeField nvarchar(50), telNoField nvarchar(50),
    faxNoField nvarchar(50), registrationNoField nvarchar(50), hozehField nvarchar(50), Address nvarchar(500),
    ShahrCode decimal(18,0), EdareKolCode int, UserName nvarchar(50), Band int, SabteNam int, MoadyName nvarchar(200),
    Tabeiat int, MobileNo nvarchar(50)
)
GO
CREATE TABLE Foroush (
    Code uniqueidentifier NOT NULL DEFAULT (NEWID()) PRIMARY KEY, HCFaslTypeCode tinyint, HCYearCode int, IsSent bit
)
GO
CREATE TABLE Foroush_Detail (
    ID int IDENTITY(1,1) PRIMARY KEY, Radif int, KalaKhadamatName nvarchar(200), KalaCode int, BargashtType bit,
    Price nvarchar(50), MaliatArzeshAfzoodeh nvarchar(50), AvarezArzeshAfzoodeh nvarchar(50), HCKharidarTypeCode tinyint,
    KharidarPostCode nvarchar(50), KharidarPerCityCode nvarchar(50), KharidarTell nvarchar(50),
    KharidarAddress nvarchar(500), KharidarName nvarchar(100), KharidarLastNameSherkatName nvarchar(200),
    KharidarEconomicNO nvarchar(50), KharidarNationalCode nvarchar(50), KharidarHozeh int, StateCode tinyint,
    CityCode int, IsSent bit, Sarjam bit, HCFaslTypeCode tinyint, HCYearCode int
)
GO
CREATE TABLE Kharid (
    Code uniqueidentifier NOT NULL DEFAULT (NEWID()) PRIMARY KEY, HCFaslTypeCode tinyint, HCYearCode int, IsSent bit
)
GO
CREATE TABLE Kharid_Detail (
    ID int IDENTITY(1,1) PRIMARY KEY, Radif int, KalaKhadamatName nvarchar(200), KalaCode int, BargashtType bit,
    Price nvarchar(50), MaliatArzeshAfzoodeh nvarchar(50), AvarezArzeshAfzoodeh nvarchar(50),
    ForoushandePostCode nvarchar(50), ForoushandePerCityCode nvarchar(50), ForoushandeTell nvarchar(50),
    ForoushandeAddress nvarchar(500), ForoushandeName nvarchar(100), ForoushandeLastNameSherkatName nvarchar(200),
    ForoushandeEconomicNO nvarchar(50), ForoushandeNationalCode nvarchar(50), ForoushandeHozeh int, StateCode tinyint,
    CityCode int, IsSent bit, HCForoushandeType1Code tinyint, Sarjam bit
)
GO
CREATE TABLE Foroush96 (
    Code uniqueidentifier NOT NULL DEFAULT (NEWID()) PRIMARY KEY, HCFaslTypeCode tinyint, HCYearCode int, IsSent bit
)
GO
CREATE TABLE Foroush_Detail96 (
    ID int IDENTITY(1,1) PRIMARY KEY, Radif int, KalaKhadamatName nvarchar(200), KalaCode int, BargashtType bit,
    Price nvarchar(50), MaliatArzeshAfzoodeh nvarchar(50), AvarezArzeshAfzoodeh nvarchar(50), SayerAvarez nvarchar(50),
    TakhfifPrice nvarchar(50), HCKharidarTypeCode int, KharidarPostCode nvarchar(50), KharidarPerCityCode nvarchar(50),
    KharidarTell nvarchar(50), KharidarAddress nvarchar(500), KharidarName nvarchar(100),
    KharidarLastNameSherkatName nvarchar(200), KharidarEconomicNO nvarchar(50), KharidarNationalCode nvarchar(50),
    HCKharidarType1Code int, StateCode int, CityCode int, ArzType int, Arz_Price nvarchar(50),
    Arz_MaliatArzeshAfzoodeh nvarchar(50), Arz_AvarezArzeshAfzoodeh nvarchar(50), Arz_SayerAvarez nvarchar(50),
    Arz_TakhfifPrice nvarchar(50), ArzBarabari_Price decimal(18,0), ArzBarabari_MaliatArzeshAfzoodeh decimal(18,0),
    ArzBarabari_AvarezArzeshAfzoodeh decimal(18,0), ArzBarabari_SayerAvarez decimal(18,0),
    ArzBarabari_TakhfifPrice decimal(18,0), FactorNo nvarchar(50), FactorDate nvarchar(10), VajhType nvarchar(50),
    SarFaslType int, IsSent bit, HCFaslTypeCode tinyint, HCYearCode int
)
GO
CREATE TABLE Kharid96 (
    Code uniqueidentifier NOT NULL DEFAULT (NEWID()) PRIMARY KEY, HCFaslTypeCode tinyint, HCYearCode int, IsSent bit
)
GO
CREATE TABLE Kharid_Detail96 (
    ID int IDENTITY(1,1) PRIMARY KEY, Radif int, KalaKhadamatName nvarchar(200), KalaCode int, BargashtType bit,
    Price nvarchar(50), MaliatArzeshAfzoodeh nvarchar(50), AvarezArzeshAfzoodeh nvarchar(50), SayerAvarez nvarchar(50),
    TakhfifPrice nvarchar(50), HCForoushandeTypeCode tinyint, ForoushandePostCode nvarchar(50),
    ForoushandePerCityCode nvarchar(50), ForoushandeTell nvarchar(50), ForoushandeAddress nvarchar(500),
    ForoushandeName nvarchar(100), ForoushandeLastNameSherkatName nvarchar(200), ForoushandeEconomicNO nvarchar(50),
    ForoushandeNationalCode nvarchar(50), HCForoushandeType1Code tinyint, StateCode tinyint, CityCode int,
    ArzType smallint, Arz_Price nvarchar(50), Arz_MaliatArzeshAfzoodeh nvarchar(50), Arz_AvarezArzeshAfzoodeh nvarchar(50),
    Arz_SayerAvarez nvarchar(50), Arz_TakhfifPrice nvarchar(50), ArzBarabari_Price decimal(18,0),
    ArzBarabari_MaliatArzeshAfzoodeh decimal(18,0), ArzBarabari_AvarezArzeshAfzoodeh decimal(18,0),
    ArzBarabari_SayerAvarez decimal(18,0), ArzBarabari_TakhfifPrice decimal(18,0), FactorNo nvarchar(50),
    FactorDate nvarchar(10), VajhType nvarchar(50), SarFaslType tinyint, IsSent bit
)
GO
-- the inspectors that frmReport's canned reports list (read from this database)
CREATE TABLE view_inspector (
    id int, name nvarchar(100)
)
GO
CREATE VIEW DocView AS
SELECT a.id, a.DocumentNum, a.Years, a.AccountDate, a.AccountCode, p.Pname, p.Pfam, a.Details, a.Debit, a.Credit,
    a.tableid, a.tablename
FROM Accounting a
LEFT JOIN Personneww p ON p.Prsid = a.AccountCode AND p.Deleted = 0
WHERE a.deleted = 0
GO
CREATE VIEW View_realtor_parties AS
SELECT t.id, t.req_id, t.prno, t.hoviat, t.Prsid, p.Pname + N' ' + p.Pfam AS name, t.parties, t.portion, t.comision,
    t.freefee, t.comision - t.freefee AS total, t.tax, t.toll, t.tax + t.toll AS afzodeh, t.ttotal, t.date, t.regdate,
    t.status, t.breif, t.insertuserid, t.insertdate, t.updateuserid, t.updatedate, t.deleted, t.deleteuserid,
    t.deletedate, t.num, t.sent
FROM tbl_parties t
LEFT JOIN Personneww p ON p.Prsid = t.Prsid AND p.Deleted = 0
GO
CREATE VIEW View_tbl_staffpercent AS
SELECT t.id AS st_id, t.req_id AS staff_req_id, t.person_id AS staff_person_id, p.Pname + N' ' + p.Pfam AS staffp_name,
    t.prno, t.staff_id, t.semat, t.sahm_percent, t.sahm_amount, t.date AS staffp_date, t.regdate AS staffp_regdate,
    t.brief AS staff_brief, t.num AS staffp_num,
    (SELECT MAX(c.c_type) FROM tbl_contract c WHERE c.prno = t.prno AND c.deleted = 0) AS contract_type, t.sent
FROM tbl_staffpercent t
LEFT JOIN Personneww p ON p.Prsid = t.person_id AND p.Deleted = 0
WHERE t.deleted = 0
GO
CREATE VIEW View_realtor_staff AS
SELECT s.id, s.person_id, p.Pname + N' ' + p.Pfam AS name, s.[percent], s.regdate, s.regdate2, s.asemat, s.semat,
    s.dismissal, s.dismissaldate, s.brief, s.updateuserid, s.updatedate, s.deleted, s.deleteuserid, s.deletedate
FROM tbl_staff s
LEFT JOIN Personneww p ON p.Prsid = s.person_id AND p.Deleted = 0
WHERE s.deleted = 0
GO
CREATE VIEW View_realtor_tbl_service AS
SELECT v.id, v.req_id, v.staff_id, sp.Pname + N' ' + sp.Pfam AS staff_name, v.customer_req_id,
    cp.Pname + N' ' + cp.Pfam AS customer_name, v.req_for, v.credit, v.regdate, v.status, v.breif, v.insertuserid,
    v.insertdate, v.updateuserid, v.updatedate, v.deleted, v.deleteuserid, v.deletedate
FROM tbl_service v
LEFT JOIN tbl_staff s ON s.id = v.staff_id
LEFT JOIN Personneww sp ON sp.Prsid = s.person_id AND sp.Deleted = 0
LEFT JOIN tbl_customer_req r ON r.req_id = v.customer_req_id AND r.deleted = 0
LEFT JOIN Personneww cp ON cp.Prsid = r.person_id AND cp.Deleted = 0
GO
CREATE VIEW View_record_customer_req AS
SELECT p.Prsid, r.req_id, r.regdate, r.req_for, r.rent_f, r.rent_t, r.deposit_f, r.deposit_t, z.Shahr AS city,
    r.estate_type, r.apply_type, r.status, r.id, r.person_id, r.city_id, r.section_id
FROM tbl_customer_req r
JOIN Personneww p ON p.Prsid = r.person_id AND p.Deleted = 0
LEFT JOIN Zone z ON z.ShahrCode = r.city_id
WHERE r.deleted = 0
GO
CREATE VIEW View_record_customer AS
SELECT p.Prsid, c.req_id, c.regdate, c.req_for, c.rent, c.deposit, z.Shahr AS city, c.estate_type, c.apply_type,
    c.doc_type, c.status, c.constract_year, c.land_area_meter, c.infra_area_meter, c.id, c.person_id, c.city_id,
    c.section_id
FROM tbl_customer c
JOIN Personneww p ON p.Prsid = c.person_id AND p.Deleted = 0
LEFT JOIN Zone z ON z.ShahrCode = c.city_id
WHERE c.deleted = 0
GO
CREATE VIEW View_contracts_parties AS
SELECT c.req_id, c.prno, c.serialno, c.rahgiry, c.c_type, c.deposit, c.rent, c.hire_startdate, c.hire_enddate,
    c.hiremonth, c.regdate, c.status, c.breif, t.hoviat, t.Prsid, p.Pname + N' ' + p.Pfam AS name, t.parties, t.portion,
    t.comision, t.freefee, t.comision - t.freefee AS total, t.tax, t.toll, t.tax + t.toll AS afzodeh, t.ttotal,
    t.regdate AS parties_regdate, t.breif AS parties_brief, t.num, t.sent
FROM tbl_contract c
JOIN tbl_parties t ON t.prno = c.prno AND t.deleted = 0
LEFT JOIN Personneww p ON p.Prsid = t.Prsid AND p.Deleted = 0
WHERE c.deleted = 0
GO
CREATE VIEW View_tbl_parties_hugugi AS
SELECT h.id, h.partiesid, h.Prsid, p.PMcode AS national_code, p.Pname + N' ' + p.Pfam AS name, h.type
FROM tbl_parties_hugugi h
LEFT JOIN Personneww p ON p.Prsid = h.Prsid AND p.Deleted = 0
WHERE h.deleted = 0
GO
CREATE VIEW View_tbl_contract_det AS
SELECT d.id, d.prno, d.delivery_date, d.undelivery_fee, d.undischarge_fee, d.cardnum, d.shabanum, d.melkapply,
    d.unrefund_fee, d.incresed1_percent, d.incresed2_percent, d.incresed3_percent, d.incresed4_percent,
    d.incresed5_percent, d.increser1_percent, d.increser2_percent, d.increser3_percent, d.increser4_percent,
    d.increser5_percent, d.person_id, w1.Pname AS Pname1, w1.Pfam AS Pfam1, w1.PMcode AS PMcode1, w1.Pmob AS Pmob1,
    d.person_id2, w2.Pname AS Pname2, w2.Pfam AS Pfam2, w2.PMcode AS PMcode2, w2.Pmob AS Pmob2, d.confrimdate,
    d.confirmtime, d.sargofli, d.gabz, d.gabzshenaseh, d.gstatus, d.floor
FROM tbl_contract_det d
LEFT JOIN Personneww w1 ON w1.Prsid = d.person_id AND w1.Deleted = 0
LEFT JOIN Personneww w2 ON w2.Prsid = d.person_id2 AND w2.Deleted = 0
GO
CREATE VIEW View_tbl_contract_det2 AS
SELECT d.id, d.prno, d.delivery_date, d.undelivery_fee, d.undischarge_fee, d.cardnum, d.shabanum, d.melkapply,
    d.unrefund_fee, d.incresed1_percent, d.incresed2_percent, d.incresed3_percent, d.incresed4_percent,
    d.incresed5_percent, d.increser1_percent, d.increser2_percent, d.increser3_percent, d.increser4_percent,
    d.increser5_percent, d.person_id, w1.Pname AS Pname1, w1.Pfam AS Pfam1, w1.PMcode AS PMcode1, w1.Pmob AS Pmob1,
    d.person_id2, w2.Pname AS Pname2, w2.Pfam AS Pfam2, w2.PMcode AS PMcode2, w2.Pmob AS Pmob2, d.confrimdate,
    d.confirmtime, d.sargofli, d.gabz, d.gabzshenaseh, d.gstatus, d.floor
FROM tbl_contract_det d
LEFT JOIN Personneww w1 ON w1.Prsid = d.person_id AND w1.Deleted = 0
LEFT JOIN Personneww w2 ON w2.Prsid = d.person_id2 AND w2.Deleted = 0
GO
CREATE VIEW View_tbl_nerkh AS
SELECT id, years, rent, limit1, limit1p, limit2, limit2p, limit3, limit3p, limit4, limit4p, limit5, limit5p, CityCode,
    regdate, rehn
FROM tbl_nerkh
WHERE deleted = 0
GO
CREATE VIEW View_pperson AS
SELECT t.id, t.prno, t.person_id, t.pers_type, p.Shakhs_type, p.Pname, p.Pfam, p.PMcode, t.sahm, t.reg_date, t.pmojeb,
    t.Deleted, CAST(NULL AS decimal(18,0)) AS sahm_amount
FROM tbl_ppersons t
LEFT JOIN Personneww p ON p.Prsid = t.person_id AND p.Deleted = 0
GO
CREATE VIEW View_ppersons_hugugi AS
SELECT h.id, h.ppersons_id, h.Prsid, p.PMcode AS national_code, p.Pname + N' ' + p.Pfam AS name, h.lnum, h.ldate
FROM tbl_ppersons_hugugi h
LEFT JOIN Personneww p ON p.Prsid = h.Prsid AND p.Deleted = 0
WHERE h.deleted = 0
GO
CREATE VIEW View_pay AS
SELECT pay_id, trtype, trhcode, trhname, factor_type, sh_factor, trdate, tramount, brief, years, month, pay_cheque,
    pay_cash
FROM tbl_pay
WHERE deleted = 0
GO
CREATE VIEW View_realtor_tbl_pcheque AS
SELECT c.pay_id AS tbl_pcheque_pay_id, y.trtype, y.trhcode, y.trhname, c.id AS pch_id, c.type, c.chequenum,
    c.chequedate, c.posht, c.chequeserial, c.bankcode, c.bankname, c.branch, c.amount, c.chequepassdate,
    c.Dellivery_code, d.Pname + N' ' + d.Pfam AS Dellivery_name, c.chequestate, c.chequestatedate, c.years, c.month
FROM tbl_pcheque c
LEFT JOIN tbl_pay y ON y.pay_id = c.pay_id AND y.deleted = 0
LEFT JOIN Personneww d ON d.Prsid = c.Dellivery_code AND d.Deleted = 0
WHERE c.deleted = 0
GO
CREATE VIEW View_realtor_tbl_cash AS
SELECT c.pay_id AS cash_pay_id, y.trtype, y.trhcode, y.trhname, c.id AS cash_id, c.fishserial, c.gabzserial,
    c.cashamount, c.cashdate, c.cashregdate, c.years, c.month
FROM tbl_cash c
LEFT JOIN tbl_pay y ON y.pay_id = c.pay_id AND y.deleted = 0
WHERE c.deleted = 0
GO
CREATE VIEW View_tbl_cheque_sodor AS
SELECT c.id, c.type, c.chequenum, c.chequedate, c.posht, c.chequeserial, c.bankname, c.branch, c.amount,
    c.chequepassdate, c.Dellivery_code, d.Pname + N' ' + d.Pfam AS Dellivery_name, c.chequestate, c.chequestatedate,
    c.brief, c.years, c.month
FROM tbl_cheque_sodor c
LEFT JOIN Personneww d ON d.Prsid = c.Dellivery_code AND d.Deleted = 0
WHERE c.deleted = 0
GO
CREATE VIEW view_tbl_customer_kol AS
SELECT c.id, c.req_id, p.Pname AS first_name, p.Pfam AS last_name, p.Tabeyat, p.Shakhs_type AS shakhs_type,
    p.PMcode AS national_code, p.Pshsh, p.Pfather, p.Pburndate, p.Pmale, p.Pshserial, p.Phserial, p.Psserial,
    p.Penname, p.Penfam, p.Psh_type, p.Pcountry, p.Psh_shahrestan AS birthplace, p.Ptahol, p.Ptahsilat,
    p.Paddress AS home_address, p.Ppcode AS postalcode, p.Ptel AS home_phone, p.Pmob AS cell_phone, p.Pemail,
    c.regdate, c.regdate2, c.req_for, c.rent, c.deposit, c.credit, c.brief, c.province AS provice, z.Shahr AS city,
    s.section, c.postal, c.reg_plaque, c.blue_plaque, CAST(NULL AS nvarchar(50)) AS municipality_part, c.samt,
    c.aggregate, c.side_length, c.editing, c.address, c.phone_num, c.estate_type, c.doc_type, c.apply_type, c.status,
    CAST(NULL AS nvarchar(50)) AS floors, c.constract_year, c.land_area_meter, c.infra_area_meter, c.bed_count,
    c.bed_meter, c.master_bed_meter, c.parking_meter, c.parking, c.floor_count, c.unitfloor, c.unitcount,
    c.building_type, c.floor_cover, c.b_view, c.cabinet, c.kitchen, c.tel, c.telcount, c.gaz, c.gaz_unit, c.power,
    c.power_unit, c.water, c.water_unit, c.warehouse, c.elevator, c.closet, c.balcony, c.yard, c.backyard,
    c.yardmeter, c.hoter, c.radiator, c.heater, c.filreplace, c.cooler, c.water_cooler, c.gaz_cooler, c.fan_coil,
    c.chiller, c.pakage, c.remot_door, c.central_antenna, c.janitor, c.swimming, c.jacuzzi, c.saunas, c.lobby,
    c.barbecue, c.cctv, c.emergeny_power, c.gym, c.central_vacum, c.fire_alarm, c.kill_fire, c.bms, c.shooting,
    c.dublex, c.bright, c.density, c.pasyo, c.penthouse, c.city_id, c.section_id,
    c.req_id AS dossier_num
FROM tbl_customer c
LEFT JOIN Personneww p ON p.Prsid = c.person_id AND p.Deleted = 0
LEFT JOIN Zone z ON z.ShahrCode = c.city_id
LEFT JOIN tbl_section s ON s.sectionCode = c.section_id
WHERE c.deleted = 0
GO
CREATE VIEW view_tbl_customer_req_kol AS
SELECT c.id, c.req_id, p.Pname AS first_name, p.Pfam AS last_name, p.Tabeyat, p.Shakhs_type AS shakhs_type,
    p.PMcode AS national_code, p.Pshsh, p.Pfather, p.Pburndate, p.Pmale, p.Pshserial, p.Phserial, p.Psserial,
    p.Penname, p.Penfam, p.Psh_type, p.Pcountry, p.Psh_shahrestan AS birthplace, p.Ptahol, p.Ptahsilat,
    p.Paddress AS home_address, p.Ppcode AS postalcode, p.Ptel AS home_phone, p.Pmob AS cell_phone, p.Pemail,
    c.regdate, c.regdate2, c.req_for, c.rent_f, c.rent_t, c.deposit_f, c.deposit_t, c.brief, c.province AS provice,
    z.Shahr AS city, s.section, c.estate_type, c.apply_type, c.status, c.constract_year_f, c.constract_year_t,
    c.land_area_meter_f, c.land_area_meter_t, c.infra_area_meter_f, c.infra_area_meter_t, c.bed_count_f,
    c.bed_count_t, c.bed_meter_f, c.bed_meter_t, c.master_bed_meter_f, c.master_bed_meter_t, c.parking_meter_f,
    c.parking_meter_t, c.parking, c.floor_count_f, c.floor_count_t, c.unitfloor_f, c.unitfloor_t, c.unitcount_f,
    c.unitcount_t, c.building_type, c.floor_cover, c.b_view, c.cabinet, c.kitchen, c.tel, c.gaz, c.gaz_unit, c.power,
    c.power_unit, c.water, c.water_unit, c.warehouse, c.elevator, c.closet, c.balcony, c.yard, c.backyard,
    c.yardmeter_f, c.yardmeter_t, c.hoter, c.radiator, c.heater, c.filreplace, c.cooler, c.water_cooler,
    c.gaz_cooler, c.fan_coil, c.chiller, c.pakage, c.remot_door, c.central_antenna, c.janitor, c.swimming, c.jacuzzi,
    c.saunas, c.lobby, c.barbecue, c.cctv, c.emergeny_power, c.gym, c.central_vacum, c.fire_alarm, c.kill_fire,
    c.bms, c.shooting, c.dublex, c.bright, c.density, c.pasyo, c.penthouse, c.city_id, c.section_id,
    c.req_id AS dossier_num
FROM tbl_customer_req c
LEFT JOIN Personneww p ON p.Prsid = c.person_id AND p.Deleted = 0
LEFT JOIN Zone z ON z.ShahrCode = c.city_id
LEFT JOIN tbl_section s ON s.sectionCode = c.section_id
WHERE c.deleted = 0
GO
INSERT INTO Usersnew (Name, Fam, Pno, Username, Password, User_type)
VALUES (N'مدیر', N'سیستم', N'', N'admin', N'admin', N'مدیر')
GO
INSERT INTO tbl_UserAccess (user_id, Tables, Forms) VALUES
(1, N'ملک', N''),
(1, N'متقاضیان', N''),
(1, N'فایل', N''),
(1, N'کارشناس', N''),
(1, N'تصاویر', N''),
(1, N'دبیرخانه', N''),
(1, N'ویدئوها', N''),
(1, N'نقشه ها', N''),
(1, N'قرارداد', N''),
(1, N'طرفهای قرارداد', N''),
(1, N'درصد مشاوران', N''),
(1, N'دریافت و پرداخت', N''),
(1, N'اطلاعات ساماندهی', N''),
(1, N'پرداخت نقدی', N''),
(1, N'پرداخت چک', N''),
(1, N'پرداخت پوز', N''),
(1, N'پرداخت انتقال ', N''),
(1, N'کارکنان', N''),
(1, N'مالیات', N''),
(1, N'تنظیمات نمایش', N''),
(1, N'تنظیمات مالی', N''),
(1, N'مشخصات', N''),
(1, N'چک ها', N''),
(1, N'عملیات فایل فروش', N''),
(1, N'قراردادها', N''),
(1, N'اشخاص', N''),
(1, N'کاربران', N''),
(1, N'دسترسی ها', N''),
(1, N'درصد مالیات بر ارزش افزوده', N''),
(1, N'ثبت و ویرایش طرف قرارداد', N''),
(1, N'سرویس ها', N''),
(1, N'محله ها', N''),
(1, N'شهرها', N''),
(1, N'استان ها', N''),
(1, N'عملیات صندوق', N''),
(1, N'مدیریت صندوق', N''),
(1, N'بانک ها', N''),
(1, N'مدیریت پیام های سایت', N''),
(1, N'ارسال پیامک', N''),
(1, N'', N'ملک'),
(1, N'', N'متقاضیان'),
(1, N'', N'قرارداد'),
(1, N'', N'دریافت'),
(1, N'', N'اشخاص'),
(1, N'', N'قراردادهای فسخی'),
(1, N'', N'قراردادهای ثبتی'),
(1, N'', N'کل قراردادها'),
(1, N'', N'فسخ قرارداد'),
(1, N'', N'فایل فروش'),
(1, N'', N'ارسال فایل فروش'),
(1, N'', N'مدیریت کاربران'),
(1, N'', N'تغییر کلمه عبور'),
(1, N'', N'مشخصات اشخاص'),
(1, N'', N'تنظیمات نرم افزار'),
(1, N'', N'ثبت قراردادها'),
(1, N'', N'پرداخت'),
(1, N'', N'مدیریت چک'),
(1, N'', N'جستجوی چک'),
(1, N'', N'مدیریت ملک و متقاضیان'),
(1, N'', N'پشتیبان گیری بانک اطلاعاتی'),
(1, N'', N'بازیابی بانک اطلاعاتی'),
(1, N'', N'وضعیت ارسال به فایل فروش قراردادهای تکمیل شده'),
(1, N'', N'عملیات صندوق'),
(1, N'', N'مدیریت صندوق'),
(1, N'', N'بانک ها'),
(1, N'', N'مدیریت پیام های سایت'),
(1, N'', N'ارسال پیامک'),
(1, N'', N'مدیریت فاکتور های خریدوهزینه ها')
GO
INSERT INTO Zone (OstanCode, Ostan, ShahrCode, Shahr) VALUES
(10, N'تهران', 1001000, N'تهران'),
(10, N'تهران', 1001001, N'ری'),
(11, N'البرز', 1101000, N'کرج')
GO
INSERT INTO tbl_section (sectionCode, section, shahr, ShahrCode) VALUES
(1000000000, N'مرکز', N'تهران', 1001000),
(1000000001, N'مرکز', N'ری', 1001001),
(1000000002, N'مرکز', N'کرج', 1101000)
GO
INSERT INTO tbl_co_settings (hoviat, person_id, orgnization, city, title, nationalcode, barcode, dossier_num, fax,
    work_phone, cell_phone, postal_code, address, state, province, county, section, map, subnum_tel, reg_date, deleted)
VALUES (N'حقیقی', N'0', N'', N'تهران', N'مشاور املاک', N'', N'', N'', N'', N'', N'', N'', N'', 10, 1001000, N'', N'',
    N'', N'', N'1405/01/01', 0)
GO
INSERT INTO tbl_currency_settings (currency_unit, years, arm, regdate, deleted)
VALUES (N'ریال', N'1405', N'', N'1405/01/01', 0)
GO
INSERT INTO tbl_maliat (years, tax, toll, date, regdate, deleted) VALUES (N'1405', 6, 3, N'1405/01/01', N'1405/01/01', 0)
GO
INSERT INTO tbl_nerkh (years, rent, limit1, limit1p, limit2, limit2p, limit3, limit3p, limit4, limit4p, limit5, limit5p,
    CityCode, date, regdate, deleted, rehn)
VALUES (N'1405', 0.25, 1000000000, 0.5, 5000000000, 0.4, 10000000000, 0.3, 50000000000, 0.2, 100000000000, 0.1,
    1001000, N'1405/01/01', N'1405/01/01', 0, 0.5)
GO
INSERT INTO Moshakhasat (CompanyNameField, taxPayerTypeField, Tabeiat) VALUES (N'', N'1', 0)
GO
-- The agency's first cash box, as frmsandug adds one: the account that the contract postings use.
INSERT INTO Personneww (Prsid, Tabeyat, Shakhs_type, Pname, Pfam, PMcode, Deleted)
VALUES (N'100001', N'ایران', N'حقوقی', N'صندوق', N'مرکزی', N'0', 0)
GO
