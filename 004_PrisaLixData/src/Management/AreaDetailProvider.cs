/*
 * Reads area detail rows for one area group through a stored procedure and turns a returned
 * DataRow into an AreaDetailEntity. Search hands back the raw DataTable, and GetEntity maps a
 * single row, such as one taken from that table, replacing database nulls with fixed defaults.
 * Both methods use the inherited _pDBManager, so a provider built with the parameterless
 * constructor relies on whatever the base class leaves in that field.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using YS.Core;
using PrisaLix.Entity.Management;

namespace PrisaLix.Data.Management
{
    public class AreaDetailProvider : EntityManager<AreaDetailEntity>
    {
        #region 생성자...
        public AreaDetailProvider() { }

        /// <summary>
        /// Binds this provider to an existing DBManager so that Search issues its procedure call
        /// through it.
        /// </summary>
        public AreaDetailProvider(DBManager pDBManager)
        {
            this._pDBManager = pDBManager;
        }
        #endregion
        #region 조회...
        public DataTable Search(int iAreaGroupCd)
        {
            try
            {
                IDataParameter[] pDataParameter = new SqlParameter[1];
                pDataParameter[0] = new SqlParameter("@AreaGroupCd", SqlDbType.Int);
                pDataParameter[0].Value = iAreaGroupCd;

                // The procedure name is built from the inherited TypeNameNonProvider: with a value
                // T the call targets PR_T_S, and the single @AreaGroupCd parameter selects whose
                // details come back.
                return _pDBManager.GetDataTable(
                    CommandType.StoredProcedure,
                    string.Format("PR_{0}_S", TypeNameNonProvider),
                    pDataParameter
                );
            }
            catch (ExceptionManager pException)
            {
                // An ExceptionManager raised below is passed up unchanged so it is not wrapped
                // twice; any other exception is wrapped with this provider and the signature text.
                throw pException;
            }
            catch (Exception pException)
            {
                throw new ExceptionManager(this, "Search(iAreaGroupCd)", pException);
            }
        }
        #endregion
        #region DataRow To AreaDetailEntity...
        public override AreaDetailEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                #region Entity에 담기...
                // A null row gives a null entity instead of an exception.
                if (pDataRow == null)
                {
                    return null;
                }
                else
                {
                    // Each DBNull becomes a fixed default (-1 for ints, string.Empty for text,
                    // DateTime.MinValue for dates), so a row whose AreaSn is DBNull yields AreaSn
                    // -1. A missing column or a non-int value in an int column throws and is
                    // wrapped below; a non-string value in a text column becomes null through the
                    // as cast.
                    return new AreaDetailEntity()
                    {
                        AreaGroupCd = pDataRow["AreaGroupCd"] is DBNull ? -1 : (int)pDataRow["AreaGroupCd"],                        
                        AreaCd      = pDataRow["AreaCd"]      is DBNull ? -1 : (int)pDataRow["AreaCd"], 
                        AreaNm      = pDataRow["AreaNm"]      is DBNull ? string.Empty : pDataRow["AreaNm"] as string, 
                        AreaSn      = pDataRow["AreaSn"]      is DBNull ? -1 : (int)pDataRow["AreaSn"], 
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
