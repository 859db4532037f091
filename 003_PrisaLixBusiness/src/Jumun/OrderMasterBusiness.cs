/*
 * Gives callers order-master searches, a transactional order insert and row-to-entity mapping,
 * handing all SQL work to OrderMasterProvider and OrderDetailProvider. Each database method opens
 * its own DBManager on DBManagerType.OrderDB with MainDB priority and disposes it when the call
 * ends, so calls share no state and need no set order. Insert writes the master, reads back its
 * OD_CODE, writes every detail under that code and records a goods-price entry per detail.
 * ExceptionManager errors pass through, and any other exception is wrapped in a new
 * ExceptionManager naming this instance and the method.
 */
using System;
using System.Data;
using System.Collections.ObjectModel;

using PrisaLix.Entity.Jumun;
using PrisaLix.Data.Jumun;
using YS.Core;

namespace PrisaLix.Business.Jumun
{
    public class OrderMasterBusiness
    {
        /// <summary>
        /// 주문마스터정보를 조회한다.(주문일자)
        /// </summary>
        /// <param name="strBizNo">약국사업자번호</param>
        /// <param name="strStaDt">시작일자</param>
        /// <param name="strEndDt">종료일자</param>
        /// <returns></returns>
        public DataTable Search(string strBizNo, string strStaDt, string strEndDt)
        {
            try
            {
                // The provider's DataTable is returned from inside the using block, so the caller
                // receives it after the DBManager has been disposed.
                using (DBManager oDBManager = new DBManager(DBManagerType.OrderDB, DBManagerPriority.MainDB))
                {
                    OrderMasterProvider OrderMasterProvider = new OrderMasterProvider(oDBManager);

                    DataTable dt = OrderMasterProvider.Search(strBizNo, strStaDt, strEndDt);
                    return dt;
                }
            }
            catch (ExceptionManager ex)
            {
                // An ExceptionManager from the provider is rethrown as is, so it is not wrapped a
                // second time.
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other exception becomes an ExceptionManager tagged with this instance and
                // the overload's signature text, so callers of this method catch a single
                // exception type.
                throw new ExceptionManager(this, "Search(strBizNo, strStaDt, strEndDt)", ex);
            }
        }

        /// <summary>
        /// Looks up by business number plus the integer iOD_CODE instead of a date range, with the
        /// same connection and error handling as the date overload.
        /// </summary>
        public DataTable Search(string strBizNo, int iOD_CODE)
        {
            try
            {
                using (DBManager oDBManager = new DBManager(DBManagerType.OrderDB, DBManagerPriority.MainDB))
                {
                    OrderMasterProvider OrderMasterProvider = new OrderMasterProvider(oDBManager);

                    DataTable dt = OrderMasterProvider.Search(strBizNo, iOD_CODE);
                    return dt;
                }
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(strBizNo, iOD_CODE)", ex);
            }
        }
      
        public DataTable Insert(OrderMasterEntity pOrderMasterEntity, DataTable dtDetail)
        {
            try
            {
                DataTable dt = null;

                using (DBManager oDBManager = new DBManager(DBManagerType.OrderDB, DBManagerPriority.MainDB))
                {
                    try
                    {
                        // The master row and every detail row are written inside this one
                        // transaction on oDBManager, so they are committed together or rolled back
                        // together.
                        oDBManager.BeginTransaction();

                        OrderMasterProvider OrderMasterProvider = new OrderMasterProvider(oDBManager);
                        OrderDetailProvider OrderDetailProvider = new OrderDetailProvider(oDBManager);

                        dt = OrderMasterProvider.Insert(pOrderMasterEntity);

                        // The first row of the insert result is mapped back to get the OD_CODE for
                        // the details. An empty result makes Rows[0] throw, which rolls the master
                        // back.
                        OrderMasterEntity oMasterEntity = OrderMasterProvider.GetEntity(dt.Rows[0]);

                        // A null dtDetail saves the master alone; otherwise every row is inserted
                        // whatever its RowState.
                        if (dtDetail != null)
                        {
                            DataRowCollection pDrColl = dtDetail.Rows;
                            for (int i = 0; i < pDrColl.Count; i++)
                            {
                                OrderDetailEntity oOrderDetailEntity = OrderDetailProvider.GetEntity(pDrColl[i]);
                                // Overwrites any code the detail row carried, tying each detail to
                                // the master just inserted.
                                oOrderDetailEntity.OD_CODE = oMasterEntity.OD_CODE;
                                OrderDetailProvider.Insert(oOrderDetailEntity);

                                // 상품가격관리 저장
                                using (DBManager oDBManager2 = new DBManager())
                                {
                                    // The price entry uses its own default-constructed DBManager,
                                    // not oDBManager; Begin, Commit and Rollback are called only
                                    // on oDBManager.
                                    GoodsPryProvider GoodsPryProvider = new GoodsPryProvider(oDBManager2);

                                    GoodsPryEntity oGoodsPryEntity = new GoodsPryEntity();

                                    oGoodsPryEntity.BizNo = pOrderMasterEntity.PRY_BIZNO;
                                    oGoodsPryEntity.GoodsCd = oOrderDetailEntity.OP_GCODE;
                                    oGoodsPryEntity.InCtrCd =  pOrderMasterEntity.CTR_CODE;
                                    // BizNo comes from PRY_BIZNO and both InCtrCd and RctCtrCd
                                    // from CTR_CODE, so three detail rows give three
                                    // InsertUpdate_Simple calls with the same centre codes.
                                    oGoodsPryEntity.RctCtrCd =  pOrderMasterEntity.CTR_CODE;

                                    GoodsPryProvider.InsertUpdate_Simple(oGoodsPryEntity);
                                }

                            }
                        }

                        oDBManager.CommitTransaction();
                    }
                    catch (ExceptionManager ex)
                    {
                        oDBManager.RollbackTransaction();
                        throw ex;
                    }
                    catch (Exception ex)
                    {
                        // Other exceptions, such as the IndexOutOfRangeException from an empty
                        // insert result, are rolled back here and then wrapped by the outer catch.
                        oDBManager.RollbackTransaction();
                        throw ex;
                    }
                }

                return dt;
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pOrderMasterEntity)", ex);
            }
        }
    
        /// <summary>
        /// ItemArray로부터 Entity객체로 가져온다.
        /// </summary>
        /// <param name="pDataRow">ItemArray가 포함된 DataRow</param>
        public OrderMasterEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // Only row mapping is asked of the provider, so it gets a null DBManager and no
                // connection is opened.
                OrderMasterProvider OrderMasterProvider = new OrderMasterProvider(null);

                OrderMasterEntity oOrderMasterEntity = OrderMasterProvider.GetEntity(pDataRow);

                return oOrderMasterEntity;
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

        /// <summary>
        /// DataTable을 컬렉션에 넣는다.
        /// </summary>
        /// <param name="pDataTable">DataTable</param>
        public Collection<OrderMasterEntity> xGetCollection(DataTable pDataTable)
        {
            try
            {
                // Same null-DBManager provider as GetEntity; the whole table is converted by
                // OrderMasterProvider.GetCollection.
                OrderMasterProvider OrderMasterProvider = new OrderMasterProvider(null);

                Collection<OrderMasterEntity> oOrderMasterCollection = OrderMasterProvider.GetCollection(pDataTable);

                return oOrderMasterCollection;
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetCollection(pDataTable)", ex);
            }
        }

    }
}
