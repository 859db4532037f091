/*
 * Runs the stored procedures of one order table, keyed by BizNo and, for single rows, OrdSn. Reads
 * go by BizNo alone, by grouping, by CtrCd or by GoodsCd history, and writes are an insert/update
 * and three delete variants. Procedure names are "PR_" plus the inherited TypeNameNonProvider plus
 * a suffix, run through _pDBManager. GetEntity maps a returned row to an OrderCustEntity with
 * DBNull replaced by defaults. Every method passes an ExceptionManager through unchanged and wraps
 * other exceptions, and a DBManager must be supplied through the second constructor before any
 * call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PrisaLix.Entity.Jumun;
using YS.Core;

namespace PrisaLix.Data.Jumun
{
    /// <summary>
    /// 주문내역 (도매상별)  
    /// Table명 : OrderCust
    /// </summary>
    public class OrderCustProvider : EntityManager<OrderCustEntity>
    {
        /// <summary>
        /// Assigns nothing, so any call made through this instance relies on _pDBManager being set
        /// some other way.
        /// </summary>
        public OrderCustProvider() { }

        /// <summary>
        /// Keeps the DBManager through which every procedure in this class is executed.
        /// </summary>
        public OrderCustProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }
        // ===============================================================================================================================        
        // [  Search  ]
        // ===============================================================================================================================

        #region Search(string strBizNo) 주문내역 (도매상별) 
        /// <summary>
        /// 주문내역 (도매상별) 
        /// </summary>
        public DataTable Search(string strBizNo)
        {

            try
            {
                // The single BizNo parameter (VarChar 12, so longer text is cut by SqlClient)
                // selects all rows for that key through PR_{name}_S.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo  ", SqlDbType.VarChar, 12),
                                      };
                prams[0].Value = strBizNo;


                // Returns the procedure's table as is; the caller reads rows from it or passes
                // them one by one to GetEntity.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    string.Format("PR_{0}_S", TypeNameNonProvider), prams);
            }
            catch (ExceptionManager ex)
            {
                // An ExceptionManager from lower layers is passed on unwrapped so its original
                // context is kept.
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other exception is wrapped with this instance and the method signature.
                throw new ExceptionManager(this, "Search(strBizNo)", ex);
            }
        }
        #endregion

       
        #region Search_Group(string strBizNo) 주문내역 (도매상별) 그룹
        /// <summary>
        /// 주문내역 (도매상별) 그룹
        /// </summary>
        public DataTable Search_Group(string strBizNo)
        {
            try
            {
                // Same single BizNo parameter as Search, but sent to the _S_Group procedure, so
                // the grouping of the result is defined there, not in C#.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo", SqlDbType.VarChar, 12),
                                      };
                prams[0].Value = strBizNo;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    string.Format("PR_{0}_S_Group", TypeNameNonProvider), prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search_Group(strBizNo)", ex);
            }
        }
        #endregion

        #region Search_CtrCd(string strBizNo, int iCtrCd) 주문내역 (도매상별) 거래처 도매상 별
        /// <summary>
        /// 주문내역 (도매상별) 거래처 도매상 별
        /// </summary>
        public DataTable Search_CtrCd(string strBizNo, int iCtrCd)
        {
            try
            {
                // CtrCd is an Int parameter, so the caller's int goes in unchanged; 0 is sent as
                // 0, not as NULL.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo", SqlDbType.VarChar, 12),
										new SqlParameter("@CtrCd", SqlDbType.Int),
                                      };
                prams[0].Value = strBizNo;
                prams[1].Value = iCtrCd;


                // Runs PR_{name}_S_CtrCd; the two parameters are matched to the procedure by name.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    string.Format("PR_{0}_S_CtrCd", TypeNameNonProvider), prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search_CtrCd(strBizNo, iCtrCd)", ex);
            }
        }
        #endregion

        #region Search_History(string strBizNo, string strGoodsCd) 주문내역 (도매상별) 이력
        /// <summary>
        /// 주문내역 (도매상별) 이력
        /// </summary>
        public DataTable Search_History(string strBizNo, string strGoodsCd)
        {
            try
            {
                // History is looked up by BizNo and GoodsCd (VarChar 16); strGoodsCd longer than
                // 16 characters is cut when sent.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo", SqlDbType.VarChar, 12),
										new SqlParameter("@GoodsCd", SqlDbType.VarChar, 16),
                                      };
                prams[0].Value = strBizNo;
                prams[1].Value = strGoodsCd;


                // Returns the table from PR_{name}_S_History unchanged.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_S_History", TypeNameNonProvider), prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search_History(strBizNo, strGoodsCd)", ex);
            }
        }
        #endregion

       // ===============================================================================================================================
       
        #region InsertUpdate(OrderCustEntity pOrderCustEntity) 주문내역 (도매상별)
        /// <summary>
        /// 주문내역 (도매상별) 
        /// </summary>
        public DataTable InsertUpdate(OrderCustEntity pOrderCustEntity)
        {
            try
            {
                // Ten parameters whose array positions must stay in step with the index
                // assignments below. Adding or reordering one means changing both lists.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo  ", SqlDbType.VarChar, 12),
										new SqlParameter("@OrdSn  ", SqlDbType.Int),
										new SqlParameter("@ChkYn  ", SqlDbType.Int),
										new SqlParameter("@GoodsCd", SqlDbType.VarChar, 16),
										new SqlParameter("@PdtNm  ", SqlDbType.VarChar, 100),
										new SqlParameter("@CtrCd  ", SqlDbType.Int),
										new SqlParameter("@CtrNm  ", SqlDbType.VarChar, 50),
										new SqlParameter("@CtrSn  ", SqlDbType.Int),
										new SqlParameter("@OrdCnt ", SqlDbType.Int),
										new SqlParameter("@OrdMm  ", SqlDbType.VarChar, 50),
                                      };
                // Every value is copied straight from the entity with no checks. A string property
                // that is null becomes a null Value, and an int property defaults to whatever the
                // entity holds, for example OrdSn 0 for a new entity that was never set.
                prams[0].Value = pOrderCustEntity.BizNo;
                prams[1].Value = pOrderCustEntity.OrdSn;
                prams[2].Value = pOrderCustEntity.ChkYn;
                prams[3].Value = pOrderCustEntity.GoodsCd;
                prams[4].Value = pOrderCustEntity.PdtNm;
                prams[5].Value = pOrderCustEntity.CtrCd;
                prams[6].Value = pOrderCustEntity.CtrNm;
                prams[7].Value = pOrderCustEntity.CtrSn;
                prams[8].Value = pOrderCustEntity.OrdCnt;
                prams[9].Value = pOrderCustEntity.OrdMm;


                // Whether an OrdSn is inserted or updated is up to PR_{name}_IU. The returned
                // table is that procedure's result.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    string.Format("PR_{0}_IU", TypeNameNonProvider) , prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pOrderCustEntity)", ex);
            }
         }
        #endregion
        #region Delete(string strBizNo) 주문내역 (도매상별)
        /// <summary>
        /// 주문내역 (도매상별)
        /// </summary>
        public void Delete(string strBizNo)
        {
            try
            {
                // Sends only BizNo to the _D_All procedure, so the delete is scoped by BizNo
                // alone, not by OrdSn.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo  ", SqlDbType.VarChar, 12),
									  };
                prams[0].Value = strBizNo;

                // Execute returns nothing to the caller, so there is no row count here to confirm
                // how much was deleted.
                _pDBManager.Execute(CommandType.StoredProcedure,
                    string.Format("PR_{0}_D_All", TypeNameNonProvider), prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(strBizNo)", ex);
            }
        }
        #endregion
       // ===============================================================================================================================
       
        #region Delete(string strBizNo, int iOrdSn) 주문내역 (도매상별)
        /// <summary>
        /// 주문내역 (도매상별)
        /// </summary>
        public void Delete(string strBizNo, int iOrdSn)
        {
            try
            {
                // Narrows the delete to one BizNo plus OrdSn pair through PR_{name}_D.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo  ", SqlDbType.VarChar, 12),
										new SqlParameter("@OrdSn  ", SqlDbType.Int),
                                      };
                prams[0].Value = strBizNo;
                prams[1].Value = iOrdSn;

                _pDBManager.Execute(CommandType.StoredProcedure,
                    string.Format("PR_{0}_D", TypeNameNonProvider), prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(strBizNo, iOrdSn)", ex);
            }
        }
        #endregion

        #region Delete(string strBizNo, int iOrdSn,int iChkYn) 주문내역 선택
        /// <summary>
        /// 주문내역 (도매상별)
        /// </summary>
        public void Delete(string strBizNo, int iOrdSn, int iChkYn)
        {
            try
            {
                // The two parameters sent are BizNo and ChkYn, and the call goes to the _D_Chk
                // procedure. Rows are therefore chosen by the ChkYn value; for example, iChkYn = 1
                // sends 1.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo  ", SqlDbType.VarChar, 12),
										new SqlParameter("@ChkYn  ", SqlDbType.Int),
                                      };
                prams[0].Value = strBizNo;
                prams[1].Value = iChkYn;

                // Like the other deletes, this uses Execute and gives the caller no result.
                _pDBManager.Execute(CommandType.StoredProcedure,
                    string.Format("PR_{0}_D_Chk", TypeNameNonProvider), prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(strBizNo, iOrdSn)", ex);
            }
        }
        #endregion

        // ===============================================================================================================================
        public override OrderCustEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row yields null rather than an exception.
                if (pDataRow == null)
                    return null;

                // Defaults for DBNull are string.Empty for text and 0 for OrdSn, ChkYn, CtrCd,
                // CtrSn and OrdCnt. For example, a row whose OrdCnt is DBNull gives OrdCnt = 0,
                // which InsertUpdate would later send back as 0. A column missing from the row, or
                // an int column holding another numeric type, throws and is wrapped.
                OrderCustEntity rOrderCustEntity = new OrderCustEntity()
                {
                    BizNo       = (pDataRow["BizNo"] is DBNull)       ? string.Empty   : (pDataRow["BizNo"]       as string),
                    OrdSn       = (pDataRow["OrdSn"] is DBNull)       ? 0              : (int)(pDataRow["OrdSn"]),
                    ChkYn       = (pDataRow["ChkYn"] is DBNull)       ? 0              : (int)(pDataRow["ChkYn"]),
                    GoodsCd     = (pDataRow["GoodsCd"] is DBNull)     ? string.Empty   : (pDataRow["GoodsCd"]     as string),
                    PdtNm       = (pDataRow["PdtNm"] is DBNull)       ? string.Empty   : (pDataRow["PdtNm"]       as string),
                    CtrCd       = (pDataRow["CtrCd"] is DBNull)       ? 0              : (int)(pDataRow["CtrCd"]),
                    CtrNm       = (pDataRow["CtrNm"] is DBNull)       ? string.Empty   : (pDataRow["CtrNm"]       as string),
                    CtrSn       = (pDataRow["CtrSn"] is DBNull)       ? 0              : (int)(pDataRow["CtrSn"]),
                    OrdCnt      = (pDataRow["OrdCnt"] is DBNull)      ? 0              : (int)(pDataRow["OrdCnt"]),
                    OrdMm       = (pDataRow["OrdMm"] is DBNull)       ? string.Empty   : (pDataRow["OrdMm"]       as string),
                };
                return rOrderCustEntity;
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
