/*
 * Maps role records between the database and RoleEntity objects through stored procedures whose
 * names are built by putting TypeNameNonProvider into a pattern. The suffix picks the operation:
 * _S for reads, _I, _U and _D for insert, update and delete, and _S_SearchForUserRole for a
 * separate listing. Each method builds its own parameter array, passes it to the shared
 * _pDBManager and returns the DataTable it gets back; Delete is the exception and returns nothing.
 * GetEntity turns one returned row into a RoleEntity and replaces database nulls with fixed
 * defaults. ExceptionManager errors pass through unchanged, and any other exception is wrapped in
 * a new ExceptionManager tagged with the method's signature.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using YS.Core;
using PrisaLix.Entity.Management;

namespace PrisaLix.Data.Management
{
    public class RoleProvider : EntityManager<RoleEntity>
    {
        /// <summary>
        /// This constructor assigns nothing itself. Every query method goes through _pDBManager, so
        /// that field must hold a DBManager before any of them is called.
        /// </summary>
        public RoleProvider() { }

        /// <summary>
        /// Keeps the given DBManager; every stored procedure call in this class runs through it.
        /// </summary>
        public RoleProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }

        public DataTable Search(string strRoleNm)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[1];
                // The name is bound as VarChar(50), the same size Insert and Update use for
                // @RoleNm.
                sqlParams[0] = new SqlParameter("@RoleNm   ", SqlDbType.VarChar, 50);

                // Parameter Value
                sqlParams[0].Value = strRoleNm;

                #endregion

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_S", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                // An ExceptionManager raised inside the call is rethrown as it is, so it is not
                // wrapped a second time.
                throw pe;
            }
            catch (Exception ex)
            {
                // Any other failure is wrapped together with this provider and the method
                // signature text. That includes a missing _pDBManager.
                throw new ExceptionManager(this, "Search(strRoleNm)", ex);
            }
        }

        public DataTable Select(int iRoleCd)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[1];
                sqlParams[0] = new SqlParameter("@RoleCd   ", SqlDbType.Int);

                // Parameter Value
                sqlParams[0].Value = iRoleCd;

                #endregion

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_S", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Select(iRoleCd)", ex);
            }
        }

        public DataTable Insert(RoleEntity pRoleEntity, int iUserCd)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[4];
                sqlParams[0] = new SqlParameter("@RoleCd   ", SqlDbType.Int);
                sqlParams[1] = new SqlParameter("@RoleNm   ", SqlDbType.VarChar, 50);
                sqlParams[2] = new SqlParameter("@Mm       ", SqlDbType.VarChar, 1000);
                sqlParams[3] = new SqlParameter("@CurUserCd", SqlDbType.Int);

                // Parameter Value
                sqlParams[0].Value = pRoleEntity.RoleCd;
                sqlParams[1].Value = pRoleEntity.RoleNm;
                sqlParams[2].Value = pRoleEntity.Mm;
                sqlParams[3].Value = iUserCd;

                #endregion

                // Uses GetDataTable rather than Execute, so any rows PS_{0}_I selects come back to
                // the caller, unlike Delete.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_I", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pRoleEntity, iUserCd)", ex);
            }
        }

        /// <summary>
        /// Sends the same four parameters in the same order as Insert; only the procedure suffix
        /// differs (_U). A change to one parameter list belongs in the other as well.
        /// </summary>
        public DataTable Update(RoleEntity pRoleEntity, int iUserCd)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[4];
                sqlParams[0] = new SqlParameter("@RoleCd   ", SqlDbType.Int);
                sqlParams[1] = new SqlParameter("@RoleNm   ", SqlDbType.VarChar, 50);
                sqlParams[2] = new SqlParameter("@Mm       ", SqlDbType.VarChar, 1000);
                sqlParams[3] = new SqlParameter("@CurUserCd", SqlDbType.Int);

                // Parameter Value
                sqlParams[0].Value = pRoleEntity.RoleCd;
                sqlParams[1].Value = pRoleEntity.RoleNm;
                sqlParams[2].Value = pRoleEntity.Mm;
                sqlParams[3].Value = iUserCd;

                #endregion

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_U", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pRoleEntity, iUserCd)", ex);
            }
        }

        /// <summary>
        /// Uses Execute instead of GetDataTable, so nothing from PS_{0}_D reaches the caller. A
        /// failure shows up only as an ExceptionManager.
        /// </summary>
        public void Delete(int iRoleCd)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[1];
                sqlParams[0] = new SqlParameter("@RoleCd   ", SqlDbType.Int);

                // Parameter Value
                sqlParams[0].Value = iRoleCd;

                #endregion

                _pDBManager.Execute(CommandType.StoredProcedure, string.Format("PS_{0}_D", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(iRoleCd)", ex);
            }
        }

        /// <summary>
        /// Returns null for a null row; otherwise all eleven columns are read by name. A row
        /// lacking any of them makes the DataRow indexer throw, and the catch below wraps that.
        /// Database nulls become -1 for codes, string.Empty for text and DateTime.MinValue for
        /// timestamps. For example, a row with RoleCd 5 and DBNull in Mm and UptDt yields RoleCd 5,
        /// Mm "" and UptDt DateTime.MinValue. The (int) and (DateTime) casts unbox directly, so the
        /// stored value must be exactly that type; a boxed long, for example, throws
        /// InvalidCastException. The "as string" reads give null, not an empty string, when a
        /// non-null value is not a string.
        /// </summary>
        public override RoleEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) return null;

                return new RoleEntity
                {
                    // 권한코드
                    RoleCd = (pDataRow["RoleCd"] is DBNull) ? -1 : (int)pDataRow["RoleCd"],

                    // 권한명칭
                    RoleNm = (pDataRow["RoleNm"] is DBNull) ? string.Empty : pDataRow["RoleNm"] as string,

                    // 비고
                    Mm = (pDataRow["Mm"] is DBNull) ? string.Empty : pDataRow["Mm"] as string,

                    // 등록일시
                    InsDt = (pDataRow["InsDt"] is DBNull) ? DateTime.MinValue : (DateTime)pDataRow["InsDt"],

                    // 등록사용자코드
                    InsUserCd = (pDataRow["InsUserCd"] is DBNull) ? -1 : (int)pDataRow["InsUserCd"],

                    // 등록사용자아이디
                    InsUserId = (pDataRow["InsUserId"] is DBNull) ? string.Empty : pDataRow["InsUserId"] as string,

                    // 등록사용자명칭
                    InsUserNm = (pDataRow["InsUserNm"] is DBNull) ? string.Empty : pDataRow["InsUserNm"] as string,

                    // 수정일시
                    UptDt = (pDataRow["UptDt"] is DBNull) ? DateTime.MinValue : (DateTime)pDataRow["UptDt"],

                    // 수정사용자코드
                    UptUserCd = (pDataRow["UptUserCd"] is DBNull) ? -1 : (int)pDataRow["UptUserCd"],

                    // 수정사용자아이디
                    UptUserId = (pDataRow["UptUserId"] is DBNull) ? string.Empty : pDataRow["UptUserId"] as string,

                    // 수정사용자명칭
                    UptUserNm = (pDataRow["UptUserNm"] is DBNull) ? string.Empty : pDataRow["UptUserNm"] as string,
                };
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }

        /// <summary>
        /// Calls PS_{0}_S_SearchForUserRole with no parameter array. The UserProvider method with
        /// the same suffix sends a login id instead.
        /// </summary>
        public DataTable SearchForUserRole()
        {
            try
            {
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_S_SearchForUserRole", TypeNameNonProvider));
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "SearchForUserRole", ex);
            }
        }
    }
}
