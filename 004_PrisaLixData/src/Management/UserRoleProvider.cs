/*
 * Reads, adds and removes rows that link a user code to a role code with a PriOd value. It uses
 * PS_{0}_S, _I and _D procedures named from TypeNameNonProvider and run on the shared _pDBManager.
 * There is no update call; the class offers only reads by user code, inserts of single links and
 * deletes by user code. GetEntity turns a returned row into a UserRoleEntity, putting -1 in place
 * of null columns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using YS.Core;
using PrisaLix.Entity.Management;

namespace PrisaLix.Data.Management
{
    public class UserRoleProvider : EntityManager<UserRoleEntity>
    {
        /// <summary>
        /// This constructor assigns nothing itself, so _pDBManager must hold a DBManager before any
        /// query method runs.
        /// </summary>
        public UserRoleProvider() { }

        public UserRoleProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }

        public DataTable Search(int iUserCd)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[1];
                sqlParams[0] = new SqlParameter("@UserCd", SqlDbType.Int);

                // Parameter Value
                sqlParams[0].Value = iUserCd;

                #endregion

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_S", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                // An ExceptionManager is rethrown unchanged; other exceptions are wrapped below
                // with the method signature.
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(iUserCd)", ex);
            }
        }

        public DataTable Insert(UserRoleEntity pUserRoleEntity)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[3];
                sqlParams[0] = new SqlParameter("@UserCd", SqlDbType.Int);
                sqlParams[1] = new SqlParameter("@RoleCd", SqlDbType.Int);
                sqlParams[2] = new SqlParameter("@PriOd ", SqlDbType.Int);

                // Parameter Value
                sqlParams[0].Value = pUserRoleEntity.UserCd;
                sqlParams[1].Value = pUserRoleEntity.RoleCd;
                sqlParams[2].Value = pUserRoleEntity.PriOd;

                #endregion

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_I", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pUserRoleEntity)", ex);
            }
        }

        public void Delete(int iUserCd)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[1];
                sqlParams[0] = new SqlParameter("@UserCd", SqlDbType.Int);

                // Parameter Value
                sqlParams[0].Value = iUserCd;

                #endregion

                _pDBManager.Execute(CommandType.StoredProcedure, string.Format("PS_{0}_D", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(iUserCd)", ex);
            }
        }

        /// <summary>
        /// Returns null for a null row; otherwise all three columns are unboxed as Int32, with
        /// DBNull mapped to -1. For example, a row with RoleCd 3 and PriOd DBNull yields RoleCd 3
        /// and PriOd -1.
        /// </summary>
        public override UserRoleEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) return null;

                return new UserRoleEntity
                {
                    // 사용자코드
                    UserCd = (pDataRow["UserCd"] is DBNull) ? -1 : (int)pDataRow["UserCd"],

                    // 권한코드
                    RoleCd = (pDataRow["RoleCd"] is DBNull) ? -1 : (int)pDataRow["RoleCd"],

                    // 우선순위
                    PriOd = (pDataRow["PriOd"] is DBNull) ? -1 : (int)pDataRow["PriOd"],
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
    }
}
