/*
 * Runs the stored procedures of one order table, with the same parameter sets as the per-customer
 * order provider, on a different entity. Rows are keyed by BizNo and OrdSn, read by BizNo, group,
 * CtrCd or GoodsCd history, and written through one insert/update and three deletes. Each
 * procedure name is "PR_" plus the inherited TypeNameNonProvider plus a suffix, executed by
 * _pDBManager. GetEntity maps a result row to an OrderGoodsEntity, and every method passes an
 * ExceptionManager through while wrapping other exceptions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PrisaLix.Entity.Jumun;
using YS.Core;

namespace PrisaLix.Data.Jumun
{
    /// <summary>
    /// 주문내역 (상품별)  
    /// Table명 : OrderGoods
    /// </summary>
    public class OrderGoodsProvider : EntityManager<OrderGoodsEntity>
    {
        /// <summary>
        /// Sets nothing, so query calls through this instance need _pDBManager assigned by another
        /// route.
        /// </summary>
        public OrderGoodsProvider() { }

        /// <summary>
        /// Keeps the DBManager that every procedure call below is sent through.
        /// </summary>
        public OrderGoodsProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }
        // ===============================================================================================================================        
        // [  Search  ]
        // ===============================================================================================================================

        #region Search(string strBizNo) 주문내역 (상품별) 
        /// <summary>
        /// 주문내역 (상품별) 
        /// </summary>
        public DataTable Search(string strBizNo)
        {

            try
            {
                // BizNo is the only filter, as VarChar 12, so strings longer than 12 characters
                // are cut by SqlClient when sent.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo  ", SqlDbType.VarChar, 12),
                                      };
                prams[0].Value = strBizNo;


                // Returns the table from PR_{name}_S; turning its rows into entities is left to
                // the caller through GetEntity.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    string.Format("PR_{0}_S", TypeNameNonProvider), prams);
            }
            catch (ExceptionManager ex)
            {
                // An already wrapped ExceptionManager is passed on without adding another layer.
                throw ex;
            }
            catch (Exception ex)
            {
                // Other exceptions, such as a SqlException, are wrapped with this instance and the
                // method signature.
                throw new ExceptionManager(this, "Search(strBizNo)", ex);
            }
        }
        #endregion

       
        #region Search_Group(string strBizNo) 주문내역 (상품별) 그룹
        /// <summary>
        /// 주문내역 (상품별) 그룹
        /// </summary>
        public DataTable Search_Group(string strBizNo)
        {
            try
            {
                // Same BizNo-only input as Search, sent to _S_Group, so the shape of the grouped
                // result is set by that procedure.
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

        #region Search_CtrCd(string strBizNo, int iCtrCd) 주문내역 (상품별) 거래처 도매상 별
        /// <summary>
        /// 주문내역 (상품별) 거래처 도매상 별
        /// </summary>
        public DataTable Search_CtrCd(string strBizNo, int iCtrCd)
        {
            try
            {
                // Filters by BizNo plus an Int CtrCd; a caller's 0 is sent as 0, not as NULL.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo", SqlDbType.VarChar, 12),
										new SqlParameter("@CtrCd", SqlDbType.Int),
                                      };
                prams[0].Value = strBizNo;
                prams[1].Value = iCtrCd;


                // Runs PR_{name}_S_CtrCd and returns its table unchanged.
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

        #region Search_History(string strBizNo, string strGoodsCd) 주문내역 (상품별) 이력
        /// <summary>
        /// 주문내역 (상품별) 이력
        /// </summary>
        public DataTable Search_History(string strBizNo, string strGoodsCd)
        {
            try
            {
                // History is keyed by BizNo and GoodsCd (VarChar 16), the same column GetEntity
                // reads as GoodsCd.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo", SqlDbType.VarChar, 12),
										new SqlParameter("@GoodsCd", SqlDbType.VarChar, 16),
                                      };
                prams[0].Value = strBizNo;
                prams[1].Value = strGoodsCd;


                // Returns the table from PR_{name}_S_History as is.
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
       
        #region InsertUpdate(OrderGoodsEntity pOrderGoodsEntity) 주문내역 (상품별)
        /// <summary>
        /// 주문내역 (상품별) 
        /// </summary>
        public DataTable InsertUpdate(OrderGoodsEntity pOrderGoodsEntity)
        {
            try
            {
                // Ten parameters filled by index below, so their order here and the assignments
                // must change together.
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
                // Values come straight from the entity. Null strings stay null Values, and unset
                // ints go in as 0, for example CtrSn on an entity built without it.
                prams[0].Value = pOrderGoodsEntity.BizNo;
                prams[1].Value = pOrderGoodsEntity.OrdSn;
                prams[2].Value = pOrderGoodsEntity.ChkYn;
                prams[3].Value = pOrderGoodsEntity.GoodsCd;
                prams[4].Value = pOrderGoodsEntity.PdtNm;
                prams[5].Value = pOrderGoodsEntity.CtrCd;
                prams[6].Value = pOrderGoodsEntity.CtrNm;
                prams[7].Value = pOrderGoodsEntity.CtrSn;
                prams[8].Value = pOrderGoodsEntity.OrdCnt;
                prams[9].Value = pOrderGoodsEntity.OrdMm;


                // PR_{name}_IU decides between insert and update; this method returns that
                // procedure's table.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    string.Format("PR_{0}_IU", TypeNameNonProvider) , prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pOrderGoodsEntity)", ex);
            }
         }
        #endregion
        #region Delete(string strBizNo) 주문내역 (상품별)
        /// <summary>
        /// 주문내역 (상품별)
        /// </summary>
        public void Delete(string strBizNo)
        {
            try
            {
                // Only BizNo is sent, to the _D_All procedure, so the delete covers that BizNo
                // without an OrdSn filter.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo  ", SqlDbType.VarChar, 12),
									  };
                prams[0].Value = strBizNo;

                // Execute gives the caller nothing back, so there is no row count to confirm the
                // delete.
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
       
        #region Delete(string strBizNo, int iOrdSn) 주문내역 (상품별)
        /// <summary>
        /// 주문내역 (상품별)
        /// </summary>
        public void Delete(string strBizNo, int iOrdSn)
        {
            try
            {
                // Targets one BizNo and OrdSn pair through PR_{name}_D.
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
        /// 주문내역 (상품별)
        /// </summary>
        public void Delete(string strBizNo, int iOrdSn, int iChkYn)
        {
            try
            {
                // Sends BizNo and ChkYn to PR_{name}_D_Chk, which selects rows by the ChkYn value;
                // for example, iChkYn = 1 is sent as 1.
                SqlParameter[] prams = {
										new SqlParameter("@BizNo  ", SqlDbType.VarChar, 12),
										new SqlParameter("@ChkYn  ", SqlDbType.Int),
                                      };
                prams[0].Value = strBizNo;
                prams[1].Value = iChkYn;

                // Uses Execute like the other deletes, with no result returned.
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
        public override OrderGoodsEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives null, so callers must check before using the entity.
                if (pDataRow == null)
                    return null;

                // DBNull maps to string.Empty for text and to 0 for OrdSn, ChkYn, CtrCd, CtrSn and
                // OrdCnt. A row whose ChkYn is DBNull therefore reads as ChkYn 0, and a later
                // Delete by ChkYn 0 would name it. A missing column, or an int column holding
                // another numeric type, throws and is wrapped.
                OrderGoodsEntity rOrderGoodsEntity = new OrderGoodsEntity()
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
                return rOrderGoodsEntity;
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
