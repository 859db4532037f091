/*
 * Wraps the stored procedures of one table in typed C# calls. Each method fills a SqlParameter
 * array, builds the procedure name from "PR_", the inherited TypeNameNonProvider and a suffix
 * (_L_All, _L, _S, _IU, _IU_Simple, _D), and runs it through _pDBManager. Reads return a
 * DataTable, and GetEntity turns one of its rows into a GoodsPryEntity. Every method passes an
 * ExceptionManager through unchanged and wraps any other exception with this provider as context.
 * Set _pDBManager, through the DBManager constructor, before calling any query method.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PrisaLix.Entity.Jumun;
using YS.Core;

namespace PrisaLix.Data.Jumun
{
    /// <summary>
    /// 품목군별 기본 도매상
    /// Table명 : GoodsPry
    /// </summary>
    public class GoodsPryProvider : EntityManager<GoodsPryEntity>
    {
        /// <summary>
        /// Assigns nothing, so the query methods can reach a database only if _pDBManager gets a
        /// value by some other route.
        /// </summary>
        public GoodsPryProvider() { }

        /// <summary>
        /// Keeps the DBManager that every search, insert/update and delete in this class sends its
        /// stored procedure through.
        /// </summary>
        public GoodsPryProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }
        // ===============================================================================================================================        
        // [  Search  ]
        // ===============================================================================================================================

        #region Search_List(string strBizNo, string strSearchText, int iSn) 품목군별 기본 도매상 상품명 리스트
        /// <summary>
        /// 품목군별 기본 도매상 상품명 리스트
        /// </summary>
        public DataTable Search_List(string strBizNo, string strSearchText, int iSn)
        {
            try
            {
                // Parameters are filled by array index below, so their order here must match the
                // assignments: index 0 gets the BizNo text and index 1 the search text. VarChar
                // sizes 12 and 100 cap how much of each string SqlClient sends.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo      ", SqlDbType.VarChar, 12),
										new SqlParameter("@SearchText ", SqlDbType.VarChar, 100),
                                      };
                // A null string is stored as a null Value, not DBNull.Value.
                prams[0].Value = strBizNo;
                prams[1].Value = strSearchText;

                // iSn only picks the procedure and is never sent. 0 calls PR_{name}_L_All, and any
                // other value, negative included, calls PR_{name}_L, where {name} is
                // TypeNameNonProvider. For example, iSn = 2 runs the _L procedure.
                string strProcedureName = string.Empty;
                if (iSn == 0)
                    strProcedureName = string.Format("PR_{0}_L_All", TypeNameNonProvider);
                else
                    strProcedureName = string.Format("PR_{0}_L", TypeNameNonProvider);

                // The columns of the result are whatever the chosen procedure returns. GetEntity
                // can map a row only if it has all fifteen columns that method reads.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, strProcedureName, prams);
            }
            catch (ExceptionManager ex)
            {
                // An ExceptionManager raised inside the call is passed on as it is, so it is not
                // wrapped a second time.
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other failure, such as a SqlException from the procedure, is wrapped with
                // this instance and the method signature as context.
                throw new ExceptionManager(this, "Search_List(strBizNo, strSearchText, iSn)", ex);
            }
        }
        #endregion
        // ===============================================================================================================================

        #region Search(string strBizNo, string strGoodsCd) 품목군별 기본 도매상
        /// <summary>
        /// 품목군별 기본 도매상
        /// </summary>
        public DataTable Search(string strBizNo, string strGoodsCd)
        {
            try
            {
                // Looks up a single key pair, BizNo plus GoodsCd (VarChar 16). Delete takes the
                // same pair.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo   ", SqlDbType.VarChar, 12),
										new SqlParameter("@GoodsCd ", SqlDbType.VarChar, 16),
                                      };
                prams[0].Value = strBizNo;
                prams[1].Value = strGoodsCd;


                // Returns the table from PR_{name}_S. If nothing matches, the caller sees whatever
                // that procedure returns, and GetEntity is only reached if the caller passes a
                // row.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    string.Format("PR_{0}_S", TypeNameNonProvider), prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(strBizNo, strGoodsCd)", ex);
            }
        }
        #endregion

       // =============================================================================================================================== 
       
        #region InsertUpdate(GoodsPryEntity pGoodsPryEntity) 품목군별 기본 도매상
        /// <summary>
        /// 품목군별 기본 도매상
        /// </summary>
        public DataTable InsertUpdate(GoodsPryEntity pGoodsPryEntity)
        {
            try
            {
                // Sends both InCtrCd and RctCtrCd. InsertUpdate_Simple sends only RctCtrCd, to a
                // separate procedure.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo   ", SqlDbType.VarChar, 12),
										new SqlParameter("@GoodsCd ", SqlDbType.VarChar, 16),
										new SqlParameter("@InCtrCd ", SqlDbType.Int),
										new SqlParameter("@RctCtrCd", SqlDbType.Int),
                                      };
                // The int codes go in exactly as held by the entity. A 0 that GetEntity produced
                // from a DBNull column is sent back as 0, not as NULL.
                prams[0].Value = pGoodsPryEntity.BizNo;
                prams[1].Value = pGoodsPryEntity.GoodsCd;
                prams[2].Value = pGoodsPryEntity.InCtrCd;
                prams[3].Value = pGoodsPryEntity.RctCtrCd;


                // Whether a row is inserted or updated is left to PR_{name}_IU. This method only
                // passes the four values and returns that procedure's table.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    string.Format("PR_{0}_IU", TypeNameNonProvider) , prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "InsertUpdate(pGoodsPryEntity)", ex);
            }
        }
        #endregion
        // ===============================================================================================================================

        #region InsertUpdate_Simple(GoodsPryEntity pGoodsPryEntity) 품목군별 기본 도매상 Simple
        /// <summary>
        /// 품목군별 기본 도매상 Simple
        /// </summary>
        public DataTable InsertUpdate_Simple(GoodsPryEntity pGoodsPryEntity)
        {
            try
            {
                // Only three parameters: the entity's InCtrCd is not sent by this variant.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo   ", SqlDbType.VarChar, 12),
										new SqlParameter("@GoodsCd ", SqlDbType.VarChar, 16),
										new SqlParameter("@RctCtrCd", SqlDbType.Int),
                                      };
                prams[0].Value = pGoodsPryEntity.BizNo;
                prams[1].Value = pGoodsPryEntity.GoodsCd;
                prams[2].Value = pGoodsPryEntity.RctCtrCd;


                // Targets the _IU_Simple procedure rather than _IU, so callers choose the variant
                // by which method they call.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    string.Format("PR_{0}_IU_Simple", TypeNameNonProvider), prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "InsertUpdate_Simple(pGoodsPryEntity)", ex);
            }
        }
        #endregion

       // ===============================================================================================================================
       
        #region Delete(string strBizNo, string strGoodsCd) 품목군별 기본 도매상
        /// <summary>
        /// 품목군별 기본 도매상
        /// </summary>
        public void Delete(string strBizNo, string strGoodsCd)
        {
            try
            {
                // Same key pair as Search, so a row found by Search(strBizNo, strGoodsCd) is the
                // one this call names for deletion.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo   ", SqlDbType.VarChar, 12),
										new SqlParameter("@GoodsCd ", SqlDbType.VarChar, 16),
									  };
                prams[0].Value = strBizNo;
                prams[1].Value = strGoodsCd;

                // Uses Execute instead of GetDataTable, so nothing the procedure returns reaches
                // the caller.
                _pDBManager.Execute(CommandType.StoredProcedure,
                    string.Format("PR_{0}_D", TypeNameNonProvider), prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(strBizNo, strGoodsCd)", ex);
            }
        }
        #endregion

        // ===============================================================================================================================
        public override GoodsPryEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives null instead of an exception, so callers must check the result.
                if (pDataRow == null)
                    return null;

                // Each column maps DBNull to a default: text columns become string.Empty and
                // TotCn, InCtrCd and RctCtrCd become 0. For example, a row whose RctCtrCd is
                // DBNull yields RctCtrCd = 0. A missing column, or an int column boxed as another
                // numeric type such as long, throws and is wrapped below. A non-string value in a
                // text column becomes null through the as operator.
                GoodsPryEntity rGoodsPryEntity = new GoodsPryEntity()
                {
                    BizNo       = (pDataRow["BizNo"] is DBNull)       ? string.Empty   : (pDataRow["BizNo"]       as string),
                    GoodsCd     = (pDataRow["GoodsCd"] is DBNull)     ? string.Empty   : (pDataRow["GoodsCd"]     as string),
                    PdtNm       = (pDataRow["PdtNm"] is DBNull)       ? string.Empty   : (pDataRow["PdtNm"]       as string),
                    PharmCmpNm  = (pDataRow["PharmCmpNm"] is DBNull)  ? string.Empty   : (pDataRow["PharmCmpNm"]  as string),
                    TotCn       = (pDataRow["TotCn"] is DBNull)       ? 0              : (int)(pDataRow["TotCn"]),
                    InCtrCd     = (pDataRow["InCtrCd"] is DBNull)     ? 0              : (int)(pDataRow["InCtrCd"]),
                    InCtrNm     = (pDataRow["InCtrNm"] is DBNull)     ? string.Empty   : (pDataRow["InCtrNm"]     as string),
                    InTelNo     = (pDataRow["InTelNo"] is DBNull)     ? string.Empty   : (pDataRow["InTelNo"]     as string),
                    InMngNm     = (pDataRow["InMngNm"] is DBNull)     ? string.Empty   : (pDataRow["InMngNm"]     as string),
                    InCelNo     = (pDataRow["InCelNo"] is DBNull)     ? string.Empty   : (pDataRow["InCelNo"]     as string),
                    RctCtrCd    = (pDataRow["RctCtrCd"] is DBNull)    ? 0              : (int)(pDataRow["RctCtrCd"]),
                    RctCtrNm    = (pDataRow["RctCtrNm"] is DBNull)    ? string.Empty   : (pDataRow["RctCtrNm"]    as string),
                    RctTelNo    = (pDataRow["RctTelNo"] is DBNull)    ? string.Empty   : (pDataRow["RctTelNo"]    as string),
                    RctMngNm    = (pDataRow["RctMngNm"] is DBNull)    ? string.Empty   : (pDataRow["RctMngNm"]    as string),
                    RctCelNo    = (pDataRow["RctCelNo"] is DBNull)    ? string.Empty   : (pDataRow["RctCelNo"]    as string),
                };
                return rGoodsPryEntity;
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }

    }
}
