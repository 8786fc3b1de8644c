-- Tables and functions of the MES database that the screens read and write (stand-in for the plant's Oracle
-- database). Loaded by db/start.sh into $MES_DB_NAME with sql_mode=ORACLE (DATE holds a time, NUMBER is a double);
-- the server runs with lower_case_table_names=1, so names match in any case as on Oracle.

-- Oracle functions MariaDB 10.11 lacks. TO_DATE takes Oracle masks (yyyy mm dd hh24 mi ss, any case and any
-- separators) and, as on Oracle, fails on text that does not fit the mask.
DELIMITER //
CREATE FUNCTION TO_DATE(s VARCHAR2, f VARCHAR2) RETURN DATE AS
    d DATE := STR_TO_DATE(REGEXP_REPLACE(s, '[^0-9A-Za-z]+', ' '),
        REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REGEXP_REPLACE(UPPER(f), '[^0-9A-Z]+', ' '),
            'YYYY', '%Y'), 'MM', '%m'), 'DD', '%d'), 'HH24', '%H'), 'MI', '%i'), 'SS', '%s'));
BEGIN
    IF d IS NULL AND s IS NOT NULL THEN
        SIGNAL SQLSTATE '22007' SET MESSAGE_TEXT = 'ORA-01861: literal does not match format string';
    END IF;
    RETURN d;
END;
//
CREATE FUNCTION TO_NUMBER(s VARCHAR2) RETURN NUMBER AS
BEGIN
    RETURN CAST(s AS DOUBLE);
END;
//
CREATE FUNCTION TRUNC(d DATE) RETURN DATE AS
BEGIN
    RETURN DATE(d);
END;
//
DELIMITER ;

-- Steel grades (frmSteelCode, LoadGetSteel.Query)
CREATE TABLE BSA_ISTEELCODE (
    STEELCODE VARCHAR2(20) PRIMARY KEY,
    STEELNAME VARCHAR2(50),
    RECORDER VARCHAR2(50),
    OPTDATE DATE
);

-- Inclusion standards per grade (frmInclusionStandard)
CREATE TABLE SCM_INCLUSION_INFO (
    STL_GRD VARCHAR2(50),
    A VARCHAR2(20),
    B VARCHAR2(20),
    C VARCHAR2(20),
    D VARCHAR2(20),
    CREATETIME DATE
);

-- Caster operation records and their history twin (FrmCcmWeightReport, FrmEntrustInfo)
CREATE TABLE STL_CCM_OPTINFO (
    HEATNO VARCHAR2(20),
    STATIONCODE VARCHAR2(2),
    DISPOSALTIME VARCHAR2(2),
    OPTDATE DATE,
    SHIFTCODE VARCHAR2(2),
    PLANSTEEL VARCHAR2(50),
    BILLETSECTION VARCHAR2(20),
    BILLETSECTION2 VARCHAR2(20),
    PFBALEWGT NUMBER,
    BALELEAVEWGT NUMBER,
    BALESTARTTIME DATE,
    SENDSMPOPTOR1 VARCHAR2(20),
    SENDSMPOPTOR2 VARCHAR2(20),
    SENDSMPOPTOR3 VARCHAR2(20),
    CONFIRMOPTOR VARCHAR2(200)
);
CREATE TABLE "J#STL_CCM_OPTINFO" LIKE STL_CCM_OPTINFO;

-- Heat plan (FrmCcmWeightReport: the planned route)
CREATE TABLE PPC_STEEL_HEAT (
    HEATNO VARCHAR2(20) PRIMARY KEY,
    PLAN_LINES VARCHAR2(50)
);

-- Cut slabs: weights per slab (FrmCcmWeightReport) and the list to audit (FrmWeightCheckInfo.Select).
-- SLAB_CUT_DTIME is text yyyyMMddHHmmss; PROC_CD starts with 'J' and the caster number; SLAB_WGT is the theory
-- weight in kg, WEIGHT_WGT the weighed one in t; sizes in mm.
CREATE TABLE STL_INCISION_VIEW (
    SLAB_NO VARCHAR2(20) PRIMARY KEY,
    SLAB_CUT_DTIME VARCHAR2(14),
    PROC_CD VARCHAR2(10),
    MATRL_END_CAUSE_CD VARCHAR2(2),
    THICK NUMBER,
    WIDTH NUMBER,
    LENGTH NUMBER,
    SLAB_WGT NUMBER,
    WEIGHT_WGT NUMBER,
    BILLETTYPE VARCHAR2(20),
    KCSTATION VARCHAR2(20),
    STORAGESTATUS VARCHAR2(20),
    GOWHERE VARCHAR2(50)
);

-- Weighing audits, reached in production over the database link XGCX (FrmWeightCheck)
CREATE TABLE CXUSER.JOB_WEIGHTCHECK_INFO (
    BILLETNO VARCHAR2(20),
    THICK VARCHAR2(20),
    WIDTH VARCHAR2(20),
    LENGTH VARCHAR2(20),
    QUANTITY VARCHAR2(20),
    THEORYWEIGHT VARCHAR2(20),
    WEIGHT VARCHAR2(20),
    METER_WEIGHT VARCHAR2(20),
    BILLETTYPE VARCHAR2(20),
    CHECK_STATE VARCHAR2(20),
    CHECK_TIME DATE,
    CHECK_MAN VARCHAR2(50),
    SLAB_SOURCE VARCHAR2(50),
    GOWHERE VARCHAR2(50),
    CCMID VARCHAR2(10)
);

-- Sample entrustments to the lab (FrmEntrustInfo)
CREATE TABLE QCM_ENTRUST_INFO (
    SYSGUID VARCHAR2(32) DEFAULT SYS_GUID() PRIMARY KEY,
    HEATNO VARCHAR2(20),
    STATIONCODE VARCHAR2(10),
    DEVICENO VARCHAR2(20),
    STEELNAME VARCHAR2(50),
    OPTMAN VARCHAR2(50),
    OPTDATE DATE,
    ISACCEPT VARCHAR2(4),
    ACCEPTMAN VARCHAR2(50),
    ACCEPTTIME DATE,
    REMARK VARCHAR2(200)
);

-- Hot-metal ladle inspections (FrmTBCheckInfo)
CREATE TABLE DEV_IB_CHECK_INFO (
    UUID_ VARCHAR2(32) PRIMARY KEY,
    LADLEID VARCHAR2(20),
    FACTORY VARCHAR2(50),
    CHECK_DATE VARCHAR2(20),
    LS NUMBER,
    SHIFT_GROUP VARCHAR2(10),
    SHIFT_CLASS VARCHAR2(10),
    FJ VARCHAR2(50),
    BZ VARCHAR2(50),
    BDZ VARCHAR2(50),
    RCZ VARCHAR2(50),
    ZXZ VARCHAR2(50),
    CHECK_MAN VARCHAR2(50),
    REMARK VARCHAR2(200),
    OPTMAN VARCHAR2(50),
    OPTDATE DATE
);
