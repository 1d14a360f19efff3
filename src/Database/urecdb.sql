-- Shape of database urecdb (another program's database) as frmReport's canned reports query it: each table
-- or view they name, as a table with the columns they use. No data.

CREATE TABLE view_realtor (
    dossier_id int, dossier_num nvarchar(50), realstate_title nvarchar(200), barcode nvarchar(50),
    national_code nvarchar(50), first_name nvarchar(50), last_name nvarchar(50), work_address nvarchar(500),
    work_phone nvarchar(50), cell_phone nvarchar(50), municipality_part int, status nvarchar(50),
    statusdate nvarchar(10), city_id int, city nvarchar(50), kind_id int, kind nvarchar(50), Haslicense nvarchar(50),
    azade int, janbaz int, shohadaFamily int, pjanbaz int, l_emission_date nvarchar(10), l_expire_date nvarchar(10),
    filing_date nvarchar(10), gender nvarchar(50), education nvarchar(50), Deleted bit, birthplace nvarchar(50),
    birthday nvarchar(10), id_number nvarchar(50)
)
GO
CREATE TABLE view_realtor2 (
    dossier_id int, dossier_num nvarchar(50), realstate_title nvarchar(200), barcode nvarchar(50),
    national_code nvarchar(50), first_name nvarchar(50), last_name nvarchar(50), work_address nvarchar(500),
    work_phone nvarchar(50), cell_phone nvarchar(50), municipality_part int, status nvarchar(50),
    statusdate nvarchar(10), city_id int, city nvarchar(50), kind_id int, kind nvarchar(50), Haslicense nvarchar(50),
    azade int, janbaz int, shohadaFamily int, pjanbaz int, l_emission_date nvarchar(10), l_expire_date nvarchar(10),
    filing_date nvarchar(10), gender nvarchar(50), education nvarchar(50), Deleted bit
)
GO
CREATE TABLE view_realtor_license (
    dossier_id int, dossier_num nvarchar(50), realstate_title nvarchar(200), barcode nvarchar(50),
    national_code nvarchar(50), first_name nvarchar(50), last_name nvarchar(50), work_address nvarchar(500),
    work_phone nvarchar(50), cell_phone nvarchar(50), municipality_part int, status nvarchar(50),
    statusdate nvarchar(10), city_id int, city nvarchar(50), kind_id int, kind nvarchar(50), Haslicense nvarchar(50),
    azade int, janbaz int, shohadaFamily int, pjanbaz int, l_emission_date nvarchar(10), l_expire_date nvarchar(10),
    filing_date nvarchar(10), gender nvarchar(50), education nvarchar(50), Deleted bit, license_state nvarchar(50),
    license_emission_date nvarchar(10), license_expire_date nvarchar(10)
)
GO
CREATE TABLE view_realtor_supervisor (
    dossier_id int, dossier_num nvarchar(50), realstate_title nvarchar(200), barcode nvarchar(50),
    national_code nvarchar(50), first_name nvarchar(50), last_name nvarchar(50), work_address nvarchar(500),
    work_phone nvarchar(50), cell_phone nvarchar(50), municipality_part int, status nvarchar(50),
    statusdate nvarchar(10), city_id int, city nvarchar(50), kind_id int, kind nvarchar(50), Haslicense nvarchar(50),
    azade int, janbaz int, shohadaFamily int, pjanbaz int, l_emission_date nvarchar(10), l_expire_date nvarchar(10),
    filing_date nvarchar(10), gender nvarchar(50), education nvarchar(50), Deleted bit,
    supervisor_first_name nvarchar(50), supervisor_last_name nvarchar(50), supervisor_cell_phone nvarchar(50),
    s_card_date nvarchar(10), supervisor_dismissal_date nvarchar(10), supervisor_Deleted bit
)
GO
CREATE TABLE View_sodori (
    dossier_id int, dossier_num nvarchar(50), realstate_title nvarchar(200), barcode nvarchar(50),
    national_code nvarchar(50), first_name nvarchar(50), last_name nvarchar(50), work_address nvarchar(500),
    work_phone nvarchar(50), cell_phone nvarchar(50), municipality_part int, status nvarchar(50),
    statusdate nvarchar(10), city_id int, city nvarchar(50), kind_id int, kind nvarchar(50), Haslicense nvarchar(50),
    azade int, janbaz int, shohadaFamily int, pjanbaz int, l_emission_date nvarchar(10), l_expire_date nvarchar(10),
    filing_date nvarchar(10), gender nvarchar(50), education nvarchar(50), Deleted bit,
    license_expire_date nvarchar(10)
)
GO
CREATE TABLE View_license_expir_date_max (
    dossier_id int, dossier_num nvarchar(50), realstate_title nvarchar(200), barcode nvarchar(50),
    national_code nvarchar(50), first_name nvarchar(50), last_name nvarchar(50), work_address nvarchar(500),
    work_phone nvarchar(50), cell_phone nvarchar(50), municipality_part int, status nvarchar(50),
    statusdate nvarchar(10), city_id int, city nvarchar(50), kind_id int, kind nvarchar(50), Haslicense nvarchar(50),
    azade int, janbaz int, shohadaFamily int, pjanbaz int, l_emission_date nvarchar(10), l_expire_date nvarchar(10),
    filing_date nvarchar(10), gender nvarchar(50), education nvarchar(50), Deleted bit,
    license_expire_date nvarchar(10)
)
GO
CREATE TABLE View_realtor_pay (
    dossier_id int, dossier_num nvarchar(50), realstate_title nvarchar(200), barcode nvarchar(50),
    national_code nvarchar(50), first_name nvarchar(50), last_name nvarchar(50), work_address nvarchar(500),
    work_phone nvarchar(50), cell_phone nvarchar(50), municipality_part int, status nvarchar(50),
    statusdate nvarchar(10), city_id int, city nvarchar(50), kind_id int, kind nvarchar(50), Haslicense nvarchar(50),
    azade int, janbaz int, shohadaFamily int, pjanbaz int, l_emission_date nvarchar(10), l_expire_date nvarchar(10),
    filing_date nvarchar(10), gender nvarchar(50), education nvarchar(50), Deleted bit, pay_reg_date nvarchar(10),
    pay_behalf nvarchar(50), pay_pay_year int
)
GO
CREATE TABLE View_staffcard_realtor (
    dossier_id int, dossier_num nvarchar(50), realstate_title nvarchar(200), barcode nvarchar(50),
    national_code nvarchar(50), first_name nvarchar(50), last_name nvarchar(50), work_address nvarchar(500),
    work_phone nvarchar(50), cell_phone nvarchar(50), municipality_part int, status nvarchar(50),
    statusdate nvarchar(10), city_id int, city nvarchar(50), kind_id int, kind nvarchar(50), Haslicense nvarchar(50),
    azade int, janbaz int, shohadaFamily int, pjanbaz int, l_emission_date nvarchar(10), l_expire_date nvarchar(10),
    filing_date nvarchar(10), gender nvarchar(50), education nvarchar(50), Deleted bit, emission_date nvarchar(10)
)
GO
CREATE TABLE view_realtor_complaint (
    dossier_id int, dossier_num nvarchar(50), realstate_title nvarchar(200), barcode nvarchar(50),
    national_code nvarchar(50), first_name nvarchar(50), last_name nvarchar(50), work_address nvarchar(500),
    work_phone nvarchar(50), cell_phone nvarchar(50), municipality_part int, status nvarchar(50),
    statusdate nvarchar(10), city_id int, city nvarchar(50), kind_id int, kind nvarchar(50), Haslicense nvarchar(50),
    azade int, janbaz int, shohadaFamily int, pjanbaz int, l_emission_date nvarchar(10), l_expire_date nvarchar(10),
    filing_date nvarchar(10), gender nvarchar(50), education nvarchar(50), Deleted bit, complaint_date nvarchar(10)
)
GO
CREATE TABLE view_realtor_inspect (
    dossier_id int, dossier_num nvarchar(50), realstate_title nvarchar(200), barcode nvarchar(50),
    national_code nvarchar(50), first_name nvarchar(50), last_name nvarchar(50), work_address nvarchar(500),
    work_phone nvarchar(50), cell_phone nvarchar(50), municipality_part int, status nvarchar(50),
    statusdate nvarchar(10), city_id int, city nvarchar(50), kind_id int, kind nvarchar(50), Haslicense nvarchar(50),
    azade int, janbaz int, shohadaFamily int, pjanbaz int, l_emission_date nvarchar(10), l_expire_date nvarchar(10),
    filing_date nvarchar(10), gender nvarchar(50), education nvarchar(50), Deleted bit, inspect_result nvarchar(50),
    inspect_letter_date nvarchar(10), inspect_inspector nvarchar(100)
)
GO
CREATE TABLE View_Report_Dossier (
    dossier_id int, dossier_num nvarchar(50), realstate_title nvarchar(200), barcode nvarchar(50),
    national_code nvarchar(50), first_name nvarchar(50), last_name nvarchar(50), work_address nvarchar(500),
    work_phone nvarchar(50), cell_phone nvarchar(50), municipality_part int, status nvarchar(50),
    statusdate nvarchar(10), city_id int, city nvarchar(50), kind_id int, kind nvarchar(50), Haslicense nvarchar(50),
    azade int, janbaz int, shohadaFamily int, pjanbaz int, l_emission_date nvarchar(10), l_expire_date nvarchar(10),
    filing_date nvarchar(10), gender nvarchar(50), education nvarchar(50), Deleted bit
)
GO
CREATE TABLE View_tamdidi (
    dossier_id int
)
GO
CREATE TABLE View_tmdidi_max_emission_date (
    dossier_id int, license_emission_date nvarchar(10)
)
GO
CREATE TABLE View_fullsecretrait (
    dossier_id int, secretariat_letter_subject nvarchar(500), secretariat_regdate nvarchar(10)
)
GO
CREATE TABLE view_toolbarinfo (
    dossier_id int, supervisor nvarchar(50)
)
GO
CREATE TABLE View_realtor_bookkeeping (
    dossier_id int, bookkeeping_without_staff int
)
GO
CREATE TABLE view_certificate1 (
    dossier_id int, emission_date nvarchar(10), m_test_date nvarchar(10), test_date nvarchar(10),
    result nvarchar(50), practical_grade int
)
GO
CREATE TABLE View_realtor_debtors (
    dossier_id int, payable decimal(18,0)
)
GO
CREATE TABLE tbl_person (
    id int, national_code nvarchar(50)
)
GO
CREATE TABLE tbl_dossier (
    id int, person_id int
)
GO
CREATE TABLE tbl_license (
    id int, dossier_id int, serial nvarchar(50), license_num nvarchar(50), picture varbinary(max),
    emission_date nvarchar(10), deleted bit
)
GO
CREATE TABLE tbl_pay (
    id int, dossier_id int, behalf_id int, pay_year nvarchar(10), Deleted bit
)
GO
CREATE TABLE tbl_store (
    id int, dossier_id int, product_id int, delivery_date nvarchar(10)
)
GO
