/*
 * Reads, adds, changes and removes single codes inside a code group through stored procedures
 * named PS_ plus the inherited TypeNameNonProvider plus a suffix S, I, U or D. Search lists one
 * group's codes; Insert and Update send six parameters, five from a CodeEntity plus the acting
 * user's code, and return the procedure's table; Delete identifies a code by its group code and
 * its own code together. GetEntity converts one result row back into a CodeEntity with fixed
 * defaults for database nulls. Each of these methods rethrows ExceptionManager errors as they are
 * and wraps any other exception with its signature text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using YS.Core;
using PrisaLix.Entity.Management;

namespace PrisaLix.Data.Management
{
    public class CodeProvider : EntityManager<CodeEntity>
    {
        #region 생성자...
        public CodeProvider() { }

        /// <summary>
        /// Sets the DBManager used by every call in this provider.
        /// </summary>
        public CodeProvider(DBManager pDBManager)
        {
            this._pDBManager = pDBManager;
        }
        #endregion
        #region 조회...
        public DataTable Search(int iCodeGroupCd)
        {
            try
            {
                IDataParameter[] pDataParameter = new SqlParameter[1];
                // A code list is scoped to one group, chosen by @CodeGroupCd.
                pDataParameter[0] = new SqlParameter("@CodeGroupCd", SqlDbType.Int);
                pDataParameter[0].Value = iCodeGroupCd;

                // With TypeNameNonProvider equal to T this runs PS_T_S.
                return _pDBManager.GetDataTable(
                    CommandType.StoredProcedure,
                    string.Format("PS_{0}_S", TypeNameNonProvider),
                    pDataParameter
                );
            }
            catch (ExceptionManager pException)
            {
                throw pException;
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "Search(iCodeGroupCd)", pException);
            }
        }
        #endregion
        #region 등록...
        public DataTable Insert(CodeEntity pCodeEntity, int iUserCd)
        {
            try
            {
                // Both parts of the code's key, CodeGroupCd and CodeCd, are sent from the entity,
                // along with its name, order value CodeSn and memo.
                IDataParameter[] pDataParameter = new SqlParameter[6];
                pDataParameter[0] = new SqlParameter("@CodeGroupCd", SqlDbType.Int);
                pDataParameter[1] = new SqlParameter("@CodeCd     ", SqlDbType.Int);
                pDataParameter[2] = new SqlParameter("@CodeNm     ", SqlDbType.VarChar, 50);
                pDataParameter[3] = new SqlParameter("@CodeSn     ", SqlDbType.Int);
                pDataParameter[4] = new SqlParameter("@Mm         ", SqlDbType.VarChar, 1000);
                // iUserCd is passed as @CurUserCd, the one value not read from the entity.
                pDataParameter[5] = new SqlParameter("@CurUserCd  ", SqlDbType.Int);
                pDataParameter[0].Value = pCodeEntity.CodeGroupCd;
                pDataParameter[1].Value = pCodeEntity.CodeCd;
                pDataParameter[2].Value = pCodeEntity.CodeNm;
                pDataParameter[3].Value = pCodeEntity.CodeSn;
                pDataParameter[4].Value = pCodeEntity.Mm;
                pDataParameter[5].Value = iUserCd;

                // GetDataTable returns whatever rows PS_T_I selects back to the caller.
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
                throw new ExceptionManager(this, "Insert(pCodeEntity, iUserCd)", pException);
            }
        } 
        #endregion
        #region 수정...
        public DataTable Update(CodeEntity pCodeEntity, int iUserCd)
        {
            try
            {
                // The parameter set is identical to Insert's, including both key parts, so only
                // the procedure suffix differs.
                IDataParameter[] pDataParameter = new SqlParameter[6];
                pDataParameter[0] = new SqlParameter("@CodeGroupCd", SqlDbType.Int);
                pDataParameter[1] = new SqlParameter("@CodeCd     ", SqlDbType.Int);
                pDataParameter[2] = new SqlParameter("@CodeNm     ", SqlDbType.VarChar, 50);
                pDataParameter[3] = new SqlParameter("@CodeSn     ", SqlDbType.Int);
                pDataParameter[4] = new SqlParameter("@Mm         ", SqlDbType.VarChar, 1000);
                pDataParameter[5] = new SqlParameter("@CurUserCd  ", SqlDbType.Int);
                pDataParameter[0].Value = pCodeEntity.CodeGroupCd;
                pDataParameter[1].Value = pCodeEntity.CodeCd;
                pDataParameter[2].Value = pCodeEntity.CodeNm;
                pDataParameter[3].Value = pCodeEntity.CodeSn;
                pDataParameter[4].Value = pCodeEntity.Mm;
                pDataParameter[5].Value = iUserCd;

                // Runs PS_T_U and returns its result table unchanged.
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
                throw new ExceptionManager(this, "Update(pCodeEntity, iUserCd)", pException);
            }
        } 
        #endregion
        #region 삭제...
        /// <summary>
        /// A code is only identified by its group and code together, so both values are required.
        /// </summary>
        public void Delete(int iCodeGroupCd, int iCodeCd)
        {
            try
            {
                IDataParameter[] pDataParameter = new SqlParameter[2];
                pDataParameter[0] = new SqlParameter("@CodeGroupCd", SqlDbType.Int);
                pDataParameter[1] = new SqlParameter("@CodeCd     ", SqlDbType.Int);
                pDataParameter[0].Value = iCodeGroupCd;
                pDataParameter[1].Value = iCodeCd;

                // Execute is used because PS_T_D returns nothing this method reads.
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
                // The wrapped error records Delete(iCodeGroupCd, iCodeCd) so the failing call can
                // be traced.
                throw new ExceptionManager(this, "Delete(iCodeGroupCd, iCodeCd)", pException);
            }
        } 
        #endregion
        #region DataRow To CodeEntity...
        public override CodeEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                #region Entity에 담기...
                // A null row gives a null entity.
                if (pDataRow == null)
                {
                    return null;
                }
                else
                {
                    // DBNull maps to -1 for ints, string.Empty for text and DateTime.MinValue for
                    // dates; for example a row whose CodeSn is DBNull gives CodeSn -1. A missing
                    // column or a mismatched type in an int or date column throws and is wrapped
                    // below, while a non-string text value becomes null through the as cast.
                    return new CodeEntity()
                    {
                        CodeGroupCd = pDataRow["CodeGroupCd"] is DBNull ? -1 : (int)pDataRow["CodeGroupCd"], 
                        CodeCd      = pDataRow["CodeCd"]      is DBNull ? -1 : (int)pDataRow["CodeCd"], 
                        CodeNm      = pDataRow["CodeNm"]      is DBNull ? string.Empty : pDataRow["CodeNm"] as string, 
                        CodeSn      = pDataRow["CodeSn"]      is DBNull ? -1 : (int)pDataRow["CodeSn"], 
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
