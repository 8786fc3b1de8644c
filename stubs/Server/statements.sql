-- Statements of the server stand-in, by id. Each "-- name: <id>" line starts one statement; ? are the caller's
-- values in order ('' arrives as NULL, as on Oracle), {0}, {1}… the SQL fragments of doQuery. Oracle dialect as
-- on the plant server (runs with sql_mode=ORACLE through the same adapter as given SQL).

-- name: LoadGetSteel.Query
SELECT DISTINCT STEELNAME STEEL FROM BSA_ISTEELCODE ORDER BY STEELNAME

-- name: frmTBCHECKInfo.Insert
INSERT INTO DEV_IB_CHECK_INFO (LADLEID, FACTORY, CHECK_DATE, LS, SHIFT_GROUP, SHIFT_CLASS, FJ, BZ, BDZ, RCZ, ZXZ,
    CHECK_MAN, REMARK, OPTMAN, UUID_, OPTDATE)
VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, SYS_GUID(), SYSDATE)

-- name: frmTBCHECKInfo.Update
UPDATE DEV_IB_CHECK_INFO SET LADLEID = ?, FACTORY = ?, CHECK_DATE = ?, LS = ?, SHIFT_GROUP = ?, SHIFT_CLASS = ?,
    FJ = ?, BZ = ?, BDZ = ?, RCZ = ?, ZXZ = ?, CHECK_MAN = ?, REMARK = ?, OPTMAN = ?, OPTDATE = SYSDATE
WHERE UUID_ = ?

-- name: frmTBCHECKInfo.Delete
DELETE FROM DEV_IB_CHECK_INFO WHERE UUID_ = ?

-- name: frmCcmWeight1.Update
UPDATE STL_CCM_OPTINFO SET SENDSMPOPTOR1 = ?, SENDSMPOPTOR2 = ?, SENDSMPOPTOR3 = ?, CONFIRMOPTOR = ? WHERE HEATNO = ?

-- name: frmCcmWeight2.Update
UPDATE J#STL_CCM_OPTINFO SET SENDSMPOPTOR1 = ?, SENDSMPOPTOR2 = ?, SENDSMPOPTOR3 = ?, CONFIRMOPTOR = ? WHERE HEATNO = ?

-- name: FrmWeightCheckInfo.Select
SELECT T1.SLAB_NO BILLETNO, T1.THICK, T1.WIDTH, T1.LENGTH, 1 QUANTITY, T1.SLAB_WGT / 1000 THEORYWEIGHT,
       T1.WEIGHT_WGT WEIGHT, ROUND(T1.SLAB_WGT * 1000 / T1.LENGTH, 2) WEIGHTPERMETER, SUBSTR(T1.PROC_CD, 2, 1) CCMID,
       T1.KCSTATION, T1.BILLETTYPE, T1.STORAGESTATUS, T1.GOWHERE,
       TO_CHAR(TO_DATE(T1.SLAB_CUT_DTIME, 'yyyymmddhh24miss'), 'yyyy-mm-dd hh24:mi:ss') CUTENDTIME,
       T2.CHECK_STATE, T2.CHECK_TIME, T2.CHECK_MAN
  FROM STL_INCISION_VIEW T1
  LEFT JOIN CXUSER.JOB_WEIGHTCHECK_INFO T2 ON T2.BILLETNO = T1.SLAB_NO
 WHERE {0}
