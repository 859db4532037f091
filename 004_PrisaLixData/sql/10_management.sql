-- PrisaLix management schema: users, roles, menus, codes, areas; procedures the providers in
-- 004_PrisaLixData/src/Management call; seed rows.
-- Parameters share their names with columns: inside a procedure an unqualified name is the
-- parameter, so columns are always qualified by an alias.
-- Menu and role-menu button flags are stored as 1 = yes, 2 = no. Non-key columns are nullable
-- because screens add rows to the returned tables without filling every column.

CREATE TABLE AreaGroups (
    AreaGroupCd INT NOT NULL PRIMARY KEY, AreaGroupNm VARCHAR(50), Mm VARCHAR(1000),
    InsDt DATETIME, InsUserCd INT, UptDt DATETIME, UptUserCd INT
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE AreaDetails (
    AreaGroupCd INT NOT NULL, AreaCd INT NOT NULL, AreaNm VARCHAR(50), AreaSn INT, Mm VARCHAR(1000),
    InsDt DATETIME, InsUserCd INT, UptDt DATETIME, UptUserCd INT,
    PRIMARY KEY (AreaGroupCd, AreaCd)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE CodeGroups (
    CodeGroupCd INT NOT NULL PRIMARY KEY, CodeGroupNm VARCHAR(50), Mm VARCHAR(1000),
    InsDt DATETIME, InsUserCd INT, UptDt DATETIME, UptUserCd INT
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE Codes (
    CodeGroupCd INT NOT NULL, CodeCd INT NOT NULL, CodeNm VARCHAR(50), CodeSn INT, Mm VARCHAR(1000),
    InsDt DATETIME, InsUserCd INT, UptDt DATETIME, UptUserCd INT,
    PRIMARY KEY (CodeGroupCd, CodeCd)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE Users (
    UserCd INT NOT NULL PRIMARY KEY, AreaGroupCd INT, AreaCd INT, PryNm VARCHAR(50),
    PryBizNo VARCHAR(12), PryTelNo VARCHAR(20), UserNm VARCHAR(50), UserId VARCHAR(50),
    UserPw VARCHAR(200), UserSn INT, SelNo VARCHAR(20), Email VARCHAR(100), Mm VARCHAR(1000),
    InsDt DATETIME, InsUserCd INT, UptDt DATETIME, UptUserCd INT,
    KEY IX_Users_UserId (UserId)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE Roles (
    RoleCd INT NOT NULL PRIMARY KEY, RoleNm VARCHAR(50), Mm VARCHAR(1000),
    InsDt DATETIME, InsUserCd INT, UptDt DATETIME, UptUserCd INT
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE UserRoles (
    UserCd INT NOT NULL, RoleCd INT NOT NULL, PriOd INT,
    PRIMARY KEY (UserCd, RoleCd)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE Menus (
    MenuCd INT NOT NULL PRIMARY KEY, MenuNm VARCHAR(50), MenuManCd INT, MenuOd INT, MenuUseYn INT,
    MenuIconNm VARCHAR(50), MenuWinNm VARCHAR(100),
    UseExportYn INT, UseImportYn INT, UseSendMailYn INT, UsePrintPreviewYn INT, UsePrintYn INT,
    UseSelectAllYn INT, UseUnselectAllYn INT, UseInsertYn INT, UseUpdateYn INT, UseDeleteYn INT,
    UseSaveYn INT, UseCancelYn INT, UseSearchYn INT,
    Para1 VARCHAR(100), Para2 VARCHAR(100), Para3 VARCHAR(100), Para4 VARCHAR(100), Mm VARCHAR(1000),
    InsDt DATETIME, InsUserCd INT, UptDt DATETIME, UptUserCd INT
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE RoleMenus (
    RoleCd INT NOT NULL, MenuCd INT NOT NULL,
    UseExportYn INT, UseImportYn INT, UseSendMailYn INT, UsePrintPreviewYn INT, UsePrintYn INT,
    UseSelectAllYn INT, UseUnselectAllYn INT, UseInsertYn INT, UseUpdateYn INT, UseDeleteYn INT,
    UseSaveYn INT, UseCancelYn INT, UseSearchYn INT,
    PRIMARY KEY (RoleCd, MenuCd)
) DEFAULT CHARSET = utf8mb4;

-- TINYINT(1) result (read as bool by the client): true when the 1/2 flag is 1.
CREATE FUNCTION PF_Bool(v INT) RETURNS TINYINT(1) DETERMINISTIC RETURN IFNULL(v, 0) = 1;

-- One view per list so that _S, _I and _U return the same columns in the same order.
CREATE VIEW VW_AreaGroup AS
SELECT g.AreaGroupCd, g.AreaGroupNm, g.Mm,
       g.InsDt, g.InsUserCd, iu.UserId AS InsUserId, iu.UserNm AS InsUserNm,
       g.UptDt, g.UptUserCd, uu.UserId AS UptUserId, uu.UserNm AS UptUserNm
FROM AreaGroups g
LEFT JOIN Users iu ON iu.UserCd = g.InsUserCd LEFT JOIN Users uu ON uu.UserCd = g.UptUserCd;

CREATE VIEW VW_AreaDetail AS
SELECT a.AreaGroupCd, a.AreaCd, a.AreaNm, a.AreaSn, a.Mm,
       a.InsDt, a.InsUserCd, iu.UserId AS InsUserId, iu.UserNm AS InsUserNm,
       a.UptDt, a.UptUserCd, uu.UserId AS UptUserId, uu.UserNm AS UptUserNm
FROM AreaDetails a
LEFT JOIN Users iu ON iu.UserCd = a.InsUserCd LEFT JOIN Users uu ON uu.UserCd = a.UptUserCd;

CREATE VIEW VW_CodeGroup AS
SELECT g.CodeGroupCd, g.CodeGroupNm, g.Mm,
       g.InsDt, g.InsUserCd, iu.UserId AS InsUserId, iu.UserNm AS InsUserNm,
       g.UptDt, g.UptUserCd, uu.UserId AS UptUserId, uu.UserNm AS UptUserNm
FROM CodeGroups g
LEFT JOIN Users iu ON iu.UserCd = g.InsUserCd LEFT JOIN Users uu ON uu.UserCd = g.UptUserCd;

CREATE VIEW VW_Code AS
SELECT PF_Bool(0) AS S, c.CodeGroupCd, g.CodeGroupNm, c.CodeCd, c.CodeNm, c.CodeSn, c.Mm,
       c.InsDt, c.InsUserCd, iu.UserId AS InsUserId, iu.UserNm AS InsUserNm,
       c.UptDt, c.UptUserCd, uu.UserId AS UptUserId, uu.UserNm AS UptUserNm
FROM Codes c
LEFT JOIN CodeGroups g ON g.CodeGroupCd = c.CodeGroupCd
LEFT JOIN Users iu ON iu.UserCd = c.InsUserCd LEFT JOIN Users uu ON uu.UserCd = c.UptUserCd;

CREATE VIEW VW_User AS
SELECT u.UserCd, u.AreaGroupCd, g.AreaGroupNm, u.AreaCd, a.AreaNm, u.PryNm, u.PryBizNo, u.PryTelNo,
       u.UserNm, u.UserId, u.UserPw, u.UserSn, u.SelNo, u.Email, u.Mm,
       u.InsDt, u.InsUserCd, iu.UserId AS InsUserId, iu.UserNm AS InsUserNm,
       u.UptDt, u.UptUserCd, uu.UserId AS UptUserId, uu.UserNm AS UptUserNm
FROM Users u
LEFT JOIN AreaGroups g ON g.AreaGroupCd = u.AreaGroupCd
LEFT JOIN AreaDetails a ON a.AreaGroupCd = u.AreaGroupCd AND a.AreaCd = u.AreaCd
LEFT JOIN Users iu ON iu.UserCd = u.InsUserCd LEFT JOIN Users uu ON uu.UserCd = u.UptUserCd;

CREATE VIEW VW_Role AS
SELECT r.RoleCd, r.RoleNm, r.Mm,
       r.InsDt, r.InsUserCd, iu.UserId AS InsUserId, iu.UserNm AS InsUserNm,
       r.UptDt, r.UptUserCd, uu.UserId AS UptUserId, uu.UserNm AS UptUserNm
FROM Roles r
LEFT JOIN Users iu ON iu.UserCd = r.InsUserCd LEFT JOIN Users uu ON uu.UserCd = r.UptUserCd;

CREATE VIEW VW_UserRole AS
SELECT ur.UserCd, ur.RoleCd, ur.PriOd, r.RoleNm
FROM UserRoles ur LEFT JOIN Roles r ON r.RoleCd = ur.RoleCd;

-- Flags as INT 1/0 (RoleMenuProvider.GetEntity tests == 1; RoleMenuTree copies them into bools).
CREATE VIEW VW_RoleMenu AS
SELECT rm.RoleCd, rm.MenuCd,
       rm.UseExportYn = 1 AS UseExportYn, rm.UseImportYn = 1 AS UseImportYn, rm.UseSendMailYn = 1 AS UseSendMailYn,
       rm.UsePrintPreviewYn = 1 AS UsePrintPreviewYn, rm.UsePrintYn = 1 AS UsePrintYn,
       rm.UseSelectAllYn = 1 AS UseSelectAllYn, rm.UseUnselectAllYn = 1 AS UseUnselectAllYn,
       rm.UseInsertYn = 1 AS UseInsertYn, rm.UseUpdateYn = 1 AS UseUpdateYn, rm.UseDeleteYn = 1 AS UseDeleteYn,
       rm.UseSaveYn = 1 AS UseSaveYn, rm.UseCancelYn = 1 AS UseCancelYn, rm.UseSearchYn = 1 AS UseSearchYn
FROM RoleMenus rm;

-- ID, Name, ParentID feed the menu tree (MenuTree.cs); top menus have MenuManCd -1.
CREATE VIEW VW_Menu AS
SELECT m.MenuCd, m.MenuNm, m.MenuManCd, p.MenuNm AS MenuManNm, m.MenuOd, m.MenuUseYn,
       CASE m.MenuUseYn WHEN 1 THEN '사용' ELSE '미사용' END AS MenuUseYnNm, m.MenuIconNm, m.MenuWinNm,
       m.UseExportYn, m.UseImportYn, m.UseSendMailYn, m.UsePrintPreviewYn, m.UsePrintYn,
       m.UseSelectAllYn, m.UseUnselectAllYn, m.UseInsertYn, m.UseUpdateYn, m.UseDeleteYn,
       m.UseSaveYn, m.UseCancelYn, m.UseSearchYn, m.Para1, m.Para2, m.Para3, m.Para4, m.Mm,
       m.InsDt, m.InsUserCd, iu.UserId AS InsUserId, iu.UserNm AS InsUserNm,
       m.UptDt, m.UptUserCd, uu.UserId AS UptUserId, uu.UserNm AS UptUserNm,
       m.MenuCd AS ID, m.MenuNm AS Name, m.MenuManCd AS ParentID
FROM Menus m
LEFT JOIN Menus p ON p.MenuCd = m.MenuManCd
LEFT JOIN Users iu ON iu.UserCd = m.InsUserCd LEFT JOIN Users uu ON uu.UserCd = m.UptUserCd;

DELIMITER //

CREATE PROCEDURE PR_AreaGroup_S(AreaGroupNm VARCHAR(50))
SELECT v.* FROM VW_AreaGroup v
WHERE v.AreaGroupNm LIKE CONCAT('%', IFNULL(AreaGroupNm, ''), '%')
ORDER BY v.AreaGroupCd //

CREATE PROCEDURE PR_AreaDetail_S(AreaGroupCd INT)
SELECT v.* FROM VW_AreaDetail v WHERE v.AreaGroupCd = AreaGroupCd ORDER BY v.AreaSn, v.AreaCd //

CREATE PROCEDURE PS_CodeGroup_S(CodeGroupNm VARCHAR(50))
SELECT v.* FROM VW_CodeGroup v
WHERE v.CodeGroupNm LIKE CONCAT('%', IFNULL(CodeGroupNm, ''), '%')
ORDER BY v.CodeGroupCd //

CREATE PROCEDURE PS_CodeGroup_I(CodeGroupCd INT, CodeGroupNm VARCHAR(50), Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    IF IFNULL(CodeGroupCd, 0) <= 0 THEN
        SELECT IFNULL(MAX(g.CodeGroupCd), 0) + 1 INTO CodeGroupCd FROM CodeGroups g;
    END IF;
    INSERT INTO CodeGroups (CodeGroupCd, CodeGroupNm, Mm, InsDt, InsUserCd, UptDt, UptUserCd)
    VALUES (CodeGroupCd, CodeGroupNm, Mm, NOW(), CurUserCd, NOW(), CurUserCd);
    SELECT v.* FROM VW_CodeGroup v WHERE v.CodeGroupCd = CodeGroupCd;
END //

CREATE PROCEDURE PS_CodeGroup_U(CodeGroupCd INT, CodeGroupNm VARCHAR(50), Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    UPDATE CodeGroups g SET g.CodeGroupNm = CodeGroupNm, g.Mm = Mm, g.UptDt = NOW(), g.UptUserCd = CurUserCd
    WHERE g.CodeGroupCd = CodeGroupCd;
    SELECT v.* FROM VW_CodeGroup v WHERE v.CodeGroupCd = CodeGroupCd;
END //

CREATE PROCEDURE PS_CodeGroup_D(CodeGroupCd INT)
BEGIN
    DELETE FROM Codes WHERE Codes.CodeGroupCd = CodeGroupCd;
    DELETE FROM CodeGroups WHERE CodeGroups.CodeGroupCd = CodeGroupCd;
END //

CREATE PROCEDURE PS_Code_S(CodeGroupCd INT)
SELECT v.* FROM VW_Code v WHERE v.CodeGroupCd = CodeGroupCd ORDER BY v.CodeSn, v.CodeCd //

CREATE PROCEDURE PS_Code_I(CodeGroupCd INT, CodeCd INT, CodeNm VARCHAR(50), CodeSn INT, Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    IF IFNULL(CodeCd, 0) <= 0 THEN
        SELECT IFNULL(MAX(c.CodeCd), 0) + 1 INTO CodeCd FROM Codes c WHERE c.CodeGroupCd = CodeGroupCd;
    END IF;
    INSERT INTO Codes (CodeGroupCd, CodeCd, CodeNm, CodeSn, Mm, InsDt, InsUserCd, UptDt, UptUserCd)
    VALUES (CodeGroupCd, CodeCd, CodeNm, CodeSn, Mm, NOW(), CurUserCd, NOW(), CurUserCd);
    SELECT v.* FROM VW_Code v WHERE v.CodeGroupCd = CodeGroupCd AND v.CodeCd = CodeCd;
END //

CREATE PROCEDURE PS_Code_U(CodeGroupCd INT, CodeCd INT, CodeNm VARCHAR(50), CodeSn INT, Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    UPDATE Codes c SET c.CodeNm = CodeNm, c.CodeSn = CodeSn, c.Mm = Mm, c.UptDt = NOW(), c.UptUserCd = CurUserCd
    WHERE c.CodeGroupCd = CodeGroupCd AND c.CodeCd = CodeCd;
    SELECT v.* FROM VW_Code v WHERE v.CodeGroupCd = CodeGroupCd AND v.CodeCd = CodeCd;
END //

CREATE PROCEDURE PS_Code_D(CodeGroupCd INT, CodeCd INT)
DELETE FROM Codes WHERE Codes.CodeGroupCd = CodeGroupCd AND Codes.CodeCd = CodeCd //

-- UserSn NULL or <= 0 (the "all" choice) and an empty text match every user.
CREATE PROCEDURE PS_User_S(SearchText VARCHAR(100), UserSn INT)
SELECT v.* FROM VW_User v
WHERE (IFNULL(UserSn, 0) <= 0 OR v.UserSn = UserSn)
  AND CONCAT_WS(' ', v.PryNm, v.PryBizNo, v.PryTelNo, v.UserNm, v.UserId, v.SelNo, v.Email)
      LIKE CONCAT('%', IFNULL(SearchText, ''), '%')
ORDER BY v.UserCd //

CREATE PROCEDURE PS_User_S_Login(UserId VARCHAR(50))
SELECT v.* FROM VW_User v WHERE v.UserId = UserId //

CREATE PROCEDURE PS_User_S_SearchForUserRole(UserId VARCHAR(50))
SELECT PF_Bool(0) AS S, u.UserCd AS ID, u.UserCd, u.UserId, u.UserNm
FROM Users u
WHERE CONCAT_WS(' ', u.UserId, u.UserNm) LIKE CONCAT('%', IFNULL(UserId, ''), '%')
ORDER BY u.UserId //

CREATE PROCEDURE PS_User_I(UserCd INT, AreaGroupCd INT, AreaCd INT, PryNm VARCHAR(50), PryBizNo VARCHAR(12),
    PryTelNo VARCHAR(20), UserNm VARCHAR(50), UserId VARCHAR(50), UserPw VARCHAR(200), UserSn INT,
    SelNo VARCHAR(20), Email VARCHAR(100), Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    IF EXISTS (SELECT 1 FROM Users u WHERE u.UserId = UserId) THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '동일한 아이디가 존재합니다.';
    END IF;
    IF IFNULL(UserCd, 0) <= 0 THEN
        SELECT IFNULL(MAX(u.UserCd), 0) + 1 INTO UserCd FROM Users u;
    END IF;
    INSERT INTO Users (UserCd, AreaGroupCd, AreaCd, PryNm, PryBizNo, PryTelNo, UserNm, UserId, UserPw, UserSn,
        SelNo, Email, Mm, InsDt, InsUserCd, UptDt, UptUserCd)
    VALUES (UserCd, AreaGroupCd, AreaCd, PryNm, PryBizNo, PryTelNo, UserNm, UserId, UserPw, UserSn,
        SelNo, Email, Mm, NOW(), CurUserCd, NOW(), CurUserCd);
    SELECT v.* FROM VW_User v WHERE v.UserCd = UserCd;
END //

CREATE PROCEDURE PS_User_U(UserCd INT, AreaGroupCd INT, AreaCd INT, PryNm VARCHAR(50), PryBizNo VARCHAR(12),
    PryTelNo VARCHAR(20), UserNm VARCHAR(50), UserId VARCHAR(50), UserPw VARCHAR(200), UserSn INT,
    SelNo VARCHAR(20), Email VARCHAR(100), Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    IF EXISTS (SELECT 1 FROM Users u WHERE u.UserId = UserId AND u.UserCd <> UserCd) THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '동일한 아이디가 존재합니다.';
    END IF;
    UPDATE Users u SET u.AreaGroupCd = AreaGroupCd, u.AreaCd = AreaCd, u.PryNm = PryNm, u.PryBizNo = PryBizNo,
        u.PryTelNo = PryTelNo, u.UserNm = UserNm, u.UserId = UserId, u.UserPw = UserPw, u.UserSn = UserSn,
        u.SelNo = SelNo, u.Email = Email, u.Mm = Mm, u.UptDt = NOW(), u.UptUserCd = CurUserCd
    WHERE u.UserCd = UserCd;
    SELECT v.* FROM VW_User v WHERE v.UserCd = UserCd;
END //

CREATE PROCEDURE PS_User_D(UserCd INT)
BEGIN
    DELETE FROM UserRoles WHERE UserRoles.UserCd = UserCd;
    DELETE FROM Users WHERE Users.UserCd = UserCd;
END //

-- Called with RoleNm alone (list, partial match) or RoleCd alone (one role).
CREATE PROCEDURE PS_Role_S(RoleNm VARCHAR(50), RoleCd INT)
SELECT v.* FROM VW_Role v
WHERE (RoleCd IS NULL OR v.RoleCd = RoleCd)
  AND v.RoleNm LIKE CONCAT('%', IFNULL(RoleNm, ''), '%')
ORDER BY v.RoleCd //

-- Every role, unticked, with a default priority; UserRoleSearchGrid ticks the user's roles.
CREATE PROCEDURE PS_Role_S_SearchForUserRole()
SELECT PF_Bool(0) AS S, r.RoleCd AS ID, r.RoleCd, r.RoleNm, 100 AS PriOd FROM Roles r ORDER BY r.RoleCd //

CREATE PROCEDURE PS_Role_I(RoleCd INT, RoleNm VARCHAR(50), Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    IF IFNULL(RoleCd, 0) <= 0 THEN
        SELECT IFNULL(MAX(r.RoleCd), 0) + 1 INTO RoleCd FROM Roles r;
    END IF;
    INSERT INTO Roles (RoleCd, RoleNm, Mm, InsDt, InsUserCd, UptDt, UptUserCd)
    VALUES (RoleCd, RoleNm, Mm, NOW(), CurUserCd, NOW(), CurUserCd);
    SELECT v.* FROM VW_Role v WHERE v.RoleCd = RoleCd;
END //

CREATE PROCEDURE PS_Role_U(RoleCd INT, RoleNm VARCHAR(50), Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    UPDATE Roles r SET r.RoleNm = RoleNm, r.Mm = Mm, r.UptDt = NOW(), r.UptUserCd = CurUserCd WHERE r.RoleCd = RoleCd;
    SELECT v.* FROM VW_Role v WHERE v.RoleCd = RoleCd;
END //

CREATE PROCEDURE PS_Role_D(RoleCd INT)
BEGIN
    DELETE FROM RoleMenus WHERE RoleMenus.RoleCd = RoleCd;
    DELETE FROM UserRoles WHERE UserRoles.RoleCd = RoleCd;
    DELETE FROM Roles WHERE Roles.RoleCd = RoleCd;
END //

CREATE PROCEDURE PS_UserRole_S(UserCd INT)
SELECT v.* FROM VW_UserRole v WHERE v.UserCd = UserCd ORDER BY v.PriOd, v.RoleCd //

CREATE PROCEDURE PS_UserRole_I(UserCd INT, RoleCd INT, PriOd INT)
BEGIN
    REPLACE INTO UserRoles (UserCd, RoleCd, PriOd) VALUES (UserCd, RoleCd, PriOd);
    SELECT v.* FROM VW_UserRole v WHERE v.UserCd = UserCd AND v.RoleCd = RoleCd;
END //

CREATE PROCEDURE PS_UserRole_D(UserCd INT)
DELETE FROM UserRoles WHERE UserRoles.UserCd = UserCd //

CREATE PROCEDURE PS_Menu_S()
SELECT v.* FROM VW_Menu v ORDER BY v.MenuManCd, v.MenuOd, v.MenuCd //

-- Flags as bool: the menu's own buttons, the defaults when a menu is ticked for a role.
CREATE PROCEDURE PS_Menu_S_SearchForRoleMenu()
SELECT m.MenuCd, m.MenuNm, m.MenuManCd, m.MenuOd,
       PF_Bool(m.UseExportYn) AS UseExportYn, PF_Bool(m.UseImportYn) AS UseImportYn,
       PF_Bool(m.UseSendMailYn) AS UseSendMailYn, PF_Bool(m.UsePrintPreviewYn) AS UsePrintPreviewYn,
       PF_Bool(m.UsePrintYn) AS UsePrintYn, PF_Bool(m.UseSelectAllYn) AS UseSelectAllYn,
       PF_Bool(m.UseUnselectAllYn) AS UseUnselectAllYn, PF_Bool(m.UseInsertYn) AS UseInsertYn,
       PF_Bool(m.UseUpdateYn) AS UseUpdateYn, PF_Bool(m.UseDeleteYn) AS UseDeleteYn,
       PF_Bool(m.UseSaveYn) AS UseSaveYn, PF_Bool(m.UseCancelYn) AS UseCancelYn,
       PF_Bool(m.UseSearchYn) AS UseSearchYn,
       m.MenuCd AS ID, m.MenuNm AS Name, m.MenuManCd AS ParentID
FROM Menus m ORDER BY m.MenuManCd, m.MenuOd, m.MenuCd //

CREATE PROCEDURE PS_Menu_I(MenuCd INT, MenuNm VARCHAR(50), MenuManCd INT, MenuOd INT, MenuUseYn INT,
    MenuIconNm VARCHAR(50), MenuWinNm VARCHAR(100), UseExportYn INT, UseImportYn INT, UseSendMailYn INT,
    UsePrintPreviewYn INT, UsePrintYn INT, UseSelectAllYn INT, UseUnselectAllYn INT, UseInsertYn INT,
    UseUpdateYn INT, UseDeleteYn INT, UseSaveYn INT, UseCancelYn INT, UseSearchYn INT,
    Para1 VARCHAR(100), Para2 VARCHAR(100), Para3 VARCHAR(100), Para4 VARCHAR(100), Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    IF IFNULL(MenuCd, 0) <= 0 THEN
        SELECT IFNULL(MAX(m.MenuCd), 0) + 1 INTO MenuCd FROM Menus m;
    END IF;
    INSERT INTO Menus (MenuCd, MenuNm, MenuManCd, MenuOd, MenuUseYn, MenuIconNm, MenuWinNm,
        UseExportYn, UseImportYn, UseSendMailYn, UsePrintPreviewYn, UsePrintYn, UseSelectAllYn, UseUnselectAllYn,
        UseInsertYn, UseUpdateYn, UseDeleteYn, UseSaveYn, UseCancelYn, UseSearchYn,
        Para1, Para2, Para3, Para4, Mm, InsDt, InsUserCd, UptDt, UptUserCd)
    VALUES (MenuCd, MenuNm, MenuManCd, MenuOd, MenuUseYn, MenuIconNm, MenuWinNm,
        UseExportYn, UseImportYn, UseSendMailYn, UsePrintPreviewYn, UsePrintYn, UseSelectAllYn, UseUnselectAllYn,
        UseInsertYn, UseUpdateYn, UseDeleteYn, UseSaveYn, UseCancelYn, UseSearchYn,
        Para1, Para2, Para3, Para4, Mm, NOW(), CurUserCd, NOW(), CurUserCd);
    SELECT v.* FROM VW_Menu v WHERE v.MenuCd = MenuCd;
END //

CREATE PROCEDURE PS_Menu_U(MenuCd INT, MenuNm VARCHAR(50), MenuManCd INT, MenuOd INT, MenuUseYn INT,
    MenuIconNm VARCHAR(50), MenuWinNm VARCHAR(100), UseExportYn INT, UseImportYn INT, UseSendMailYn INT,
    UsePrintPreviewYn INT, UsePrintYn INT, UseSelectAllYn INT, UseUnselectAllYn INT, UseInsertYn INT,
    UseUpdateYn INT, UseDeleteYn INT, UseSaveYn INT, UseCancelYn INT, UseSearchYn INT,
    Para1 VARCHAR(100), Para2 VARCHAR(100), Para3 VARCHAR(100), Para4 VARCHAR(100), Mm VARCHAR(1000), CurUserCd INT)
BEGIN
    UPDATE Menus m SET m.MenuNm = MenuNm, m.MenuManCd = MenuManCd, m.MenuOd = MenuOd, m.MenuUseYn = MenuUseYn,
        m.MenuIconNm = MenuIconNm, m.MenuWinNm = MenuWinNm, m.UseExportYn = UseExportYn, m.UseImportYn = UseImportYn,
        m.UseSendMailYn = UseSendMailYn, m.UsePrintPreviewYn = UsePrintPreviewYn, m.UsePrintYn = UsePrintYn,
        m.UseSelectAllYn = UseSelectAllYn, m.UseUnselectAllYn = UseUnselectAllYn, m.UseInsertYn = UseInsertYn,
        m.UseUpdateYn = UseUpdateYn, m.UseDeleteYn = UseDeleteYn, m.UseSaveYn = UseSaveYn,
        m.UseCancelYn = UseCancelYn, m.UseSearchYn = UseSearchYn, m.Para1 = Para1, m.Para2 = Para2,
        m.Para3 = Para3, m.Para4 = Para4, m.Mm = Mm, m.UptDt = NOW(), m.UptUserCd = CurUserCd
    WHERE m.MenuCd = MenuCd;
    SELECT v.* FROM VW_Menu v WHERE v.MenuCd = MenuCd;
END //

CREATE PROCEDURE PS_Menu_D(MenuCd INT)
BEGIN
    DELETE FROM RoleMenus WHERE RoleMenus.MenuCd = MenuCd;
    DELETE FROM Menus WHERE Menus.MenuCd = MenuCd;
END //

CREATE PROCEDURE PS_RoleMenu_S(RoleCd INT)
SELECT v.* FROM VW_RoleMenu v WHERE v.RoleCd = RoleCd ORDER BY v.MenuCd //

-- Rows for codes that are not menus (the tree's root, -1) are skipped.
CREATE PROCEDURE PS_RoleMenu_I(RoleCd INT, MenuCd INT, UseExportYn INT, UseImportYn INT, UseSendMailYn INT,
    UsePrintPreviewYn INT, UsePrintYn INT, UseSelectAllYn INT, UseUnselectAllYn INT, UseInsertYn INT,
    UseUpdateYn INT, UseDeleteYn INT, UseSaveYn INT, UseCancelYn INT, UseSearchYn INT)
BEGIN
    IF EXISTS (SELECT 1 FROM Menus m WHERE m.MenuCd = MenuCd) THEN
        REPLACE INTO RoleMenus (RoleCd, MenuCd, UseExportYn, UseImportYn, UseSendMailYn, UsePrintPreviewYn,
            UsePrintYn, UseSelectAllYn, UseUnselectAllYn, UseInsertYn, UseUpdateYn, UseDeleteYn, UseSaveYn,
            UseCancelYn, UseSearchYn)
        VALUES (RoleCd, MenuCd, UseExportYn, UseImportYn, UseSendMailYn, UsePrintPreviewYn,
            UsePrintYn, UseSelectAllYn, UseUnselectAllYn, UseInsertYn, UseUpdateYn, UseDeleteYn, UseSaveYn,
            UseCancelYn, UseSearchYn);
    END IF;
    SELECT v.* FROM VW_RoleMenu v WHERE v.RoleCd = RoleCd AND v.MenuCd = MenuCd;
END //

CREATE PROCEDURE PS_RoleMenu_U(RoleCd INT, MenuCd INT, UseExportYn INT, UseImportYn INT, UseSendMailYn INT,
    UsePrintPreviewYn INT, UsePrintYn INT, UseSelectAllYn INT, UseUnselectAllYn INT, UseInsertYn INT,
    UseUpdateYn INT, UseDeleteYn INT, UseSaveYn INT, UseCancelYn INT, UseSearchYn INT)
BEGIN
    UPDATE RoleMenus rm SET rm.UseExportYn = UseExportYn, rm.UseImportYn = UseImportYn,
        rm.UseSendMailYn = UseSendMailYn, rm.UsePrintPreviewYn = UsePrintPreviewYn, rm.UsePrintYn = UsePrintYn,
        rm.UseSelectAllYn = UseSelectAllYn, rm.UseUnselectAllYn = UseUnselectAllYn, rm.UseInsertYn = UseInsertYn,
        rm.UseUpdateYn = UseUpdateYn, rm.UseDeleteYn = UseDeleteYn, rm.UseSaveYn = UseSaveYn,
        rm.UseCancelYn = UseCancelYn, rm.UseSearchYn = UseSearchYn
    WHERE rm.RoleCd = RoleCd AND rm.MenuCd = MenuCd;
    SELECT v.* FROM VW_RoleMenu v WHERE v.RoleCd = RoleCd AND v.MenuCd = MenuCd;
END //

CREATE PROCEDURE PS_RoleMenu_D(RoleCd INT)
DELETE FROM RoleMenus WHERE RoleMenus.RoleCd = RoleCd //

-- The menus of the user's roles, one row per menu: when two roles give the same menu, the row of
-- the role with the lowest PriOd (then lowest RoleCd) wins. Folders above a granted menu are
-- added even without their own role-menu row (RoleCd -1, PriOd 0, no buttons), so the shell's
-- tree never loses a branch. Only menus in use (MenuUseYn = 1).
CREATE PROCEDURE PS_MenuSetting_S(UserCd INT)
WITH RECURSIVE g AS (
    SELECT rm.*, ur.PriOd, ROW_NUMBER() OVER (PARTITION BY rm.MenuCd ORDER BY ur.PriOd, ur.RoleCd) AS Rn
    FROM UserRoles ur JOIN RoleMenus rm ON rm.RoleCd = ur.RoleCd
    WHERE ur.UserCd = UserCd
), t AS (
    SELECT g.MenuCd FROM g
    UNION SELECT m.MenuManCd FROM t JOIN Menus m ON m.MenuCd = t.MenuCd
)
SELECT m.MenuCd, m.MenuNm, m.MenuManCd, IFNULL(g.RoleCd, -1) AS RoleCd, IFNULL(g.PriOd, 0) AS PriOd,
       m.MenuOd, m.MenuIconNm, m.MenuWinNm,
       PF_Bool(g.UseExportYn) AS UseExportYn, PF_Bool(g.UseImportYn) AS UseImportYn,
       PF_Bool(g.UseSendMailYn) AS UseSendMailYn, PF_Bool(g.UsePrintPreviewYn) AS UsePrintPreviewYn,
       PF_Bool(g.UsePrintYn) AS UsePrintYn, PF_Bool(g.UseSelectAllYn) AS UseSelectAllYn,
       PF_Bool(g.UseUnselectAllYn) AS UseUnselectAllYn, PF_Bool(g.UseInsertYn) AS UseInsertYn,
       PF_Bool(g.UseUpdateYn) AS UseUpdateYn, PF_Bool(g.UseDeleteYn) AS UseDeleteYn,
       PF_Bool(g.UseSaveYn) AS UseSaveYn, PF_Bool(g.UseCancelYn) AS UseCancelYn,
       PF_Bool(g.UseSearchYn) AS UseSearchYn
FROM t JOIN Menus m ON m.MenuCd = t.MenuCd
LEFT JOIN g ON g.MenuCd = m.MenuCd AND g.Rn = 1
WHERE m.MenuUseYn = 1
ORDER BY PriOd, m.MenuOd, m.MenuCd //

DELIMITER ;

INSERT INTO AreaGroups (AreaGroupCd, AreaGroupNm, Mm, InsDt, InsUserCd, UptDt, UptUserCd) VALUES
    (1, '서울특별시', '', NOW(), 1, NOW(), 1), (2, '부산광역시', '', NOW(), 1, NOW(), 1),
    (3, '대구광역시', '', NOW(), 1, NOW(), 1), (4, '경기도', '', NOW(), 1, NOW(), 1);

INSERT INTO AreaDetails (AreaGroupCd, AreaCd, AreaNm, AreaSn, Mm, InsDt, InsUserCd, UptDt, UptUserCd) VALUES
    (1, 1, '강남구', 1, '', NOW(), 1, NOW(), 1), (1, 2, '서초구', 2, '', NOW(), 1, NOW(), 1),
    (1, 3, '송파구', 3, '', NOW(), 1, NOW(), 1), (1, 4, '종로구', 4, '', NOW(), 1, NOW(), 1),
    (2, 1, '해운대구', 1, '', NOW(), 1, NOW(), 1), (2, 2, '부산진구', 2, '', NOW(), 1, NOW(), 1),
    (2, 3, '동래구', 3, '', NOW(), 1, NOW(), 1),
    (3, 1, '중구', 1, '', NOW(), 1, NOW(), 1), (3, 2, '수성구', 2, '', NOW(), 1, NOW(), 1),
    (4, 1, '수원시', 1, '', NOW(), 1, NOW(), 1), (4, 2, '성남시', 2, '', NOW(), 1, NOW(), 1),
    (4, 3, '고양시', 3, '', NOW(), 1, NOW(), 1), (4, 4, '용인시', 4, '', NOW(), 1, NOW(), 1);

-- Group 1 user type (sign-up gives UserSn 3), 2 goods class (약품/비약품), 3 supplier slot of the
-- order screens (1 main supplier, 2 recent supplier), 4 and 5 goods class levels of frmGoods.
-- CodeCd equals CodeSn (the value) in every seeded code.
INSERT INTO CodeGroups (CodeGroupCd, CodeGroupNm, Mm, InsDt, InsUserCd, UptDt, UptUserCd) VALUES
    (1, '사용자구분', '', NOW(), 1, NOW(), 1), (2, '상품구분', '', NOW(), 1, NOW(), 1),
    (3, '매입처구분', '', NOW(), 1, NOW(), 1), (4, '중분류', '', NOW(), 1, NOW(), 1),
    (5, '소분류', '', NOW(), 1, NOW(), 1);

INSERT INTO Codes (CodeGroupCd, CodeCd, CodeNm, CodeSn, Mm, InsDt, InsUserCd, UptDt, UptUserCd) VALUES
    (1, 1, '관리자', 1, '', NOW(), 1, NOW(), 1), (1, 2, '운영자', 2, '', NOW(), 1, NOW(), 1),
    (1, 3, '회원', 3, '', NOW(), 1, NOW(), 1),
    (2, 1, '약품', 1, '', NOW(), 1, NOW(), 1), (2, 2, '비약품', 2, '', NOW(), 1, NOW(), 1),
    (3, 1, '주매입처', 1, '', NOW(), 1, NOW(), 1), (3, 2, '최근매입처', 2, '', NOW(), 1, NOW(), 1),
    (4, 1, '내복약', 1, '', NOW(), 1, NOW(), 1), (4, 2, '외용약', 2, '', NOW(), 1, NOW(), 1),
    (4, 3, '주사약', 3, '', NOW(), 1, NOW(), 1),
    (5, 1, '정제', 1, '', NOW(), 1, NOW(), 1), (5, 2, '캡슐제', 2, '', NOW(), 1, NOW(), 1),
    (5, 3, '시럽제', 3, '', NOW(), 1, NOW(), 1), (5, 4, '연고제', 4, '', NOW(), 1, NOW(), 1);

-- The password is stored as typed: UserProvider.GetEntity's TryDecrypt returns text it cannot
-- decrypt unchanged, so login with admin1234 works; saving the user re-stores it encrypted.
INSERT INTO Users (UserCd, AreaGroupCd, AreaCd, PryNm, PryBizNo, PryTelNo, UserNm, UserId, UserPw, UserSn,
    SelNo, Email, Mm, InsDt, InsUserCd, UptDt, UptUserCd) VALUES
    (1, 1, 1, '관리약국', '1234567890', '02-123-4567', '관리자', 'admin', 'admin1234', 1,
     '010-1234-5678', 'admin@example.com', '', NOW(), 1, NOW(), 1);

INSERT INTO Roles (RoleCd, RoleNm, Mm, InsDt, InsUserCd, UptDt, UptUserCd) VALUES
    (1, '관리자', '모든 화면', NOW(), 1, NOW(), 1), (2, '운영자', '주문 화면, 코드와 사용자 관리', NOW(), 1, NOW(), 1),
    (3, '회원', '회원가입 시 부여', NOW(), 1, NOW(), 1);

INSERT INTO UserRoles (UserCd, RoleCd, PriOd) VALUES (1, 1, 1);

-- Flags in column order: Export, Import, SendMail, PrintPreview, Print, SelectAll, UnselectAll,
-- Insert, Update, Delete, Save, Cancel, Search; each screen gets the buttons its Form_Load handles.
INSERT INTO Menus (MenuCd, MenuNm, MenuManCd, MenuOd, MenuUseYn, MenuIconNm, MenuWinNm,
    UseExportYn, UseImportYn, UseSendMailYn, UsePrintPreviewYn, UsePrintYn, UseSelectAllYn, UseUnselectAllYn,
    UseInsertYn, UseUpdateYn, UseDeleteYn, UseSaveYn, UseCancelYn, UseSearchYn,
    Para1, Para2, Para3, Para4, Mm, InsDt, InsUserCd, UptDt, UptUserCd) VALUES
    (1, '주문', -1, 1, 1, '', '', 2,2,2,2,2,2,2,2,2,2,2,2,2, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (2, '관리', -1, 2, 1, '', '', 2,2,2,2,2,2,2,2,2,2,2,2,2, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (11, '주문서 관리', 1, 1, 1, '', 'PrisaLix.UI.Jumun.Order.frmOrder', 2,2,2,2,2,2,2,1,2,2,1,1,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (18, '상품별 주문장', 1, 2, 1, '', 'PrisaLix.UI.Jumun.OrderGoods.frmOrderGoods', 1,2,2,1,2,2,2,1,2,1,1,2,2, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (21, '거래처별 주문장', 1, 3, 1, '', 'PrisaLix.UI.Jumun.OrderCust.frmOrderCust', 1,2,2,1,2,2,2,1,2,1,1,2,2, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (15, '간편주문장', 1, 4, 1, '', 'PrisaLix.UI.Jumun.Simple.frmSimple', 2,2,2,2,2,2,2,1,1,1,1,1,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (20, '전달사항 이력', 1, 5, 1, '', 'PrisaLix.UI.Jumun.Order.frmMessageHistory', 1,2,2,1,2,2,2,2,2,2,2,2,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (13, '주매입처', 1, 6, 1, '', 'PrisaLix.UI.Jumun.GoodsPry.frmGoodsPry', 1,2,2,1,2,2,2,2,1,1,1,1,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (14, '즐겨찾기관리', 1, 7, 1, '', 'PrisaLix.UI.Jumun.Favorite.frmFavorite', 1,2,2,1,2,2,2,1,1,1,1,1,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (12, '상품관리', 1, 8, 1, '', 'PrisaLix.UI.Jumun.Goods.frmGoods', 1,2,2,1,2,2,2,1,1,1,1,1,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (16, '주문서 약국목록', 1, 9, 1, '', 'PrisaLix.UI.Jumun.Pharmacy.frmPharmacy', 1,2,2,1,2,2,2,1,1,1,1,1,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (31, '코드 그룹', 2, 1, 1, '', 'PrisaLix.UI.Management.CodeGroup.frmCodeGroup', 2,2,2,2,2,1,1,1,1,1,1,1,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (32, '사용자', 2, 2, 1, '', 'PrisaLix.UI.Management.User.frmUser', 1,2,2,1,2,2,2,1,1,1,1,1,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (33, '사용자/역할', 2, 3, 1, '', 'PrisaLix.UI.Management.UserRole.frmUserRole', 2,2,2,2,2,2,2,2,2,2,1,2,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (34, '역할', 2, 4, 1, '', 'PrisaLix.UI.Management.Role.frmRole', 1,2,2,1,2,2,2,1,1,1,1,1,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (35, '역할/메뉴', 2, 5, 1, '', 'PrisaLix.UI.Management.RoleMenu.frmRoleMenu', 2,2,2,2,2,2,2,2,2,2,1,2,1, '', '', '', '', '', NOW(), 1, NOW(), 1),
    (36, '메뉴', 2, 6, 1, '', 'PrisaLix.UI.Management.Menu.frmMenu', 1,2,2,1,2,2,2,1,1,1,1,1,1, '', '', '', '', '', NOW(), 1, NOW(), 1);

-- Administrator: every menu with its buttons. Operator: the ordering screens, codes and users.
-- Member: the ordering screens, 상품관리 read-only (search, export, preview), no 약국목록.
INSERT INTO RoleMenus
SELECT 1, m.MenuCd, m.UseExportYn, m.UseImportYn, m.UseSendMailYn, m.UsePrintPreviewYn, m.UsePrintYn,
       m.UseSelectAllYn, m.UseUnselectAllYn, m.UseInsertYn, m.UseUpdateYn, m.UseDeleteYn, m.UseSaveYn,
       m.UseCancelYn, m.UseSearchYn
FROM Menus m
UNION ALL
SELECT 2, m.MenuCd, m.UseExportYn, m.UseImportYn, m.UseSendMailYn, m.UsePrintPreviewYn, m.UsePrintYn,
       m.UseSelectAllYn, m.UseUnselectAllYn, m.UseInsertYn, m.UseUpdateYn, m.UseDeleteYn, m.UseSaveYn,
       m.UseCancelYn, m.UseSearchYn
FROM Menus m WHERE m.MenuCd IN (1, 2, 11, 12, 13, 14, 15, 16, 18, 20, 21, 31, 32)
UNION ALL
SELECT 3, m.MenuCd, m.UseExportYn, m.UseImportYn, m.UseSendMailYn, m.UsePrintPreviewYn, m.UsePrintYn,
       m.UseSelectAllYn, m.UseUnselectAllYn,
       IF(m.MenuCd = 12, 2, m.UseInsertYn), IF(m.MenuCd = 12, 2, m.UseUpdateYn), IF(m.MenuCd = 12, 2, m.UseDeleteYn),
       IF(m.MenuCd = 12, 2, m.UseSaveYn), IF(m.MenuCd = 12, 2, m.UseCancelYn), m.UseSearchYn
FROM Menus m WHERE m.MenuCd IN (1, 11, 12, 13, 14, 15, 18, 20, 21);
