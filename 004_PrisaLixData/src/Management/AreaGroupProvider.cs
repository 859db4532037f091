/*
 * Looks up area groups by name through a stored procedure and maps a result row to an
 * AreaGroupEntity. Search returns the procedure's DataTable as is, and GetEntity converts one
 * DataRow, turning database nulls into fixed defaults. Both rely on the _pDBManager field
 * inherited from EntityManager, which only the DBManager constructor sets here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using YS.Core;
using PrisaLix.Entity.Management;

namespace PrisaLix.Data.Management
{
    public class AreaGroupProvider : EntityManager<AreaGroupEntity>
    {
        #region 생성자...
        public AreaGroupProvider() { }

        /// <summary>
        /// Supplies the DBManager that Search sends its stored procedure call through.
        /// </summary>
        public AreaGroupProvider(DBManager pDBManager)
        {
            this._pDBManager = pDBManager;
        }
        #endregion
        #region 조회...
        public DataTable Search(string strAreaGroupNm)
        {
            try
            {
                IDataParameter[] pDataParameter = new SqlParameter[1];
                // The name filter is sent as VarChar with a size of 50; the procedure decides how
                // the text is matched.
                pDataParameter[0] = new SqlParameter("@AreaGroupNm", SqlDbType.VarChar, 50);
                pDataParameter[0].Value = strAreaGroupNm;

                // With TypeNameNonProvider equal to T this runs PR_T_S and returns its rows as a
                // DataTable.
                return _pDBManager.GetDataTable(
                    CommandType.StoredProcedure,
                    string.Format("PR_{0}_S", TypeNameNonProvider),
                    pDataParameter
                );
            }
            catch (ExceptionManager pException)
            {
                // Already wrapped errors pass through untouched; everything else is wrapped below
                // with the method signature so the failing call can be told apart.
                throw pException;
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "Search(strAreaGroupNm)", pException);
            }
        }
        #endregion
        #region DataRow To AreaGroupEntity...
        public override AreaGroupEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                #region Entity에 담기...
                // A null row maps to a null entity, so callers must check the result.
                if (pDataRow == null)
                {
                    return null;
                }
                else
                {
                    // DBNull columns become -1, string.Empty or DateTime.MinValue by type; for
                    // example a row with UptDt DBNull gives UptDt DateTime.MinValue. A column that
                    // is absent or holds another type than the cast expects throws, and that is
                    // wrapped below.
                    return new AreaGroupEntity()
                    {
                        AreaGroupCd = pDataRow["AreaGroupCd"] is DBNull ? -1 : (int)pDataRow["AreaGroupCd"], 
                        AreaGroupNm = pDataRow["AreaGroupNm"] is DBNull ? string.Empty : pDataRow["AreaGroupNm"] as string, 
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
