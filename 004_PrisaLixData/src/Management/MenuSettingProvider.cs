/*
 * Loads one user's menu settings. Search sends a user code to the _S procedure named from
 * TypeNameNonProvider and returns the table, and GetEntity turns one row into a MenuSettingEntity.
 * Unlike the other menu mappers, it reads the Use...Yn columns as bool and has its own NULL
 * defaults for the two ordering columns. Exceptions other than ExceptionManager are wrapped in one
 * that names the method.
 */
namespace PrisaLix.Data.Management
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using YS.Core;
    using PrisaLix.Entity.Management;

    public class MenuSettingProvider : EntityManager<MenuSettingEntity>
    {
        #region 생성자
        /// <summary>
        /// Leaves _pDBManager to the base class, as in the other providers.
        /// </summary>
        public MenuSettingProvider() { }

        /// <summary>
        /// Stores the connection manager that Search uses.
        /// </summary>
        public MenuSettingProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }
        #endregion

        #region 메서드
        public DataTable Search(int iUserCd)
        {
            // Returns the procedure's table for the given user code unchanged.
            try
            {
                // The single Int parameter carries the user code that the procedure receives.
                IDataParameter[] aryIParameter = { new SqlParameter("@UserCd", SqlDbType.Int) };

                aryIParameter[0].Value = iUserCd;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    string.Format("PS_{0}_S", TypeNameNonProvider), aryIParameter);
            }
            catch (ExceptionManager oEx)
            {
                // Passes an existing ExceptionManager through without wrapping it again.
                throw oEx;
            }
            catch (Exception ex)
            {
                // Wraps any other error with the Search(iUserCd) label.
                throw new ExceptionManager(this, "Search(iUserCd)", ex);
            }
        }
        #endregion

        #region 오버라이딩
        /// <summary>
        /// DataRow에 있는 데이터들을 DataEntity 클래스에 복사합니다.
        /// </summary>
        /// <param name="pDataRow">DataTable에 있는 DataRow</param>
        /// <returns></returns>
        public override MenuSettingEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row yields null; a row missing any column read below throws and is
                // wrapped.
                if (pDataRow == null)
                    return null;

                MenuSettingEntity oMenuSetting = new MenuSettingEntity();

                // NULL codes become -1 and NULL text becomes string.Empty, as in the other
                // mappers.
                oMenuSetting.MenuCd        = pDataRow["MenuCd"]        is DBNull ? -1               : (int)pDataRow["MenuCd"];
                oMenuSetting.MenuNm        = pDataRow["MenuNm"]        is DBNull ? string.Empty     : pDataRow["MenuNm"] as string;
                oMenuSetting.MenuManCd     = pDataRow["MenuManCd"]     is DBNull ? -1               : (int)pDataRow["MenuManCd"];
                oMenuSetting.RoleCd        = pDataRow["RoleCd"]        is DBNull ? -1               : (int)pDataRow["RoleCd"];
                // PriOd falls back to int.MaxValue and MenuOd to 0 when NULL, not to -1. A caller
                // comparing orders therefore sees a NULL PriOd as the largest possible value.
                oMenuSetting.PriOd         = pDataRow["PriOd"]         is DBNull ? int.MaxValue     : (int)pDataRow["PriOd"];
                oMenuSetting.MenuOd        = pDataRow["MenuOd"]        is DBNull ? 0                : (int)pDataRow["MenuOd"];
                oMenuSetting.MenuIconNm    = pDataRow["MenuIconNm"]    is DBNull ? string.Empty     : pDataRow["MenuIconNm"] as string;
                oMenuSetting.MenuWinNm     = pDataRow["MenuWinNm"]     is DBNull ? string.Empty     : pDataRow["MenuWinNm"] as string;
                // These casts unbox to bool, so each Yn column must come back as a bit. An int
                // column here throws InvalidCastException, and the caller receives it as an
                // ExceptionManager; a NULL gives false.
                oMenuSetting.UseExportYn   = pDataRow["UseExportYn"]   is DBNull ? false            : (bool)pDataRow["UseExportYn"];
                oMenuSetting.UseImportYn   = pDataRow["UseImportYn"]   is DBNull ? false            : (bool)pDataRow["UseImportYn"];
                oMenuSetting.UseSendMailYn = pDataRow["UseSendMailYn"] is DBNull ? false            : (bool)pDataRow["UseSendMailYn"];
                oMenuSetting.UsePrintPreviewYn   = pDataRow["UsePrintPreviewYn"]   is DBNull ? false : (bool)pDataRow["UsePrintPreviewYn"];
                oMenuSetting.UsePrintYn    = pDataRow["UsePrintYn"]    is DBNull ? false            : (bool)pDataRow["UsePrintYn"];
                oMenuSetting.UseSelectAllYn= pDataRow["UseSelectAllYn"]   is DBNull ? false          : (bool)pDataRow["UseSelectAllYn"];
                oMenuSetting.UseUnselectAllYn = pDataRow["UseUnselectAllYn"]is DBNull ? false       : (bool)pDataRow["UseUnselectAllYn"];
                oMenuSetting.UseInsertYn   = pDataRow["UseInsertYn"]   is DBNull ? false            : (bool)pDataRow["UseInsertYn"];
                oMenuSetting.UseUpdateYn   = pDataRow["UseUpdateYn"]   is DBNull ? false            : (bool)pDataRow["UseUpdateYn"];
                oMenuSetting.UseDeleteYn   = pDataRow["UseDeleteYn"]   is DBNull ? false            : (bool)pDataRow["UseDeleteYn"];
                oMenuSetting.UseSaveYn     = pDataRow["UseSaveYn"]     is DBNull ? false            : (bool)pDataRow["UseSaveYn"];
                oMenuSetting.UseCancelYn   = pDataRow["UseCancelYn"]   is DBNull ? false            : (bool)pDataRow["UseCancelYn"];
                oMenuSetting.UseSearchYn   = pDataRow["UseSearchYn"]   is DBNull ? false            : (bool)pDataRow["UseSearchYn"];
                
                return oMenuSetting;
            }
            catch (ExceptionManager oEx)
            {
                throw oEx;
            }
            catch (Exception ex)
            {
                // Cast and missing-column errors are wrapped here with the GetEntity label.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        } 
        #endregion
    }
}
