-- PrisaLix ordering side: goods, wholesalers, pharmacy lists, orders and their messages.
-- Needs Users(UserCd, UserId, UserNm) from 10_management.sql.

CREATE OR REPLACE TABLE Goods (
    GoodsCd     VARCHAR(16) NOT NULL PRIMARY KEY,
    PdtMdsClsSn INT NULL,
    PdtDgr1stSn INT NULL,
    PdtDgr2ndSn INT NULL,
    PdtDgr3rdSn INT NULL,
    PdtCd       VARCHAR(20) NULL,
    PdtNm       VARCHAR(100) NULL,
    PharmCmpNm  VARCHAR(100) NULL,
    BarCd       VARCHAR(30) NULL,
    StdCd       VARCHAR(30) NULL,
    TotCn       INT NULL,
    ManPr       INT NULL,
    Pr          INT NULL,
    Image       LONGBLOB NULL,
    Mm          VARCHAR(1000) NULL,
    InsDt       DATETIME NULL,
    InsUserCd   INT NULL,
    UptDt       DATETIME NULL,
    UptUserCd   INT NULL,
    KEY IX_Goods_PdtNm (PdtNm)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE OR REPLACE TABLE Customer (
    CTR_CODE    INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    CTR_BIZNO   VARCHAR(30) NULL,
    CTR_NAME    VARCHAR(100) NULL,
    CTR_ADDRESS VARCHAR(255) NULL,
    CTR_TEL     VARCHAR(30) NULL,
    CTR_CNAME   VARCHAR(50) NULL,
    CTR_CHP     VARCHAR(30) NULL,
    CTR_ETC     VARCHAR(1000) NULL,
    CTR_YN      VARCHAR(10) NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE OR REPLACE TABLE Cust (
    BizNo VARCHAR(30) NOT NULL,
    CtrCd INT NOT NULL,
    CtrNm VARCHAR(100) NULL,
    TelNo VARCHAR(30) NULL,
    MngNm VARCHAR(50) NULL,
    CelNo VARCHAR(30) NULL,
    InsDt DATETIME NULL,
    UptDt DATETIME NULL,
    PRIMARY KEY (BizNo, CtrCd)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE OR REPLACE TABLE Favorite (
    BizNo     VARCHAR(30) NOT NULL,
    FavCd     INT NOT NULL,
    FavNm     VARCHAR(100) NULL,
    FavUrl    VARCHAR(1000) NULL,
    FavOd     INT NULL,
    Mm        VARCHAR(1000) NULL,
    InsDt     DATETIME NULL,
    InsUserCd INT NULL,
    UptDt     DATETIME NULL,
    UptUserCd INT NULL,
    PRIMARY KEY (BizNo, FavCd)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE OR REPLACE TABLE GoodsPry (
    BizNo    VARCHAR(30) NOT NULL,
    GoodsCd  VARCHAR(16) NOT NULL,
    InCtrCd  INT NULL,
    RctCtrCd INT NULL,
    InsDt    DATETIME NULL,
    UptDt    DATETIME NULL,
    PRIMARY KEY (BizNo, GoodsCd)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE OR REPLACE TABLE OrderCust (
    BizNo   VARCHAR(30) NOT NULL,
    OrdSn   INT NOT NULL,
    ChkYn   INT NULL,
    GoodsCd VARCHAR(16) NULL,
    PdtNm   VARCHAR(100) NULL,
    CtrCd   INT NULL,
    CtrNm   VARCHAR(100) NULL,
    CtrSn   INT NULL,
    OrdCnt  INT NULL,
    OrdMm   VARCHAR(1000) NULL,
    PRIMARY KEY (BizNo, OrdSn)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE OR REPLACE TABLE OrderGoods LIKE OrderCust;

CREATE OR REPLACE TABLE SimpleMaster (
    BizNo VARCHAR(30) NOT NULL,
    SimCd INT NOT NULL,
    SimDt DATETIME NULL,
    ConYn INT NULL,
    PRIMARY KEY (BizNo, SimCd)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE OR REPLACE TABLE SimpleDetail (
    BizNo   VARCHAR(30) NOT NULL,
    SimCd   INT NOT NULL,
    SimSn   INT NOT NULL,
    ChkYn   INT NULL,
    GoodsCd VARCHAR(16) NULL,
    PdtNm   VARCHAR(100) NULL,
    CtrCd   INT NULL,
    CtrNm   VARCHAR(100) NULL,
    CtrSn   INT NULL,
    OrdCnt  INT NULL,
    OrdMm   VARCHAR(1000) NULL,
    PRIMARY KEY (BizNo, SimCd, SimSn)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE OR REPLACE TABLE Pharmacy (
    PRY_CODE  INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    PRY_BIZNO VARCHAR(30) NULL,
    PRY_NAME  VARCHAR(100) NULL,
    PRY_TEL   VARCHAR(30) NULL,
    PRY_CNAME VARCHAR(50) NULL,
    PRY_CHP   VARCHAR(30) NULL,
    PRY_YN    VARCHAR(10) NULL,
    KEY IX_Pharmacy_BizNo (PRY_BIZNO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE OR REPLACE TABLE OrderMaster (
    OD_CODE        INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    PRY_CODE       INT NULL,
    PRY_BIZNO      VARCHAR(30) NULL,
    PRY_NAME       VARCHAR(100) NULL,
    PRY_TEL        VARCHAR(30) NULL,
    PRY_CNAME      VARCHAR(50) NULL,
    PRY_CHP        VARCHAR(30) NULL,
    PRY_YN         VARCHAR(10) NULL,
    CTR_CODE       INT NULL,
    CTR_BIZNO      VARCHAR(30) NULL,
    CTR_NAME       VARCHAR(100) NULL,
    CTR_ADDRESS    TEXT NULL,
    CTR_TEL        VARCHAR(30) NULL,
    CTR_CNAME      VARCHAR(50) NULL,
    CTR_CHP        VARCHAR(30) NULL,
    CTR_ETC        TEXT NULL,
    CTR_YN         VARCHAR(10) NULL,
    SM_DATE        DATETIME NULL,
    OD_MEMO        TEXT NULL,
    OD_STATE       VARCHAR(50) NULL,
    OD_RYN         VARCHAR(10) NULL,
    OD_REGDATE     DATETIME NULL,
    OD_READRN      VARCHAR(10) NULL,
    OD_READREGDATE DATETIME NULL,
    KEY IX_OrderMaster_Pry (PRY_BIZNO, SM_DATE)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE OR REPLACE TABLE OrderProduct (
    OD_CODE    INT NOT NULL,
    OP_CODE    INT NOT NULL,
    OP_NAME    VARCHAR(200) NULL,
    OP_PCODE   VARCHAR(20) NULL,
    OP_BARCODE VARCHAR(30) NULL,
    OP_CNAME   VARCHAR(100) NULL,
    OP_CNT     INT NULL,
    OP_MEMO    TEXT NULL,
    OP_GCODE   VARCHAR(16) NULL,
    PRIMARY KEY (OD_CODE, OP_CODE),
    KEY IX_OrderProduct_GCode (OP_GCODE)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE OR REPLACE TABLE OrderMessage (
    OM_IDX     INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    OD_CODE    INT NOT NULL,
    OM_CONTENT TEXT NULL,
    OM_REGDATE DATETIME NULL,
    OM_TYPE    VARCHAR(10) NULL,
    OM_RPYN    VARCHAR(1) NULL,
    OM_RPDATE  DATETIME NULL,
    OM_CPYN    VARCHAR(1) NULL,
    OM_CPDATE  DATETIME NULL,
    KEY IX_OrderMessage_Od (OD_CODE)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

INSERT INTO Customer (CTR_CODE, CTR_BIZNO, CTR_NAME, CTR_ADDRESS, CTR_TEL, CTR_CNAME, CTR_CHP, CTR_ETC, CTR_YN) VALUES
 (1, '1018100001', '지오영', '서울특별시 강서구 공항대로 100', '0215880001', '김영수', '01055500101', '오전 배송', 'Y'),
 (2, '1018100002', '백제약품', '서울특별시 서초구 남부순환로 200', '0215880002', '이민호', '01055500102', NULL, 'Y'),
 (3, '1018100003', '복산나이스', '부산광역시 사상구 학장로 300', '0515880003', '박지훈', '01055500103', NULL, 'Y'),
 (4, '1018100004', '동원약품', '경기도 수원시 영통구 광교로 400', '0315880004', '최서연', '01055500104', '토요일 휴무', 'Y'),
 (5, '1018100005', '인천약품', '인천광역시 남동구 인주대로 500', '0325880005', '정우진', '01055500105', NULL, 'Y');

INSERT INTO Goods (GoodsCd, PdtMdsClsSn, PdtCd, PdtNm, PharmCmpNm, BarCd, StdCd, TotCn, ManPr, Pr, Mm, InsDt, InsUserCd, UptDt, UptUserCd) VALUES
 ('1000001', 1, 'A10001', '타이레놀정500mg', '한국얀센', '8806469007015', '645600011', 10, 2000, 3000, NULL, NOW(), 1, NOW(), 1),
 ('1000002', 1, 'A10002', '게보린정', '삼진제약', '8806436002111', '642300021', 10, 2200, 3000, NULL, NOW(), 1, NOW(), 1),
 ('1000003', 1, 'A10003', '판콜에이내복액', '동화약품', '8806418015415', '641100031', 3, 1500, 2500, NULL, NOW(), 1, NOW(), 1),
 ('1000004', 1, 'A10004', '베아제정', '대웅제약', '8806421021217', '642900041', 10, 2500, 3500, NULL, NOW(), 1, NOW(), 1),
 ('1000005', 1, 'A10005', '까스활명수큐', '동화약품', '8806418041216', '641100051', 10, 700, 1000, NULL, NOW(), 1, NOW(), 1),
 ('1000006', 1, 'A10006', '아로나민골드', '일동제약', '8806425000312', '643500061', 100, 28000, 38000, NULL, NOW(), 1, NOW(), 1),
 ('1000007', 2, 'A10007', '우루사정100mg', '대웅제약', '8806421005613', '642900071', 100, 18000, 25000, '보험코드 사용', NOW(), 1, NOW(), 1),
 ('1000008', 1, 'A10008', '인사돌플러스정', '동국제약', '8806433032514', '643000081', 60, 21000, 29000, NULL, NOW(), 1, NOW(), 1);

DELIMITER $$

CREATE OR REPLACE FUNCTION FN_OrderMessageCount(pOD_CODE INT, pUnread INT) RETURNS INT
READS SQL DATA
BEGIN
    DECLARE vCnt INT;
    SET vCnt = (SELECT COUNT(*) FROM OrderMessage m
                 WHERE m.OD_CODE = pOD_CODE
                   AND (pUnread = 0 OR (m.OM_TYPE = '영업' AND m.OM_CPYN = 'N')));
    RETURN vCnt;
END$$

CREATE OR REPLACE FUNCTION FN_YmdDate(pYmd VARCHAR(30)) RETURNS DATE
DETERMINISTIC
BEGIN
    IF IFNULL(pYmd, '') = '' THEN RETURN NULL; END IF;
    RETURN STR_TO_DATE(LEFT(REGEXP_REPLACE(pYmd, '[^0-9]', ''), 8), '%Y%m%d');
END$$

DELIMITER ;

CREATE OR REPLACE VIEW V_Goods AS
SELECT g.GoodsCd, g.PdtMdsClsSn, g.PdtDgr1stSn, g.PdtDgr2ndSn, g.PdtDgr3rdSn, g.PdtCd, g.PdtNm,
       g.PharmCmpNm, g.BarCd, g.StdCd, g.TotCn, g.ManPr, g.Pr, g.Image, g.Mm,
       g.InsDt, g.InsUserCd, iu.UserId AS InsUserId, iu.UserNm AS InsUserNm,
       g.UptDt, g.UptUserCd, uu.UserId AS UptUserId, uu.UserNm AS UptUserNm
  FROM Goods g
  LEFT JOIN Users iu ON iu.UserCd = g.InsUserCd
  LEFT JOIN Users uu ON uu.UserCd = g.UptUserCd;

CREATE OR REPLACE VIEW V_Favorite AS
SELECT f.BizNo, f.FavCd, f.FavNm, f.FavUrl, f.FavOd, f.Mm,
       f.InsDt, f.InsUserCd, iu.UserId AS InsUserId, iu.UserNm AS InsUserNm,
       f.UptDt, f.UptUserCd, uu.UserId AS UptUserId, uu.UserNm AS UptUserNm
  FROM Favorite f
  LEFT JOIN Users iu ON iu.UserCd = f.InsUserCd
  LEFT JOIN Users uu ON uu.UserCd = f.UptUserCd;

CREATE OR REPLACE VIEW V_GoodsPry AS
SELECT p.BizNo, p.GoodsCd, g.PdtNm, g.PharmCmpNm, g.TotCn,
       p.InCtrCd, IFNULL(ci.CtrNm, ui.CTR_NAME) AS InCtrNm, IFNULL(ci.TelNo, ui.CTR_TEL) AS InTelNo,
       IFNULL(ci.MngNm, ui.CTR_CNAME) AS InMngNm, IFNULL(ci.CelNo, ui.CTR_CHP) AS InCelNo,
       p.RctCtrCd, IFNULL(cr.CtrNm, ur.CTR_NAME) AS RctCtrNm, IFNULL(cr.TelNo, ur.CTR_TEL) AS RctTelNo,
       IFNULL(cr.MngNm, ur.CTR_CNAME) AS RctMngNm, IFNULL(cr.CelNo, ur.CTR_CHP) AS RctCelNo
  FROM GoodsPry p
  LEFT JOIN Goods g ON g.GoodsCd = p.GoodsCd
  LEFT JOIN Cust ci ON ci.BizNo = p.BizNo AND ci.CtrCd = p.InCtrCd
  LEFT JOIN Customer ui ON ui.CTR_CODE = p.InCtrCd
  LEFT JOIN Cust cr ON cr.BizNo = p.BizNo AND cr.CtrCd = p.RctCtrCd
  LEFT JOIN Customer ur ON ur.CTR_CODE = p.RctCtrCd;

CREATE OR REPLACE VIEW V_OrderMaster AS
SELECT o.OD_CODE, o.PRY_CODE, o.PRY_BIZNO, o.PRY_NAME, o.PRY_TEL, o.PRY_CNAME, o.PRY_CHP, o.PRY_YN,
       o.CTR_CODE, o.CTR_BIZNO, o.CTR_NAME, o.CTR_ADDRESS, o.CTR_TEL, o.CTR_CNAME, o.CTR_CHP, o.CTR_ETC, o.CTR_YN,
       o.SM_DATE, o.OD_MEMO, o.OD_STATE, o.OD_RYN, o.OD_REGDATE, o.OD_READRN, o.OD_READREGDATE,
       FN_OrderMessageCount(o.OD_CODE, 0) AS OD_AllMsg, FN_OrderMessageCount(o.OD_CODE, 1) AS OD_NoReadMsg
  FROM OrderMaster o;

DELIMITER $$

-- Goods

CREATE OR REPLACE PROCEDURE PR_Goods_S(SearchText VARCHAR(100))
BEGIN
    DECLARE vImgLoad INT DEFAULT 0;
    SELECT v.GoodsCd, v.PdtMdsClsSn, v.PdtDgr1stSn, v.PdtDgr2ndSn, v.PdtDgr3rdSn, v.PdtCd, v.PdtNm,
           v.PharmCmpNm, v.BarCd, v.StdCd, v.TotCn, v.ManPr, v.Pr, IF(FALSE, v.Image, NULL) AS Image,
           vImgLoad AS ImgLoad, v.Mm, v.InsDt, v.InsUserCd, v.InsUserId, v.InsUserNm,
           v.UptDt, v.UptUserCd, v.UptUserId, v.UptUserNm
      FROM V_Goods v
     WHERE IFNULL(SearchText, '') = ''
        OR v.PdtNm LIKE CONCAT('%', SearchText, '%') OR v.GoodsCd LIKE CONCAT('%', SearchText, '%')
        OR v.PdtCd LIKE CONCAT('%', SearchText, '%') OR v.BarCd LIKE CONCAT('%', SearchText, '%')
        OR v.StdCd LIKE CONCAT('%', SearchText, '%') OR v.PharmCmpNm LIKE CONCAT('%', SearchText, '%')
     ORDER BY v.PdtNm, v.GoodsCd;
END$$

CREATE OR REPLACE PROCEDURE PR_Goods_S_GoodsCd(GoodsCd VARCHAR(16))
BEGIN
    DECLARE vImgLoad INT DEFAULT 1;
    SELECT v.GoodsCd, v.PdtMdsClsSn, v.PdtDgr1stSn, v.PdtDgr2ndSn, v.PdtDgr3rdSn, v.PdtCd, v.PdtNm,
           v.PharmCmpNm, v.BarCd, v.StdCd, v.TotCn, v.ManPr, v.Pr, v.Image,
           vImgLoad AS ImgLoad, v.Mm, v.InsDt, v.InsUserCd, v.InsUserId, v.InsUserNm,
           v.UptDt, v.UptUserCd, v.UptUserId, v.UptUserNm
      FROM V_Goods v
     WHERE v.GoodsCd = GoodsCd;
END$$

CREATE OR REPLACE PROCEDURE PR_Goods_I(GoodsCd VARCHAR(16), PdtMdsClsSn INT, PdtDgr1stSn INT, PdtDgr2ndSn INT,
    PdtDgr3rdSn INT, PdtCd VARCHAR(20), PdtNm VARCHAR(100), PharmCmpNm VARCHAR(100), BarCd VARCHAR(30),
    StdCd VARCHAR(30), TotCn INT, ManPr INT, Pr INT, Image LONGBLOB, Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    DECLARE vCd VARCHAR(16);
    SET vCd = NULLIF(TRIM(GoodsCd), '');
    IF vCd IS NULL THEN
        SET vCd = (SELECT CAST(IFNULL(MAX(CAST(g.GoodsCd AS UNSIGNED)), 1000000) + 1 AS CHAR)
                     FROM Goods g WHERE g.GoodsCd REGEXP '^[0-9]{1,15}$');
    END IF;
    INSERT INTO Goods (GoodsCd, PdtMdsClsSn, PdtDgr1stSn, PdtDgr2ndSn, PdtDgr3rdSn, PdtCd, PdtNm, PharmCmpNm,
                       BarCd, StdCd, TotCn, ManPr, Pr, Image, Mm, InsDt, InsUserCd, UptDt, UptUserCd)
    VALUES (vCd, PdtMdsClsSn, PdtDgr1stSn, PdtDgr2ndSn, PdtDgr3rdSn, PdtCd, PdtNm, PharmCmpNm,
            BarCd, StdCd, TotCn, ManPr, Pr, Image, Mm, NOW(), CurUserCd, NOW(), CurUserCd);
    CALL PR_Goods_S_GoodsCd(vCd);
END$$

CREATE OR REPLACE PROCEDURE PR_Goods_U(GoodsCd VARCHAR(16), PdtMdsClsSn INT, PdtDgr1stSn INT, PdtDgr2ndSn INT,
    PdtDgr3rdSn INT, PdtCd VARCHAR(20), PdtNm VARCHAR(100), PharmCmpNm VARCHAR(100), BarCd VARCHAR(30),
    StdCd VARCHAR(30), TotCn INT, ManPr INT, Pr INT, Image LONGBLOB, Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    UPDATE Goods g
       SET g.PdtMdsClsSn = PdtMdsClsSn, g.PdtDgr1stSn = PdtDgr1stSn, g.PdtDgr2ndSn = PdtDgr2ndSn,
           g.PdtDgr3rdSn = PdtDgr3rdSn, g.PdtCd = PdtCd, g.PdtNm = PdtNm, g.PharmCmpNm = PharmCmpNm,
           g.BarCd = BarCd, g.StdCd = StdCd, g.TotCn = TotCn, g.ManPr = ManPr, g.Pr = Pr, g.Image = Image,
           g.Mm = Mm, g.UptDt = NOW(), g.UptUserCd = CurUserCd
     WHERE g.GoodsCd = GoodsCd;
    CALL PR_Goods_S_GoodsCd(GoodsCd);
END$$

CREATE OR REPLACE PROCEDURE PR_Goods_D(GoodsCd VARCHAR(16))
BEGIN
    DELETE g FROM Goods g WHERE g.GoodsCd = GoodsCd;
END$$

-- Customer (wholesalers) and Cust (a pharmacy's own wholesaler list)

CREATE OR REPLACE PROCEDURE PR_Customer_S(SearchText VARCHAR(100))
BEGIN
    SELECT c.CTR_CODE, c.CTR_BIZNO, c.CTR_NAME, c.CTR_ADDRESS, c.CTR_TEL, c.CTR_CNAME, c.CTR_CHP, c.CTR_ETC, c.CTR_YN
      FROM Customer c
     WHERE IFNULL(SearchText, '') = ''
        OR c.CTR_NAME LIKE CONCAT('%', SearchText, '%') OR c.CTR_BIZNO LIKE CONCAT('%', SearchText, '%')
        OR c.CTR_CNAME LIKE CONCAT('%', SearchText, '%') OR c.CTR_TEL LIKE CONCAT('%', SearchText, '%')
        OR c.CTR_CHP LIKE CONCAT('%', SearchText, '%')
     ORDER BY c.CTR_NAME, c.CTR_CODE;
END$$

CREATE OR REPLACE PROCEDURE PR_Customer_S_HpCheck(CTR_CODE INT, CTR_CHP VARCHAR(30))
BEGIN
    SELECT c.CTR_CODE, c.CTR_BIZNO, c.CTR_NAME, c.CTR_ADDRESS, c.CTR_TEL, c.CTR_CNAME, c.CTR_CHP, c.CTR_ETC, c.CTR_YN
      FROM Customer c
     WHERE IFNULL(CTR_CHP, '') <> ''
       AND REPLACE(c.CTR_CHP, '-', '') = REPLACE(CTR_CHP, '-', '')
       AND c.CTR_CODE <> IFNULL(CTR_CODE, 0);
END$$

CREATE OR REPLACE PROCEDURE PR_Customer_I(CTR_CODE INT, CTR_BIZNO VARCHAR(30), CTR_NAME VARCHAR(100),
    CTR_ADDRESS VARCHAR(255), CTR_TEL VARCHAR(30), CTR_CNAME VARCHAR(50), CTR_CHP VARCHAR(30),
    CTR_ETC VARCHAR(1000), CTR_YN VARCHAR(10))
BEGIN
    DECLARE vCd INT;
    INSERT INTO Customer (CTR_BIZNO, CTR_NAME, CTR_ADDRESS, CTR_TEL, CTR_CNAME, CTR_CHP, CTR_ETC, CTR_YN)
    VALUES (CTR_BIZNO, CTR_NAME, CTR_ADDRESS, CTR_TEL, CTR_CNAME, CTR_CHP, CTR_ETC, IFNULL(NULLIF(CTR_YN, ''), 'Y'));
    SET vCd = LAST_INSERT_ID();
    SELECT c.CTR_CODE, c.CTR_BIZNO, c.CTR_NAME, c.CTR_ADDRESS, c.CTR_TEL, c.CTR_CNAME, c.CTR_CHP, c.CTR_ETC, c.CTR_YN
      FROM Customer c WHERE c.CTR_CODE = vCd;
END$$

CREATE OR REPLACE PROCEDURE PR_Customer_U(CTR_CODE INT, CTR_BIZNO VARCHAR(30), CTR_NAME VARCHAR(100),
    CTR_ADDRESS VARCHAR(255), CTR_TEL VARCHAR(30), CTR_CNAME VARCHAR(50), CTR_CHP VARCHAR(30),
    CTR_ETC VARCHAR(1000), CTR_YN VARCHAR(10))
BEGIN
    UPDATE Customer c
       SET c.CTR_BIZNO = CTR_BIZNO, c.CTR_NAME = CTR_NAME, c.CTR_ADDRESS = CTR_ADDRESS, c.CTR_TEL = CTR_TEL,
           c.CTR_CNAME = CTR_CNAME, c.CTR_CHP = CTR_CHP, c.CTR_ETC = CTR_ETC, c.CTR_YN = CTR_YN
     WHERE c.CTR_CODE = CTR_CODE;
    SELECT c.CTR_CODE, c.CTR_BIZNO, c.CTR_NAME, c.CTR_ADDRESS, c.CTR_TEL, c.CTR_CNAME, c.CTR_CHP, c.CTR_ETC, c.CTR_YN
      FROM Customer c WHERE c.CTR_CODE = CTR_CODE;
END$$

CREATE OR REPLACE PROCEDURE PR_Customer_D(CTR_CODE INT)
BEGIN
    DELETE c FROM Customer c WHERE c.CTR_CODE = CTR_CODE;
END$$

CREATE OR REPLACE PROCEDURE PR_Cust_S(BizNo VARCHAR(30), SearchText VARCHAR(100))
BEGIN
    SELECT x.CTR_CODE, x.CTR_BIZNO, x.CTR_NAME, x.CTR_ADDRESS, x.CTR_TEL, x.CTR_CNAME, x.CTR_CHP, x.CTR_ETC, x.CTR_YN
      FROM (SELECT cu.CTR_CODE, cu.CTR_BIZNO, IFNULL(c.CtrNm, cu.CTR_NAME) AS CTR_NAME, cu.CTR_ADDRESS,
                   IFNULL(c.TelNo, cu.CTR_TEL) AS CTR_TEL, IFNULL(c.MngNm, cu.CTR_CNAME) AS CTR_CNAME,
                   IFNULL(c.CelNo, cu.CTR_CHP) AS CTR_CHP, cu.CTR_ETC, cu.CTR_YN, c.CtrCd IS NOT NULL AS Used
              FROM Customer cu
              LEFT JOIN Cust c ON c.BizNo = BizNo AND c.CtrCd = cu.CTR_CODE
             WHERE IFNULL(cu.CTR_YN, 'Y') <> 'N'
               AND (IFNULL(SearchText, '') = '' OR cu.CTR_NAME LIKE CONCAT('%', SearchText, '%')
                    OR c.CtrNm LIKE CONCAT('%', SearchText, '%') OR cu.CTR_CNAME LIKE CONCAT('%', SearchText, '%'))
            UNION ALL
            SELECT c.CtrCd, NULL, c.CtrNm, NULL, c.TelNo, c.MngNm, c.CelNo, NULL, 'Y', TRUE
              FROM Cust c
             WHERE c.BizNo = BizNo
               AND NOT EXISTS (SELECT 1 FROM Customer cu WHERE cu.CTR_CODE = c.CtrCd)
               AND (IFNULL(SearchText, '') = '' OR c.CtrNm LIKE CONCAT('%', SearchText, '%')
                    OR c.MngNm LIKE CONCAT('%', SearchText, '%'))) x
     ORDER BY x.Used DESC, x.CTR_NAME, x.CTR_CODE;
END$$

CREATE OR REPLACE PROCEDURE PR_Cust_S_CtrCd(BizNo VARCHAR(30), CtrCd INT)
BEGIN
    SELECT cu.CTR_CODE, cu.CTR_BIZNO, IFNULL(c.CtrNm, cu.CTR_NAME) AS CTR_NAME, cu.CTR_ADDRESS,
           IFNULL(c.TelNo, cu.CTR_TEL) AS CTR_TEL, IFNULL(c.MngNm, cu.CTR_CNAME) AS CTR_CNAME,
           IFNULL(c.CelNo, cu.CTR_CHP) AS CTR_CHP, cu.CTR_ETC, cu.CTR_YN
      FROM Customer cu
      LEFT JOIN Cust c ON c.BizNo = BizNo AND c.CtrCd = cu.CTR_CODE
     WHERE cu.CTR_CODE = CtrCd
    UNION ALL
    SELECT c.CtrCd, NULL, c.CtrNm, NULL, c.TelNo, c.MngNm, c.CelNo, NULL, 'Y'
      FROM Cust c
     WHERE c.BizNo = BizNo AND c.CtrCd = CtrCd
       AND NOT EXISTS (SELECT 1 FROM Customer cu WHERE cu.CTR_CODE = c.CtrCd);
END$$

CREATE OR REPLACE PROCEDURE PR_Cust_IU(BizNo VARCHAR(30), CtrCd INT, CtrNm VARCHAR(100), TelNo VARCHAR(30),
    MngNm VARCHAR(50), CelNo VARCHAR(30))
BEGIN
    DECLARE vCd INT;
    SET vCd = IFNULL(CtrCd, 0);
    IF vCd <= 0 AND IFNULL(CtrNm, '') <> '' THEN
        INSERT INTO Customer (CTR_NAME, CTR_TEL, CTR_CNAME, CTR_CHP, CTR_YN) VALUES (CtrNm, TelNo, MngNm, CelNo, 'Y');
        SET vCd = LAST_INSERT_ID();
    END IF;
    IF vCd > 0 THEN
        IF EXISTS (SELECT 1 FROM Cust c WHERE c.BizNo = BizNo AND c.CtrCd = vCd) THEN
            UPDATE Cust c SET c.CtrNm = CtrNm, c.TelNo = TelNo, c.MngNm = MngNm, c.CelNo = CelNo, c.UptDt = NOW()
             WHERE c.BizNo = BizNo AND c.CtrCd = vCd;
        ELSE
            INSERT INTO Cust (BizNo, CtrCd, CtrNm, TelNo, MngNm, CelNo, InsDt, UptDt)
            VALUES (BizNo, vCd, CtrNm, TelNo, MngNm, CelNo, NOW(), NOW());
        END IF;
    END IF;
    CALL PR_Cust_S_CtrCd(BizNo, vCd);
END$$

CREATE OR REPLACE PROCEDURE PR_Cust_D(BizNo VARCHAR(30), CtrCd INT)
BEGIN
    DELETE c FROM Cust c WHERE c.BizNo = BizNo AND c.CtrCd = CtrCd;
END$$

-- Favorite

CREATE OR REPLACE PROCEDURE PR_Favorite_S(BizNo VARCHAR(30))
BEGIN
    SELECT v.* FROM V_Favorite v WHERE v.BizNo = BizNo ORDER BY v.FavOd, v.FavCd;
END$$

CREATE OR REPLACE PROCEDURE PR_Favorite_I(BizNo VARCHAR(30), FavCd INT, FavNm VARCHAR(100), FavUrl VARCHAR(1000),
    FavOd INT, Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    DECLARE vCd INT;
    SET vCd = (SELECT IFNULL(MAX(f.FavCd), 0) + 1 FROM Favorite f WHERE f.BizNo = BizNo);
    INSERT INTO Favorite (BizNo, FavCd, FavNm, FavUrl, FavOd, Mm, InsDt, InsUserCd, UptDt, UptUserCd)
    VALUES (BizNo, vCd, FavNm, FavUrl, FavOd, Mm, NOW(), CurUserCd, NOW(), CurUserCd);
    SELECT v.* FROM V_Favorite v WHERE v.BizNo = BizNo AND v.FavCd = vCd;
END$$

CREATE OR REPLACE PROCEDURE PR_Favorite_U(BizNo VARCHAR(30), FavCd INT, FavNm VARCHAR(100), FavUrl VARCHAR(1000),
    FavOd INT, Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    UPDATE Favorite f
       SET f.FavNm = FavNm, f.FavUrl = FavUrl, f.FavOd = FavOd, f.Mm = Mm, f.UptDt = NOW(), f.UptUserCd = CurUserCd
     WHERE f.BizNo = BizNo AND f.FavCd = FavCd;
    SELECT v.* FROM V_Favorite v WHERE v.BizNo = BizNo AND v.FavCd = FavCd;
END$$

CREATE OR REPLACE PROCEDURE PR_Favorite_D(BizNo VARCHAR(30), FavCd INT)
BEGIN
    DELETE f FROM Favorite f WHERE f.BizNo = BizNo AND f.FavCd = FavCd;
END$$

-- GoodsPry (main / recent supplier of a goods item, per pharmacy)

CREATE OR REPLACE PROCEDURE PR_GoodsPry_L(BizNo VARCHAR(30), SearchText VARCHAR(100))
BEGIN
    SELECT v.* FROM V_GoodsPry v
     WHERE v.BizNo = BizNo
       AND (IFNULL(SearchText, '') = '' OR v.PdtNm LIKE CONCAT('%', SearchText, '%')
            OR v.GoodsCd LIKE CONCAT('%', SearchText, '%') OR v.PharmCmpNm LIKE CONCAT('%', SearchText, '%')
            OR v.InCtrNm LIKE CONCAT('%', SearchText, '%') OR v.RctCtrNm LIKE CONCAT('%', SearchText, '%'))
     ORDER BY v.PdtNm, v.GoodsCd;
END$$

CREATE OR REPLACE PROCEDURE PR_GoodsPry_L_All(BizNo VARCHAR(30), SearchText VARCHAR(100))
BEGIN
    SELECT BizNo AS BizNo, g.GoodsCd, g.PdtNm, g.PharmCmpNm, g.TotCn,
           v.InCtrCd, v.InCtrNm, v.InTelNo, v.InMngNm, v.InCelNo,
           v.RctCtrCd, v.RctCtrNm, v.RctTelNo, v.RctMngNm, v.RctCelNo
      FROM Goods g
      LEFT JOIN V_GoodsPry v ON v.BizNo = BizNo AND v.GoodsCd = g.GoodsCd
     WHERE IFNULL(SearchText, '') = '' OR g.PdtNm LIKE CONCAT('%', SearchText, '%')
        OR g.GoodsCd LIKE CONCAT('%', SearchText, '%') OR g.PharmCmpNm LIKE CONCAT('%', SearchText, '%')
     ORDER BY g.PdtNm, g.GoodsCd;
END$$

CREATE OR REPLACE PROCEDURE PR_GoodsPry_S(BizNo VARCHAR(30), GoodsCd VARCHAR(16))
BEGIN
    SELECT v.* FROM V_GoodsPry v WHERE v.BizNo = BizNo AND v.GoodsCd = GoodsCd;
END$$

CREATE OR REPLACE PROCEDURE PR_GoodsPry_IU(BizNo VARCHAR(30), GoodsCd VARCHAR(16), InCtrCd INT, RctCtrCd INT)
BEGIN
    IF EXISTS (SELECT 1 FROM GoodsPry p WHERE p.BizNo = BizNo AND p.GoodsCd = GoodsCd) THEN
        UPDATE GoodsPry p SET p.InCtrCd = InCtrCd, p.RctCtrCd = RctCtrCd, p.UptDt = NOW()
         WHERE p.BizNo = BizNo AND p.GoodsCd = GoodsCd;
    ELSE
        INSERT INTO GoodsPry (BizNo, GoodsCd, InCtrCd, RctCtrCd, InsDt, UptDt)
        VALUES (BizNo, GoodsCd, InCtrCd, RctCtrCd, NOW(), NOW());
    END IF;
    CALL PR_GoodsPry_S(BizNo, GoodsCd);
END$$

CREATE OR REPLACE PROCEDURE PR_GoodsPry_IU_Simple(BizNo VARCHAR(30), GoodsCd VARCHAR(16), RctCtrCd INT)
BEGIN
    IF IFNULL(GoodsCd, '') NOT IN ('', '0') AND IFNULL(RctCtrCd, 0) > 0 THEN
        IF EXISTS (SELECT 1 FROM GoodsPry p WHERE p.BizNo = BizNo AND p.GoodsCd = GoodsCd) THEN
            UPDATE GoodsPry p SET p.RctCtrCd = RctCtrCd, p.InCtrCd = IFNULL(NULLIF(p.InCtrCd, 0), RctCtrCd), p.UptDt = NOW()
             WHERE p.BizNo = BizNo AND p.GoodsCd = GoodsCd;
        ELSE
            INSERT INTO GoodsPry (BizNo, GoodsCd, InCtrCd, RctCtrCd, InsDt, UptDt)
            VALUES (BizNo, GoodsCd, RctCtrCd, RctCtrCd, NOW(), NOW());
        END IF;
    END IF;
    CALL PR_GoodsPry_S(BizNo, GoodsCd);
END$$

CREATE OR REPLACE PROCEDURE PR_GoodsPry_D(BizNo VARCHAR(30), GoodsCd VARCHAR(16))
BEGIN
    DELETE p FROM GoodsPry p WHERE p.BizNo = BizNo AND p.GoodsCd = GoodsCd;
END$$

-- OrderCust (order sheet by wholesaler); OrderGoods below is the same over its own table

CREATE OR REPLACE PROCEDURE PR_OrderCust_S(BizNo VARCHAR(30))
BEGIN
    SELECT COALESCE(t.BizNo) AS BizNo, COALESCE(t.OrdSn) AS OrdSn, t.ChkYn, t.GoodsCd, t.PdtNm, t.CtrCd, t.CtrNm, t.CtrSn, t.OrdCnt, t.OrdMm
      FROM OrderCust t WHERE t.BizNo = BizNo ORDER BY t.OrdSn;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderCust_S_Group(BizNo VARCHAR(30))
BEGIN
    SELECT COALESCE(t.BizNo) AS BizNo, t.CtrCd FROM OrderCust t
     WHERE t.BizNo = BizNo AND t.ChkYn = 1 AND t.CtrCd > 0
     GROUP BY t.BizNo, t.CtrCd ORDER BY MIN(t.OrdSn);
END$$

CREATE OR REPLACE PROCEDURE PR_OrderCust_S_CtrCd(BizNo VARCHAR(30), CtrCd INT)
BEGIN
    DECLARE vOdCode INT DEFAULT 0;
    SELECT vOdCode AS OD_CODE, COALESCE(t.OrdSn) AS OP_CODE, t.PdtNm AS OP_NAME, g.PdtCd AS OP_PCODE,
           IF(g.PdtMdsClsSn = 2, g.StdCd, g.BarCd) AS OP_BARCODE, g.PharmCmpNm AS OP_CNAME,
           t.OrdCnt AS OP_CNT, t.OrdMm AS OP_MEMO, t.GoodsCd AS OP_GCODE
      FROM OrderCust t LEFT JOIN Goods g ON g.GoodsCd = t.GoodsCd
     WHERE t.BizNo = BizNo AND t.CtrCd = CtrCd AND t.ChkYn = 1
     ORDER BY t.OrdSn;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderCust_S_History(BizNo VARCHAR(30), GoodsCd VARCHAR(16))
BEGIN
    SELECT COALESCE(o.OD_CODE) AS OrdCd, CAST(o.SM_DATE AS DATE) AS OrdDt, d.OP_GCODE AS GoodsCd, d.OP_NAME AS GoodsNm,
           o.CTR_CODE AS CtrCd, o.CTR_NAME AS CtrNm, d.OP_CNT AS OrdCnt
      FROM OrderMaster o JOIN OrderProduct d ON d.OD_CODE = o.OD_CODE
     WHERE IFNULL(GoodsCd, '') NOT IN ('', '0', 'ZZZZZZZZZZZZZZZZ')
       AND o.PRY_BIZNO = BizNo AND d.OP_GCODE = GoodsCd
     ORDER BY o.OD_CODE DESC, d.OP_CODE
     LIMIT 100;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderCust_IU(BizNo VARCHAR(30), OrdSn INT, ChkYn INT, GoodsCd VARCHAR(16),
    PdtNm VARCHAR(100), CtrCd INT, CtrNm VARCHAR(100), CtrSn INT, OrdCnt INT, OrdMm VARCHAR(1000))
BEGIN
    DECLARE vSn INT;
    SET vSn = IFNULL(OrdSn, 0);
    IF vSn > 0 AND EXISTS (SELECT 1 FROM OrderCust t WHERE t.BizNo = BizNo AND t.OrdSn = vSn) THEN
        UPDATE OrderCust t
           SET t.ChkYn = ChkYn, t.GoodsCd = GoodsCd, t.PdtNm = PdtNm, t.CtrCd = CtrCd, t.CtrNm = CtrNm,
               t.CtrSn = CtrSn, t.OrdCnt = OrdCnt, t.OrdMm = OrdMm
         WHERE t.BizNo = BizNo AND t.OrdSn = vSn;
    ELSE
        SET vSn = (SELECT IFNULL(MAX(t.OrdSn), 0) + 1 FROM OrderCust t WHERE t.BizNo = BizNo);
        INSERT INTO OrderCust (BizNo, OrdSn, ChkYn, GoodsCd, PdtNm, CtrCd, CtrNm, CtrSn, OrdCnt, OrdMm)
        VALUES (BizNo, vSn, IFNULL(ChkYn, 1), GoodsCd, PdtNm, CtrCd, CtrNm, CtrSn, OrdCnt, OrdMm);
    END IF;
    SELECT COALESCE(t.BizNo) AS BizNo, COALESCE(t.OrdSn) AS OrdSn, t.ChkYn, t.GoodsCd, t.PdtNm, t.CtrCd, t.CtrNm, t.CtrSn, t.OrdCnt, t.OrdMm
      FROM OrderCust t WHERE t.BizNo = BizNo AND t.OrdSn = vSn;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderCust_D_All(BizNo VARCHAR(30))
BEGIN
    DELETE t FROM OrderCust t WHERE t.BizNo = BizNo;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderCust_D(BizNo VARCHAR(30), OrdSn INT)
BEGIN
    DELETE t FROM OrderCust t WHERE t.BizNo = BizNo AND t.OrdSn = OrdSn;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderCust_D_Chk(BizNo VARCHAR(30), ChkYn INT)
BEGIN
    DELETE t FROM OrderCust t WHERE t.BizNo = BizNo AND t.ChkYn = ChkYn;
END$$

-- OrderGoods (order sheet by goods)

CREATE OR REPLACE PROCEDURE PR_OrderGoods_S(BizNo VARCHAR(30))
BEGIN
    SELECT COALESCE(t.BizNo) AS BizNo, COALESCE(t.OrdSn) AS OrdSn, t.ChkYn, t.GoodsCd, t.PdtNm, t.CtrCd, t.CtrNm, t.CtrSn, t.OrdCnt, t.OrdMm
      FROM OrderGoods t WHERE t.BizNo = BizNo ORDER BY t.OrdSn;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderGoods_S_Group(BizNo VARCHAR(30))
BEGIN
    SELECT COALESCE(t.BizNo) AS BizNo, t.CtrCd FROM OrderGoods t
     WHERE t.BizNo = BizNo AND t.ChkYn = 1 AND t.CtrCd > 0
     GROUP BY t.BizNo, t.CtrCd ORDER BY MIN(t.OrdSn);
END$$

CREATE OR REPLACE PROCEDURE PR_OrderGoods_S_CtrCd(BizNo VARCHAR(30), CtrCd INT)
BEGIN
    DECLARE vOdCode INT DEFAULT 0;
    SELECT vOdCode AS OD_CODE, COALESCE(t.OrdSn) AS OP_CODE, t.PdtNm AS OP_NAME, g.PdtCd AS OP_PCODE,
           IF(g.PdtMdsClsSn = 2, g.StdCd, g.BarCd) AS OP_BARCODE, g.PharmCmpNm AS OP_CNAME,
           t.OrdCnt AS OP_CNT, t.OrdMm AS OP_MEMO, t.GoodsCd AS OP_GCODE
      FROM OrderGoods t LEFT JOIN Goods g ON g.GoodsCd = t.GoodsCd
     WHERE t.BizNo = BizNo AND t.CtrCd = CtrCd AND t.ChkYn = 1
     ORDER BY t.OrdSn;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderGoods_S_History(BizNo VARCHAR(30), GoodsCd VARCHAR(16))
BEGIN
    CALL PR_OrderCust_S_History(BizNo, GoodsCd);
END$$

CREATE OR REPLACE PROCEDURE PR_OrderGoods_IU(BizNo VARCHAR(30), OrdSn INT, ChkYn INT, GoodsCd VARCHAR(16),
    PdtNm VARCHAR(100), CtrCd INT, CtrNm VARCHAR(100), CtrSn INT, OrdCnt INT, OrdMm VARCHAR(1000))
BEGIN
    DECLARE vSn INT;
    SET vSn = IFNULL(OrdSn, 0);
    IF vSn > 0 AND EXISTS (SELECT 1 FROM OrderGoods t WHERE t.BizNo = BizNo AND t.OrdSn = vSn) THEN
        UPDATE OrderGoods t
           SET t.ChkYn = ChkYn, t.GoodsCd = GoodsCd, t.PdtNm = PdtNm, t.CtrCd = CtrCd, t.CtrNm = CtrNm,
               t.CtrSn = CtrSn, t.OrdCnt = OrdCnt, t.OrdMm = OrdMm
         WHERE t.BizNo = BizNo AND t.OrdSn = vSn;
    ELSE
        SET vSn = (SELECT IFNULL(MAX(t.OrdSn), 0) + 1 FROM OrderGoods t WHERE t.BizNo = BizNo);
        INSERT INTO OrderGoods (BizNo, OrdSn, ChkYn, GoodsCd, PdtNm, CtrCd, CtrNm, CtrSn, OrdCnt, OrdMm)
        VALUES (BizNo, vSn, IFNULL(ChkYn, 1), GoodsCd, PdtNm, CtrCd, CtrNm, CtrSn, OrdCnt, OrdMm);
    END IF;
    SELECT COALESCE(t.BizNo) AS BizNo, COALESCE(t.OrdSn) AS OrdSn, t.ChkYn, t.GoodsCd, t.PdtNm, t.CtrCd, t.CtrNm, t.CtrSn, t.OrdCnt, t.OrdMm
      FROM OrderGoods t WHERE t.BizNo = BizNo AND t.OrdSn = vSn;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderGoods_D_All(BizNo VARCHAR(30))
BEGIN
    DELETE t FROM OrderGoods t WHERE t.BizNo = BizNo;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderGoods_D(BizNo VARCHAR(30), OrdSn INT)
BEGIN
    DELETE t FROM OrderGoods t WHERE t.BizNo = BizNo AND t.OrdSn = OrdSn;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderGoods_D_Chk(BizNo VARCHAR(30), ChkYn INT)
BEGIN
    DELETE t FROM OrderGoods t WHERE t.BizNo = BizNo AND t.ChkYn = ChkYn;
END$$

-- SimpleMaster / SimpleDetail (quick order sheets)

CREATE OR REPLACE PROCEDURE PR_SimpleMaster_S(PRY_BIZNO VARCHAR(30), SM_DATE1 VARCHAR(30), SM_DATE2 VARCHAR(30))
BEGIN
    DECLARE vFrom DATE;
    DECLARE vTo DATE;
    SET vFrom = FN_YmdDate(SM_DATE1);
    SET vTo = FN_YmdDate(SM_DATE2);
    SELECT m.BizNo, m.SimCd, m.SimDt, m.ConYn
      FROM SimpleMaster m
     WHERE m.BizNo = PRY_BIZNO
       AND (vFrom IS NULL OR m.SimDt >= vFrom)
       AND (vTo IS NULL OR m.SimDt < vTo + INTERVAL 1 DAY)
     ORDER BY m.SimCd DESC;
END$$

CREATE OR REPLACE PROCEDURE PR_SimpleMaster_I(BizNo VARCHAR(30), SimCd INT, SimDt DATETIME, ConYn INT)
BEGIN
    DECLARE vCd INT;
    SET vCd = (SELECT IFNULL(MAX(m.SimCd), 0) + 1 FROM SimpleMaster m WHERE m.BizNo = BizNo);
    INSERT INTO SimpleMaster (BizNo, SimCd, SimDt, ConYn) VALUES (BizNo, vCd, IFNULL(SimDt, NOW()), IFNULL(ConYn, 0));
    SELECT m.BizNo, m.SimCd, m.SimDt, m.ConYn FROM SimpleMaster m WHERE m.BizNo = BizNo AND m.SimCd = vCd;
END$$

CREATE OR REPLACE PROCEDURE PR_SimpleMaster_U(BizNo VARCHAR(30), SimCd INT, SimDt DATETIME, ConYn INT)
BEGIN
    UPDATE SimpleMaster m SET m.SimDt = IFNULL(SimDt, m.SimDt), m.ConYn = IFNULL(ConYn, m.ConYn)
     WHERE m.BizNo = BizNo AND m.SimCd = SimCd;
    SELECT m.BizNo, m.SimCd, m.SimDt, m.ConYn FROM SimpleMaster m WHERE m.BizNo = BizNo AND m.SimCd = SimCd;
END$$

CREATE OR REPLACE PROCEDURE PR_SimpleMaster_D(BizNo VARCHAR(30), SimCd INT)
BEGIN
    DELETE d FROM SimpleDetail d WHERE d.BizNo = BizNo AND d.SimCd = SimCd;
    DELETE m FROM SimpleMaster m WHERE m.BizNo = BizNo AND m.SimCd = SimCd;
END$$

CREATE OR REPLACE PROCEDURE PR_SimpleDetail_S(BizNo VARCHAR(30), SimCd INT)
BEGIN
    SELECT COALESCE(d.BizNo) AS BizNo, COALESCE(d.SimCd) AS SimCd, COALESCE(d.SimSn) AS SimSn, d.ChkYn, d.GoodsCd, d.PdtNm, d.CtrCd, d.CtrNm, d.CtrSn, d.OrdCnt, d.OrdMm
      FROM SimpleDetail d WHERE d.BizNo = BizNo AND d.SimCd = SimCd ORDER BY d.SimSn;
END$$

CREATE OR REPLACE PROCEDURE PR_SimpleDetail_S_Group(BizNo VARCHAR(30), SimCd INT)
BEGIN
    SELECT COALESCE(d.BizNo) AS BizNo, COALESCE(d.SimCd) AS SimCd, d.CtrCd FROM SimpleDetail d
     WHERE d.BizNo = BizNo AND d.SimCd = SimCd AND d.ChkYn = 1 AND d.CtrCd > 0
     GROUP BY d.BizNo, d.SimCd, d.CtrCd ORDER BY MIN(d.SimSn);
END$$

CREATE OR REPLACE PROCEDURE PR_SimpleDetail_S_CtrCd(BizNo VARCHAR(30), SimCd INT, CtrCd INT)
BEGIN
    DECLARE vOdCode INT DEFAULT 0;
    SELECT vOdCode AS OD_CODE, COALESCE(d.SimSn) AS OP_CODE, d.PdtNm AS OP_NAME, g.PdtCd AS OP_PCODE,
           IF(g.PdtMdsClsSn = 2, g.StdCd, g.BarCd) AS OP_BARCODE, g.PharmCmpNm AS OP_CNAME,
           d.OrdCnt AS OP_CNT, d.OrdMm AS OP_MEMO, d.GoodsCd AS OP_GCODE
      FROM SimpleDetail d LEFT JOIN Goods g ON g.GoodsCd = d.GoodsCd
     WHERE d.BizNo = BizNo AND d.SimCd = SimCd AND d.CtrCd = CtrCd AND d.ChkYn = 1
     ORDER BY d.SimSn;
END$$

CREATE OR REPLACE PROCEDURE PR_SimpleDetail_I(BizNo VARCHAR(30), SimCd INT, SimSn INT, ChkYn INT, GoodsCd VARCHAR(16),
    PdtNm VARCHAR(100), CtrCd INT, CtrNm VARCHAR(100), CtrSn INT, OrdCnt INT, OrdMm VARCHAR(1000))
BEGIN
    DECLARE vSn INT;
    SET vSn = (SELECT IFNULL(MAX(d.SimSn), 0) + 1 FROM SimpleDetail d WHERE d.BizNo = BizNo AND d.SimCd = SimCd);
    INSERT INTO SimpleDetail (BizNo, SimCd, SimSn, ChkYn, GoodsCd, PdtNm, CtrCd, CtrNm, CtrSn, OrdCnt, OrdMm)
    VALUES (BizNo, SimCd, vSn, IFNULL(ChkYn, 1), GoodsCd, PdtNm, CtrCd, CtrNm, CtrSn, OrdCnt, OrdMm);
    SELECT COALESCE(d.BizNo) AS BizNo, COALESCE(d.SimCd) AS SimCd, COALESCE(d.SimSn) AS SimSn, d.ChkYn, d.GoodsCd, d.PdtNm, d.CtrCd, d.CtrNm, d.CtrSn, d.OrdCnt, d.OrdMm
      FROM SimpleDetail d WHERE d.BizNo = BizNo AND d.SimCd = SimCd AND d.SimSn = vSn;
END$$

CREATE OR REPLACE PROCEDURE PR_SimpleDetail_U(BizNo VARCHAR(30), SimCd INT, SimSn INT, ChkYn INT, GoodsCd VARCHAR(16),
    PdtNm VARCHAR(100), CtrCd INT, CtrNm VARCHAR(100), CtrSn INT, OrdCnt INT, OrdMm VARCHAR(1000))
BEGIN
    UPDATE SimpleDetail d
       SET d.ChkYn = ChkYn, d.GoodsCd = GoodsCd, d.PdtNm = PdtNm, d.CtrCd = CtrCd, d.CtrNm = CtrNm,
           d.CtrSn = CtrSn, d.OrdCnt = OrdCnt, d.OrdMm = OrdMm
     WHERE d.BizNo = BizNo AND d.SimCd = SimCd AND d.SimSn = SimSn;
    SELECT COALESCE(d.BizNo) AS BizNo, COALESCE(d.SimCd) AS SimCd, COALESCE(d.SimSn) AS SimSn, d.ChkYn, d.GoodsCd, d.PdtNm, d.CtrCd, d.CtrNm, d.CtrSn, d.OrdCnt, d.OrdMm
      FROM SimpleDetail d WHERE d.BizNo = BizNo AND d.SimCd = SimCd AND d.SimSn = SimSn;
END$$

CREATE OR REPLACE PROCEDURE PR_SimpleDetail_D(BizNo VARCHAR(30), SimCd INT, SimSn INT)
BEGIN
    DELETE d FROM SimpleDetail d WHERE d.BizNo = BizNo AND d.SimCd = SimCd AND d.SimSn = SimSn;
END$$

-- Pharmacy

CREATE OR REPLACE PROCEDURE PR_Pharmacy_S_BizNo(PRY_BIZNO VARCHAR(30))
BEGIN
    SELECT p.PRY_CODE, p.PRY_BIZNO, p.PRY_NAME, p.PRY_TEL, p.PRY_CNAME, p.PRY_CHP, p.PRY_YN
      FROM Pharmacy p WHERE p.PRY_BIZNO = PRY_BIZNO ORDER BY p.PRY_CODE;
END$$

CREATE OR REPLACE PROCEDURE PR_Pharmacy_S(SearchText VARCHAR(100))
BEGIN
    SELECT p.PRY_CODE, p.PRY_BIZNO, p.PRY_NAME, p.PRY_TEL, p.PRY_CNAME, p.PRY_CHP, p.PRY_YN
      FROM Pharmacy p
     WHERE IFNULL(SearchText, '') = ''
        OR p.PRY_NAME LIKE CONCAT('%', SearchText, '%') OR p.PRY_BIZNO LIKE CONCAT('%', SearchText, '%')
        OR p.PRY_CNAME LIKE CONCAT('%', SearchText, '%') OR p.PRY_TEL LIKE CONCAT('%', SearchText, '%')
     ORDER BY p.PRY_NAME, p.PRY_CODE;
END$$

CREATE OR REPLACE PROCEDURE PR_Pharmacy_I(PRY_CODE INT, PRY_BIZNO VARCHAR(30), PRY_NAME VARCHAR(100), PRY_TEL VARCHAR(30),
    PRY_CNAME VARCHAR(50), PRY_CHP VARCHAR(30), PRY_YN VARCHAR(10))
BEGIN
    DECLARE vCd INT;
    INSERT INTO Pharmacy (PRY_BIZNO, PRY_NAME, PRY_TEL, PRY_CNAME, PRY_CHP, PRY_YN)
    VALUES (PRY_BIZNO, PRY_NAME, PRY_TEL, PRY_CNAME, PRY_CHP, IFNULL(NULLIF(PRY_YN, ''), 'Y'));
    SET vCd = LAST_INSERT_ID();
    SELECT p.PRY_CODE, p.PRY_BIZNO, p.PRY_NAME, p.PRY_TEL, p.PRY_CNAME, p.PRY_CHP, p.PRY_YN
      FROM Pharmacy p WHERE p.PRY_CODE = vCd;
END$$

CREATE OR REPLACE PROCEDURE PR_Pharmacy_U(PRY_CODE INT, PRY_BIZNO VARCHAR(30), PRY_NAME VARCHAR(100), PRY_TEL VARCHAR(30),
    PRY_CNAME VARCHAR(50), PRY_CHP VARCHAR(30), PRY_YN VARCHAR(10))
BEGIN
    UPDATE Pharmacy p
       SET p.PRY_BIZNO = PRY_BIZNO, p.PRY_NAME = PRY_NAME, p.PRY_TEL = PRY_TEL, p.PRY_CNAME = PRY_CNAME,
           p.PRY_CHP = PRY_CHP, p.PRY_YN = PRY_YN
     WHERE p.PRY_CODE = PRY_CODE;
    SELECT p.PRY_CODE, p.PRY_BIZNO, p.PRY_NAME, p.PRY_TEL, p.PRY_CNAME, p.PRY_CHP, p.PRY_YN
      FROM Pharmacy p WHERE p.PRY_CODE = PRY_CODE;
END$$

CREATE OR REPLACE PROCEDURE PR_Pharmacy_D(PRY_CODE INT)
BEGIN
    DELETE p FROM Pharmacy p WHERE p.PRY_CODE = PRY_CODE;
END$$

-- Orders: OrderMaster, OrderProduct (detail lines), OrderMessage

CREATE OR REPLACE PROCEDURE PR_POS_Order_L(PRY_BIZNO VARCHAR(30), SM_DATE1 VARCHAR(30), SM_DATE2 VARCHAR(30))
BEGIN
    DECLARE vFrom DATE;
    DECLARE vTo DATE;
    SET vFrom = FN_YmdDate(SM_DATE1);
    SET vTo = FN_YmdDate(SM_DATE2);
    SELECT v.* FROM V_OrderMaster v
     WHERE v.PRY_BIZNO = PRY_BIZNO
       AND (vFrom IS NULL OR v.SM_DATE >= vFrom)
       AND (vTo IS NULL OR v.SM_DATE < vTo + INTERVAL 1 DAY)
     ORDER BY v.OD_CODE DESC;
END$$

CREATE OR REPLACE PROCEDURE PR_POS_Order_S(PRY_BIZNO VARCHAR(30), OD_CODE INT)
BEGIN
    SELECT v.* FROM V_OrderMaster v
     WHERE v.OD_CODE = OD_CODE AND (IFNULL(PRY_BIZNO, '') = '' OR v.PRY_BIZNO = PRY_BIZNO);
END$$

CREATE OR REPLACE PROCEDURE PR_OrderMaster_I(OD_CODE INT, PRY_CODE INT, PRY_BIZNO VARCHAR(30), PRY_NAME VARCHAR(100),
    PRY_TEL VARCHAR(30), PRY_CNAME VARCHAR(50), PRY_CHP VARCHAR(30), PRY_YN VARCHAR(10), CTR_CODE INT,
    CTR_BIZNO VARCHAR(30), CTR_NAME VARCHAR(100), CTR_ADDRESS TEXT, CTR_TEL VARCHAR(30), CTR_CNAME VARCHAR(50),
    CTR_CHP VARCHAR(30), CTR_ETC TEXT, CTR_YN VARCHAR(10), SM_DATE DATETIME, OD_MEMO TEXT, OD_STATE VARCHAR(50),
    OD_RYN VARCHAR(10), OD_REGDATE DATETIME, OD_READRN VARCHAR(10), OD_READREGDATE DATETIME)
BEGIN
    DECLARE vCd INT;
    INSERT INTO OrderMaster (PRY_CODE, PRY_BIZNO, PRY_NAME, PRY_TEL, PRY_CNAME, PRY_CHP, PRY_YN,
                             CTR_CODE, CTR_BIZNO, CTR_NAME, CTR_ADDRESS, CTR_TEL, CTR_CNAME, CTR_CHP, CTR_ETC, CTR_YN,
                             SM_DATE, OD_MEMO, OD_STATE, OD_RYN, OD_REGDATE, OD_READRN, OD_READREGDATE)
    VALUES (PRY_CODE, PRY_BIZNO, PRY_NAME, PRY_TEL, PRY_CNAME, PRY_CHP, PRY_YN,
            CTR_CODE, CTR_BIZNO, CTR_NAME, CTR_ADDRESS, CTR_TEL, CTR_CNAME, CTR_CHP, CTR_ETC, CTR_YN,
            IFNULL(SM_DATE, NOW()), OD_MEMO, OD_STATE, IFNULL(NULLIF(OD_RYN, ''), 'N'), IFNULL(OD_REGDATE, NOW()),
            IFNULL(NULLIF(OD_READRN, ''), 'N'), OD_READREGDATE);
    SET vCd = LAST_INSERT_ID();
    SELECT v.* FROM V_OrderMaster v WHERE v.OD_CODE = vCd;
END$$

CREATE OR REPLACE PROCEDURE PR_POS_OrderProduct_S(OD_CODE INT)
BEGIN
    SELECT COALESCE(d.OD_CODE) AS OD_CODE, COALESCE(d.OP_CODE) AS OP_CODE, d.OP_NAME, d.OP_PCODE, d.OP_BARCODE, d.OP_CNAME, d.OP_CNT, d.OP_MEMO, d.OP_GCODE
      FROM OrderProduct d WHERE d.OD_CODE = OD_CODE ORDER BY d.OP_CODE;
END$$

CREATE OR REPLACE PROCEDURE PR_OrderDetail_I(OD_CODE INT, OP_CODE INT, OP_NAME VARCHAR(200), OP_PCODE VARCHAR(20),
    OP_BARCODE VARCHAR(30), OP_CNAME VARCHAR(100), OP_CNT INT, OP_MEMO TEXT, OP_GCODE VARCHAR(16))
BEGIN
    DECLARE vCd INT;
    SET vCd = (SELECT IFNULL(MAX(d.OP_CODE), 0) + 1 FROM OrderProduct d WHERE d.OD_CODE = OD_CODE);
    INSERT INTO OrderProduct (OD_CODE, OP_CODE, OP_NAME, OP_PCODE, OP_BARCODE, OP_CNAME, OP_CNT, OP_MEMO, OP_GCODE)
    VALUES (OD_CODE, vCd, OP_NAME, OP_PCODE, OP_BARCODE, OP_CNAME, OP_CNT, OP_MEMO, OP_GCODE);
    SELECT COALESCE(d.OD_CODE) AS OD_CODE, COALESCE(d.OP_CODE) AS OP_CODE, d.OP_NAME, d.OP_PCODE, d.OP_BARCODE, d.OP_CNAME, d.OP_CNT, d.OP_MEMO, d.OP_GCODE
      FROM OrderProduct d WHERE d.OD_CODE = OD_CODE AND d.OP_CODE = vCd;
END$$

CREATE OR REPLACE PROCEDURE PR_POS_OrderMessage_S(OD_CODE INT)
BEGIN
    SELECT m.OM_IDX, m.OD_CODE, m.OM_CONTENT, m.OM_REGDATE, m.OM_TYPE, m.OM_RPYN, m.OM_RPDATE, m.OM_CPYN, m.OM_CPDATE
      FROM OrderMessage m WHERE m.OD_CODE = OD_CODE ORDER BY m.OM_IDX;
END$$

CREATE OR REPLACE PROCEDURE PR_POS_OrderMessage_L(PRY_BIZNO VARCHAR(30), SM_DATE1 VARCHAR(30), SM_DATE2 VARCHAR(30))
BEGIN
    DECLARE vFrom DATE;
    DECLARE vTo DATE;
    SET vFrom = FN_YmdDate(SM_DATE1);
    SET vTo = FN_YmdDate(SM_DATE2);
    SELECT m.OM_IDX, m.OD_CODE, o.SM_DATE, o.CTR_NAME, m.OM_REGDATE, m.OM_CONTENT,
           CASE m.OM_TYPE WHEN '영업' THEN 'C' WHEN '약국' THEN 'P' ELSE m.OM_TYPE END AS OM_TYPE
      FROM OrderMessage m JOIN OrderMaster o ON o.OD_CODE = m.OD_CODE
     WHERE o.PRY_BIZNO = PRY_BIZNO
       AND (vFrom IS NULL OR m.OM_REGDATE >= vFrom)
       AND (vTo IS NULL OR m.OM_REGDATE < vTo + INTERVAL 1 DAY)
     ORDER BY m.OM_IDX DESC;
END$$

CREATE OR REPLACE PROCEDURE PR_POS_OrderMessage_I(OD_CODE INT, OM_CONTENT TEXT)
BEGIN
    DECLARE vIdx INT;
    INSERT INTO OrderMessage (OD_CODE, OM_CONTENT, OM_REGDATE, OM_TYPE, OM_RPYN, OM_RPDATE, OM_CPYN, OM_CPDATE)
    VALUES (OD_CODE, OM_CONTENT, NOW(), '약국', 'Y', NOW(), 'N', NULL);
    SET vIdx = LAST_INSERT_ID();
    SELECT m.OM_IDX, m.OD_CODE, m.OM_CONTENT, m.OM_REGDATE, m.OM_TYPE, m.OM_RPYN, m.OM_RPDATE, m.OM_CPYN, m.OM_CPDATE
      FROM OrderMessage m WHERE m.OM_IDX = vIdx;
END$$

CREATE OR REPLACE PROCEDURE PR_POS_OrderMessage_U_Read(OD_CODE INT)
BEGIN
    DECLARE vCnt INT;
    UPDATE OrderMessage m SET m.OM_CPYN = 'Y', m.OM_CPDATE = NOW(), m.OM_RPYN = 'Y', m.OM_RPDATE = IFNULL(m.OM_RPDATE, NOW())
     WHERE m.OD_CODE = OD_CODE AND m.OM_TYPE = '영업' AND m.OM_CPYN = 'N';
    SET vCnt = ROW_COUNT();
    UPDATE OrderMaster o SET o.OD_READRN = 'Y', o.OD_READREGDATE = NOW()
     WHERE o.OD_CODE = OD_CODE AND o.OD_RYN = 'Y' AND IFNULL(o.OD_READRN, 'N') <> 'Y';
    SELECT OD_CODE AS OD_CODE, vCnt AS OM_READCNT;
END$$

CREATE OR REPLACE PROCEDURE PR_POS_PopupMessage_S(PRY_BIZNO VARCHAR(30), OD_RYN VARCHAR(10))
BEGIN
    SELECT p.OD_CODE, p.OM_CONTENT, p.CTR_NAME FROM (
        SELECT m.OD_CODE, m.OM_CONTENT, o.CTR_NAME, m.OM_REGDATE AS AT_DATE, m.OM_IDX
          FROM OrderMessage m JOIN OrderMaster o ON o.OD_CODE = m.OD_CODE
         WHERE o.PRY_BIZNO = PRY_BIZNO AND m.OM_TYPE = '영업' AND m.OM_CPYN = 'N'
        UNION ALL
        SELECT o.OD_CODE, '주문서가 접수되었습니다.', o.CTR_NAME, o.OD_REGDATE, 0
          FROM OrderMaster o
         WHERE o.PRY_BIZNO = PRY_BIZNO AND o.OD_RYN = OD_RYN AND IFNULL(o.OD_READRN, 'N') <> 'Y') p
     ORDER BY p.AT_DATE DESC, p.OM_IDX DESC
     LIMIT 1;
END$$

DELIMITER ;
