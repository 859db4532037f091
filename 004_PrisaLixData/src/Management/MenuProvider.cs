/*
 * Moves menu records between the database and MenuEntity objects by calling stored procedures
 * through the DBManager held in _pDBManager. Each procedure name is PS_ followed by
 * TypeNameNonProvider and a suffix: _S to list, _I to insert, _U to update, _D to delete, and
 * _S_SearchForRoleMenu for the role-menu list. The stored procedure names must follow that
 * pattern. Insert and Update send the same twenty-six parameters, taken from the entity plus the
 * caller's user code, and return whatever table the procedure yields; Delete returns nothing.
 * GetEntity turns one returned DataRow back into a MenuEntity and puts fixed defaults in place of
 * NULL columns.
 */
namespace PrisaLix.Data.Management
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using PrisaLix.Entity.Management;
    using YS.Core;

    /// <summary>
    /// Derives from EntityManager&lt;MenuEntity&gt;, which supplies the _pDBManager field and the
    /// TypeNameNonProvider value used by every query here. GetEntity below overrides that base
    /// class's row-to-entity method.
    /// </summary>
    public class MenuProvider : EntityManager<MenuEntity>
    {
        #region 생성자
        /// <summary>
        /// Does not assign _pDBManager, so database calls made on an instance built this way depend
        /// on whatever value the base class gives that field.
        /// </summary>
        public MenuProvider() { }

        /// <summary>
        /// Keeps the given DBManager in the inherited field, and every later stored procedure call
        /// on this instance goes through it. A null argument is stored as is and only fails,
        /// wrapped in an ExceptionManager, when a method first calls through it.
        /// </summary>
        public MenuProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }
        #endregion

        #region 공용메서드
        /// <summary>
        /// Browse메서드 호출
        /// </summary>
        /// <returns></returns>
        public DataTable Search()
        {
            // Runs the _S list procedure with no parameters and returns its result set unchanged;
            // callers can convert its rows one at a time with GetEntity.
            try
            {
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, 
                    string.Format("PS_{0}_S", TypeNameNonProvider));
            }
            catch (ExceptionManager oEx)
            {
                // This catch must stay before the general Exception catch. It lets an
                // ExceptionManager already raised lower down pass up without being wrapped a
                // second time.
                throw oEx;
            }
            catch (Exception ex)
            {
                // Any other failure, such as a database or connection error from GetDataTable, is
                // wrapped together with this instance and the method label, so the caller can tell
                // which provider call failed.
                throw new ExceptionManager(this, "Search()", ex);
            }
        }
        #endregion

        #region 11.06
        /// <summary>
        /// Insert 메서드 호출
        /// </summary>
        /// <param name="pMenuEntity">등록할 메뉴 엔터티</param>
        /// <returns></returns>
        public DataTable Insert(MenuEntity pMenuEntity, int iUserCd)
        {
            // Sends a menu's editable fields plus the acting user's code to the _I procedure.
            // MenuCd is sent even here. MenuManNm, MenuUseYnNm and the Ins/Upt audit fields that
            // GetEntity fills are never sent.
            try
            {
                // The array order is the contract for the index-based assignments below: position
                // 0 is MenuCd and position 25 is CurUserCd, so adding or reordering a parameter
                // means renumbering every later Value line. Text parameters are declared VarChar
                // with sizes of 50 or 100.
                IDataParameter[] aryIParameter = { new SqlParameter("@MenuCd            ", SqlDbType.Int),
												   new SqlParameter("@MenuNm            ", SqlDbType.VarChar, 50),
												   new SqlParameter("@MenuManCd         ", SqlDbType.Int),
												   new SqlParameter("@MenuOd            ", SqlDbType.Int),
												   new SqlParameter("@MenuUseYn         ", SqlDbType.Int),
												   new SqlParameter("@MenuIconNm        ", SqlDbType.VarChar, 50),
                                                   new SqlParameter("@MenuWinNm         ", SqlDbType.VarChar, 100),
                                                   new SqlParameter("@UseExportYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseImportYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseSendMailYn     ", SqlDbType.Int),
                                                   new SqlParameter("@UsePrintPreviewYn ", SqlDbType.Int),
                                                   new SqlParameter("@UsePrintYn        ", SqlDbType.Int),
                                                   new SqlParameter("@UseSelectAllYn    ", SqlDbType.Int),
                                                   new SqlParameter("@UseUnselectAllYn  ", SqlDbType.Int),
                                                   new SqlParameter("@UseInsertYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseUpdateYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseDeleteYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseSaveYn         ", SqlDbType.Int),
                                                   new SqlParameter("@UseCancelYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseSearchYn       ", SqlDbType.Int),
                                                   new SqlParameter("@Para1             ", SqlDbType.VarChar, 100),
                                                   new SqlParameter("@Para2             ", SqlDbType.VarChar, 100),
                                                   new SqlParameter("@Para3             ", SqlDbType.VarChar, 100),
                                                   new SqlParameter("@Para4             ", SqlDbType.VarChar, 100),
                                                   new SqlParameter("@Mm                ", SqlDbType.VarChar, 100),
												   new SqlParameter("@CurUserCd         ", SqlDbType.Int)
											     };

                // Yn fields go out as Int exactly as held in the entity. A -1 that GetEntity put
                // in for a NULL column is therefore sent back as -1, not as NULL.
                aryIParameter[0].Value  = pMenuEntity.MenuCd;
                aryIParameter[1].Value  = pMenuEntity.MenuNm;
                aryIParameter[2].Value  = pMenuEntity.MenuManCd;
                aryIParameter[3].Value  = pMenuEntity.MenuOd;
                aryIParameter[4].Value  = pMenuEntity.MenuUseYn;
                aryIParameter[5].Value  = pMenuEntity.MenuIconNm;
                aryIParameter[6].Value  = pMenuEntity.MenuWinNm;
                aryIParameter[7].Value  = pMenuEntity.UseExportYn;
                aryIParameter[8].Value  = pMenuEntity.UseImportYn;
                aryIParameter[9].Value  = pMenuEntity.UseSendMailYn;
                aryIParameter[10].Value = pMenuEntity.UsePrintPreviewYn;
                aryIParameter[11].Value = pMenuEntity.UsePrintYn;
                aryIParameter[12].Value = pMenuEntity.UseSelectAllYn;
                aryIParameter[13].Value = pMenuEntity.UseUnselectAllYn;
                aryIParameter[14].Value = pMenuEntity.UseInsertYn;
                aryIParameter[15].Value = pMenuEntity.UseUpdateYn;
                aryIParameter[16].Value = pMenuEntity.UseDeleteYn;
                aryIParameter[17].Value = pMenuEntity.UseSaveYn;
                aryIParameter[18].Value = pMenuEntity.UseCancelYn;
                aryIParameter[19].Value = pMenuEntity.UseSearchYn;
                aryIParameter[20].Value = pMenuEntity.Para1;
                aryIParameter[21].Value = pMenuEntity.Para2;
                aryIParameter[22].Value = pMenuEntity.Para3;
                aryIParameter[23].Value = pMenuEntity.Para4;
                aryIParameter[24].Value = pMenuEntity.Mm;
				// @CurUserCd takes the iUserCd argument rather than any InsUserCd or UptUserCd on
				// the entity, so the caller chooses which user code the procedure receives.
				aryIParameter[25].Value = iUserCd;

				// GetDataTable is used even for an insert, so any rows the _I procedure selects
				// are handed back to the caller; the procedure alone decides the table's shape.
				return _pDBManager.GetDataTable(CommandType.StoredProcedure,
					string.Format("PS_{0}_I", TypeNameNonProvider), aryIParameter);
			}
			catch (ExceptionManager oEx)
			{
				// Passes an existing ExceptionManager through unchanged instead of wrapping it
				// again in the handler below.
				throw oEx;
			}
			catch (Exception ex)
			{
                // The label names both arguments so the wrapped error points to this overload.
                throw new ExceptionManager(this, "Insert(pMenuEntity, iUserCd)", ex);
			}
		}

        /// <summary>
        /// Update 메서드 호출
        /// </summary>
        /// <param name="pMenuEntity">수정할 메뉴 엔터티</param>
        /// <returns></returns>
        public DataTable Update(MenuEntity pMenuEntity, int iUserCd)
        {
            // Builds the same twenty-six parameters as Insert in the same order. The two methods
            // differ only in the _U suffix and the error label, so any parameter change must be
            // made in both.
            try
            {
                // As in Insert, each position here must match the index used in the assignments
                // that follow.
                IDataParameter[] aryIParameter = { new SqlParameter("@MenuCd            ", SqlDbType.Int),
												   new SqlParameter("@MenuNm            ", SqlDbType.VarChar, 50),
												   new SqlParameter("@MenuManCd         ", SqlDbType.Int),
												   new SqlParameter("@MenuOd            ", SqlDbType.Int),
												   new SqlParameter("@MenuUseYn         ", SqlDbType.Int),
												   new SqlParameter("@MenuIconNm        ", SqlDbType.VarChar, 50),
                                                   new SqlParameter("@MenuWinNm         ", SqlDbType.VarChar, 100),
                                                   new SqlParameter("@UseExportYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseImportYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseSendMailYn     ", SqlDbType.Int),
                                                   new SqlParameter("@UsePrintPreviewYn ", SqlDbType.Int),
                                                   new SqlParameter("@UsePrintYn        ", SqlDbType.Int),
                                                   new SqlParameter("@UseSelectAllYn    ", SqlDbType.Int),
                                                   new SqlParameter("@UseUnselectAllYn  ", SqlDbType.Int),
                                                   new SqlParameter("@UseInsertYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseUpdateYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseDeleteYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseSaveYn         ", SqlDbType.Int),
                                                   new SqlParameter("@UseCancelYn       ", SqlDbType.Int),
                                                   new SqlParameter("@UseSearchYn       ", SqlDbType.Int),
                                                   new SqlParameter("@Para1             ", SqlDbType.VarChar, 100),
                                                   new SqlParameter("@Para2             ", SqlDbType.VarChar, 100),
                                                   new SqlParameter("@Para3             ", SqlDbType.VarChar, 100),
                                                   new SqlParameter("@Para4             ", SqlDbType.VarChar, 100),
                                                   new SqlParameter("@Mm                ", SqlDbType.VarChar, 100),
                                                   new SqlParameter("@CurUserCd         ", SqlDbType.Int)
											     };

                // A null pMenuEntity fails on this first read with a NullReferenceException, which
                // the general handler wraps.
                aryIParameter[0].Value  = pMenuEntity.MenuCd;
                aryIParameter[1].Value  = pMenuEntity.MenuNm;
                aryIParameter[2].Value  = pMenuEntity.MenuManCd;
                aryIParameter[3].Value  = pMenuEntity.MenuOd;
                aryIParameter[4].Value  = pMenuEntity.MenuUseYn;
                aryIParameter[5].Value  = pMenuEntity.MenuIconNm;
                aryIParameter[6].Value  = pMenuEntity.MenuWinNm;
                aryIParameter[7].Value  = pMenuEntity.UseExportYn;
                aryIParameter[8].Value  = pMenuEntity.UseImportYn;
                aryIParameter[9].Value  = pMenuEntity.UseSendMailYn;
                aryIParameter[10].Value = pMenuEntity.UsePrintPreviewYn;
                aryIParameter[11].Value = pMenuEntity.UsePrintYn;
                aryIParameter[12].Value = pMenuEntity.UseSelectAllYn;
                aryIParameter[13].Value = pMenuEntity.UseUnselectAllYn;
                aryIParameter[14].Value = pMenuEntity.UseInsertYn;
                aryIParameter[15].Value = pMenuEntity.UseUpdateYn;
                aryIParameter[16].Value = pMenuEntity.UseDeleteYn;
                aryIParameter[17].Value = pMenuEntity.UseSaveYn;
                aryIParameter[18].Value = pMenuEntity.UseCancelYn;
                aryIParameter[19].Value = pMenuEntity.UseSearchYn;
                aryIParameter[20].Value = pMenuEntity.Para1;
                aryIParameter[21].Value = pMenuEntity.Para2;
                aryIParameter[22].Value = pMenuEntity.Para3;
                aryIParameter[23].Value = pMenuEntity.Para4;
                aryIParameter[24].Value = pMenuEntity.Mm;
                // The acting user code again comes from the argument, independent of the entity's
                // audit fields.
                aryIParameter[25].Value = iUserCd;

                // Returns whatever table the _U procedure selects, possibly one with no rows.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, 
                    string.Format("PS_{0}_U", TypeNameNonProvider), aryIParameter);
            }
            catch (ExceptionManager oEx)
            {
                // Keeps an ExceptionManager from lower layers intact.
                throw oEx;
            }
            catch (Exception ex)
            {
                // Wraps all other errors with this provider and the Update label.
                throw new ExceptionManager(this, "Update(pMenuEntity, iUserCd)", ex);
            }
        }

        /// <summary>
        /// Delete 메서드 호출
        /// </summary>
        /// <param name="iMenuCd">삭제할 메뉴 코드</param>
        public void Delete(int iMenuCd)
        {
            // Sends only the menu code to the _D procedure.
            try
            {
                // The single parameter carries the menu code that the procedure receives.
                IDataParameter[] aryIParameter = { new SqlParameter("@MenuCd            ", SqlDbType.Int) };

                // The value is passed as given; no check is made that the code exists, and any
                // such check is left to the procedure.
                aryIParameter[0].Value = iMenuCd;

                // Execute is used instead of GetDataTable because no rows are wanted. Any value
                // Execute returns is discarded, so this method gives the caller no affected-row
                // count.
                _pDBManager.Execute(CommandType.StoredProcedure, 
                    string.Format("PS_{0}_D", TypeNameNonProvider), aryIParameter);
            }
            catch (ExceptionManager oEx)
            {
                // Lets an ExceptionManager raised by Execute pass up unchanged.
                throw oEx;
            }
            catch (Exception ex)
            {
                // Wraps other failures with the Delete label and the original exception as the
                // inner cause.
                throw new ExceptionManager(this, "Delete(iMenuCd)", ex);
            }
        }
        #endregion

        #region 11.08
        /// <summary>
        /// 권한 메뉴화면의 메뉴코드 리스트 검색
        /// </summary>
        /// <returns>메뉴 DataTable</returns>
        public DataTable SearchForRoleMenu()
        {
            // Calls the separate _S_SearchForRoleMenu procedure without parameters and returns its
            // table as is. GetEntity reads columns such as MenuManNm and the audit columns, so its
            // rows should only go to GetEntity if they carry every column read there.
            try
            {
                // The suffix is added to the same PS_ and type-name prefix as the other calls.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, 
                    string.Format("PS_{0}_S_SearchForRoleMenu", TypeNameNonProvider));
            }
            catch (ExceptionManager oEx)
            {
                // Rethrows an existing ExceptionManager without wrapping.
                throw oEx;
            }
            catch (Exception ex)
            {
                // Wraps any other failure with the SearchForRoleMenu label.
                throw new ExceptionManager(this, "SearchForRoleMenu()", ex);
            }
        } 
        #endregion

        #region 오버라이딩
        /// <summary>
        /// DataRow에 있는 데이터들을 DataEntity 클래스에 복사합니다.
        /// </summary>
        /// <param name="pDataRow">DataTable에 있는 DataRow</param>
        /// <returns></returns>
        public override MenuEntity GetEntity(DataRow pDataRow)
        {
            // A null row gives null rather than an exception. Every column read below must exist
            // in the row: a missing column makes the DataRow indexer throw, and that error reaches
            // the caller as an ExceptionManager labelled GetEntity(pDataRow).
            try
            {
                if (pDataRow == null)
                    return null;

                // A new entity is filled field by field; nothing is kept between calls.
                MenuEntity oMenu = new MenuEntity();

                // Each column is tested for DBNull before conversion. NULL integer codes become
                // -1, NULL text becomes string.Empty and NULL dates become DateTime.MinValue, so
                // callers test for these values rather than null. For example, MenuCd 12 with
                // MenuManCd NULL gives MenuCd 12 and MenuManCd -1. The (int) unboxing needs an
                // Int32 value; a smallint or bigint column throws InvalidCastException here.
                oMenu.MenuCd        = pDataRow["MenuCd"]        is DBNull ? -1               : (int)pDataRow["MenuCd"];
                // "as string" yields null instead of throwing when the column holds a value that
                // is not a string, so MenuNm can still be null despite the DBNull test.
                oMenu.MenuNm        = pDataRow["MenuNm"]        is DBNull ? string.Empty     : pDataRow["MenuNm"]    as string;
                oMenu.MenuManCd     = pDataRow["MenuManCd"]     is DBNull ? -1               : (int)pDataRow["MenuManCd"];
                // MenuManNm is filled from the row here, but Insert and Update never send it.
                oMenu.MenuManNm     = pDataRow["MenuManNm"]     is DBNull ? string.Empty     : pDataRow["MenuManNm"] as string;
                oMenu.MenuOd        = pDataRow["MenuOd"]        is DBNull ? -1               : (int)pDataRow["MenuOd"];
                oMenu.MenuUseYn     = pDataRow["MenuUseYn"]     is DBNull ? -1               : (int)pDataRow["MenuUseYn"];
                // MenuUseYnNm, like MenuManNm, is read from the row and never written back.
                oMenu.MenuUseYnNm   = pDataRow["MenuUseYnNm"]   is DBNull ? string.Empty     : pDataRow["MenuUseYnNm"] as string;
                oMenu.MenuIconNm    = pDataRow["MenuIconNm"]    is DBNull ? string.Empty     : pDataRow["MenuIconNm"] as string;
                oMenu.MenuWinNm     = pDataRow["MenuWinNm"]     is DBNull ? string.Empty     : pDataRow["MenuWinNm"] as string;
                // The Yn columns stay int here, with -1 for NULL, whereas MenuSettingProvider
                // reads columns of the same names as bool.
                oMenu.UseExportYn   = pDataRow["UseExportYn"]   is DBNull ? -1               : (int)pDataRow["UseExportYn"];
                oMenu.UseImportYn   = pDataRow["UseImportYn"]   is DBNull ? -1               : (int)pDataRow["UseImportYn"];
                oMenu.UseSendMailYn = pDataRow["UseSendMailYn"] is DBNull ? -1               : (int)pDataRow["UseSendMailYn"];
                // The same int unboxing rule applies to every flag down to UseSearchYn.
                oMenu.UsePrintPreviewYn   = pDataRow["UsePrintPreviewYn"]   is DBNull ? -1   : (int)pDataRow["UsePrintPreviewYn"];
                oMenu.UsePrintYn    = pDataRow["UsePrintYn"]    is DBNull ? -1               : (int)pDataRow["UsePrintYn"];
                oMenu.UseSelectAllYn   = pDataRow["UseSelectAllYn"]   is DBNull ? -1         : (int)pDataRow["UseSelectAllYn"];
                oMenu.UseUnselectAllYn = pDataRow["UseUnselectAllYn"] is DBNull ? -1         : (int)pDataRow["UseUnselectAllYn"];
                oMenu.UseInsertYn   = pDataRow["UseInsertYn"]   is DBNull ? -1               : (int)pDataRow["UseInsertYn"];
                oMenu.UseUpdateYn   = pDataRow["UseUpdateYn"]   is DBNull ? -1               : (int)pDataRow["UseUpdateYn"];
                oMenu.UseDeleteYn   = pDataRow["UseDeleteYn"]   is DBNull ? -1               : (int)pDataRow["UseDeleteYn"];
                oMenu.UseSaveYn     = pDataRow["UseSaveYn"]     is DBNull ? -1               : (int)pDataRow["UseSaveYn"];
                oMenu.UseCancelYn   = pDataRow["UseCancelYn"]   is DBNull ? -1               : (int)pDataRow["UseCancelYn"];
                oMenu.UseSearchYn   = pDataRow["UseSearchYn"]   is DBNull ? -1               : (int)pDataRow["UseSearchYn"];
                // Para1 to Para4 and Mm are free-text columns sent as VarChar(100) by Insert and
                // Update; NULL reads back as an empty string.
                oMenu.Para1         = pDataRow["Para1"]         is DBNull ? string.Empty     : pDataRow["Para1"]     as string;
                oMenu.Para2         = pDataRow["Para2"]         is DBNull ? string.Empty     : pDataRow["Para2"]     as string;
                oMenu.Para3         = pDataRow["Para3"]         is DBNull ? string.Empty     : pDataRow["Para3"]     as string;
                oMenu.Para4         = pDataRow["Para4"]         is DBNull ? string.Empty     : pDataRow["Para4"]     as string;
                oMenu.Mm            = pDataRow["Mm"]            is DBNull ? string.Empty     : pDataRow["Mm"]        as string;
                // InsDt must hold a DateTime; NULL gives DateTime.MinValue, which callers can test
                // for as "no date".
                oMenu.InsDt         = pDataRow["InsDt"]         is DBNull ? DateTime.MinValue: (DateTime)pDataRow["InsDt"];
                // The insert audit fields are only read here; the code and name columns come from
                // the row.
                oMenu.InsUserCd     = pDataRow["InsUserCd"]     is DBNull ? -1               : (int)pDataRow["InsUserCd"];
                oMenu.InsUserId     = pDataRow["InsUserId"]     is DBNull ? string.Empty     : pDataRow["InsUserId"] as string;
                oMenu.InsUserNm     = pDataRow["InsUserNm"]     is DBNull ? string.Empty     : pDataRow["InsUserNm"] as string;
                // The update audit fields follow the same NULL defaults as the insert ones.
                oMenu.UptDt         = pDataRow["UptDt"]         is DBNull ? DateTime.MinValue: (DateTime)pDataRow["UptDt"];
                oMenu.UptUserCd     = pDataRow["UptUserCd"]     is DBNull ? -1               : (int)pDataRow["UptUserCd"];
                oMenu.UptUserId     = pDataRow["UptUserId"]     is DBNull ? string.Empty     : pDataRow["UptUserId"] as string;
                oMenu.UptUserNm     = pDataRow["UptUserNm"]     is DBNull ? string.Empty     : pDataRow["UptUserNm"] as string;

                // The returned entity can be passed straight back to Update, with the -1 defaults
                // above included.
                return oMenu;
            }
            catch (ExceptionManager oEx)
            {
                // Keeps an ExceptionManager from inside the mapping unchanged.
                throw oEx;
            }
            catch (Exception ex)
            {
                // Cast errors and missing-column errors end up here and are wrapped with the
                // GetEntity label.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        } 
        #endregion
    }
}
