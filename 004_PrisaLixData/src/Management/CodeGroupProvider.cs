/*
 * Reads, adds, changes and removes code groups through four stored procedures whose names share
 * the PS_ prefix and the inherited TypeNameNonProvider, differing only in the suffix S, I, U or D.
 * Insert and Update send the same four parameters, three taken from a CodeGroupEntity plus the
 * acting user's code, and return whatever table the procedure yields; Delete needs only the group
 * code and returns nothing. GetEntity maps one result row back to a CodeGroupEntity with fixed
 * defaults for database nulls. Each of these methods wraps unexpected exceptions in
 * ExceptionManager tagged with its own signature text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using YS.Core;
using PrisaLix.Entity.Management;

namespace PrisaLix.Data.Management
{
    public class CodeGroupProvider : EntityManager<CodeGroupEntity>
    {
        #region 생성자...
        public CodeGroupProvider() { }

        /// <summary>
        /// Stores the DBManager that every query and command in this provider goes through.
        /// </summary>
        public CodeGroupProvider(DBManager pDBManager)
        {
            this._pDBManager = pDBManager;
        }
        #endregion
        #region 조회...
        public DataTable Search(string strCodeGroupNm)
        {
            try
            {
                IDataParameter[] pDataParameter = new SqlParameter[1];
                // The group name filter goes as VarChar of size 50.
                pDataParameter[0] = new SqlParameter("@CodeGroupNm", SqlDbType.VarChar, 50);
                pDataParameter[0].Value = strCodeGroupNm;

                // With TypeNameNonProvider equal to T this runs PS_T_S.
                return _pDBManager.GetDataTable(
                    CommandType.StoredProcedure,
                    string.Format("PS_{0}_S", TypeNameNonProvider),
                    pDataParameter
                );
            }
            catch (ExceptionManager pException)
            {
                // ExceptionManager errors are rethrown without a second wrapping layer.
                throw pException;
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "Search(strCodeGroupNm)", pException);
            }
        }
        #endregion
        #region 등록...
        /// <summary>
        /// The entity's CodeGroupCd is sent alongside the name and memo, so whatever value it
        /// holds, including -1 from GetEntity's defaults, reaches the procedure.
        /// </summary>
        public DataTable Insert(CodeGroupEntity pCodeGroupEntity, int iUserCd)
        {
            try
            {
                IDataParameter[] pDataParameter = new SqlParameter[4];
                pDataParameter[0] = new SqlParameter("@CodeGroupCd", SqlDbType.Int);
                pDataParameter[1] = new SqlParameter("@CodeGroupNm", SqlDbType.VarChar, 50);
                pDataParameter[2] = new SqlParameter("@Mm         ", SqlDbType.VarChar, 1000);
                // iUserCd goes in as @CurUserCd, the only value not taken from the entity.
                pDataParameter[3] = new SqlParameter("@CurUserCd  ", SqlDbType.Int);
                pDataParameter[0].Value = pCodeGroupEntity.CodeGroupCd;
                pDataParameter[1].Value = pCodeGroupEntity.CodeGroupNm;
                pDataParameter[2].Value = pCodeGroupEntity.Mm;
                pDataParameter[3].Value = iUserCd;

                // GetDataTable is used instead of Execute so any rows the procedure selects back
                // reach the caller; with T as TypeNameNonProvider this runs PS_T_I.
                return _pDBManager.GetDataTable(
                    CommandType.StoredProcedure,
                    string.Format("PS_{0}_I", TypeNameNonProvider),
                    pDataParameter
                );
            }
            catch (ExceptionManager pException)
            {
                throw pException;
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "Insert(pCodeGroupEntity, iUserCd)", pException);
            }
        } 
        #endregion
        #region 수정...
        /// <summary>
        /// Sends exactly the parameter set Insert does; only the procedure suffix U differs.
        /// </summary>
        public DataTable Update(CodeGroupEntity pCodeGroupEntity, int iUserCd)
        {
            try
            {
                IDataParameter[] pDataParameter = new SqlParameter[4];
                pDataParameter[0] = new SqlParameter("@CodeGroupCd", SqlDbType.Int);
                pDataParameter[1] = new SqlParameter("@CodeGroupNm", SqlDbType.VarChar, 50);
                pDataParameter[2] = new SqlParameter("@Mm         ", SqlDbType.VarChar, 1000);
                pDataParameter[3] = new SqlParameter("@CurUserCd  ", SqlDbType.Int);
                pDataParameter[0].Value = pCodeGroupEntity.CodeGroupCd;
                pDataParameter[1].Value = pCodeGroupEntity.CodeGroupNm;
                pDataParameter[2].Value = pCodeGroupEntity.Mm;
                pDataParameter[3].Value = iUserCd;

                // Like Insert, the result table from PS_T_U is returned as is.
                return _pDBManager.GetDataTable(
                    CommandType.StoredProcedure,
                    string.Format("PS_{0}_U", TypeNameNonProvider),
                    pDataParameter
                );
            }
            catch (ExceptionManager pException)
            {
                throw pException;
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "Update(pCodeGroupEntity, iUserCd)", pException);
            }
        } 
        #endregion
        #region 삭제...
        /// <summary>
        /// Only the group code is sent, and Execute is used because no result table is read back.
        /// </summary>
        public void Delete(int iCodeGroupCd)
        {
            try
            {
                IDataParameter[] pDataParameter = new SqlParameter[1];
                pDataParameter[0] = new SqlParameter("@CodeGroupCd", SqlDbType.Int);
                pDataParameter[0].Value = iCodeGroupCd;

                // Runs PS_T_D for TypeNameNonProvider T.
                _pDBManager.Execute(
                    CommandType.StoredProcedure,
                    string.Format("PS_{0}_D", TypeNameNonProvider),
                    pDataParameter
                );
            }
            catch (ExceptionManager pException)
            {
                throw pException;
            }
            catch (Exception pException)
            {
                // The wrapped error names Delete(iCodeGroupCd), separating a delete failure from
                // the other calls.
                throw new ExceptionManager(this, "Delete(iCodeGroupCd)", pException);
            }
        } 
        #endregion
        #region DataRow To CodeGroupEntity...
        public override CodeGroupEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                #region Entity에 담기...
                // A null row returns null at once, before any column is read.
                if (pDataRow == null)
                {
                    return null;
                }
                else
                {
                    // Nulls become -1, string.Empty or DateTime.MinValue by column type, so a row
                    // with Mm DBNull gives Mm string.Empty. An int or DateTime column holding
                    // another type makes its cast throw, which is wrapped below.
                    return new CodeGroupEntity()
                    {
                        CodeGroupCd = pDataRow["CodeGroupCd"] is DBNull ? -1 : (int)pDataRow["CodeGroupCd"], 
                        CodeGroupNm = pDataRow["CodeGroupNm"] is DBNull ? string.Empty : pDataRow["CodeGroupNm"] as string, 
                        Mm          = pDataRow["Mm"]          is DBNull ? string.Empty : pDataRow["Mm"] as string,
                        InsDt       = pDataRow["InsDt"]       is DBNull ? DateTime.MinValue : (DateTime)pDataRow["InsDt"],
                        InsUserCd   = pDataRow["InsUserCd"]   is DBNull ? -1 : (int)pDataRow["InsUserCd"],
                        InsUserId   = pDataRow["InsUserId"]   is DBNull ? string.Empty : pDataRow["InsUserId"] as string,
                        InsUserNm   = pDataRow["InsUserNm"]   is DBNull ? string.Empty : pDataRow["InsUserNm"] as string,
                        UptDt       = pDataRow["UptDt"]       is DBNull ? DateTime.MinValue : (DateTime)pDataRow["UptDt"],
                        UptUserCd   = pDataRow["UptUserCd"]   is DBNull ? -1 : (int)pDataRow["UptUserCd"],
                        UptUserId   = pDataRow["UptUserId"]   is DBNull ? string.Empty : pDataRow["UptUserId"] as string,
                        UptUserNm   = pDataRow["UptUserNm"]   is DBNull ? string.Empty : pDataRow["UptUserNm"] as string,
                    };
                }
                #endregion
            }
            catch (ExceptionManager pException)
            {
                throw pException;
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", pException);
            }
        } 
        #endregion
    }
}
