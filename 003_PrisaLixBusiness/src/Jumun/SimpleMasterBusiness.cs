/*
 * Handles master-and-detail records through SimpleMasterProvider and SimpleDetailProvider,
 * choosing each detail action from the DataRow's RowState. Unlike the order and pharmacy classes,
 * every DBManager here comes from the parameterless constructor. Insert and Update run the master
 * write and all detail writes in one transaction on one DBManager, reading the master back from
 * the first returned row; Update_ConYn and Delete make one provider call without a transaction.
 * GetEntity and xGetCollection only map rows, through providers built with a null DBManager.
 * ExceptionManager passes through; anything else is wrapped with this instance and a method label.
 */
using System;
using System.Data;
using System.Collections.ObjectModel;

using PrisaLix.Entity.Jumun;
using PrisaLix.Data.Jumun;
using YS.Core;

namespace PrisaLix.Business.Jumun
{
    public class SimpleMasterBusiness
    {
        public DataTable Search(string strBizNo, string strStaDt, string strEndDt)
        {
            try
            {
                // strStaDt and strEndDt go to the provider unchanged as strings, so any format
                // rules live there.
                using (DBManager oDBManager = new DBManager())
                {
                    SimpleMasterProvider SimpleMasterProvider = new SimpleMasterProvider(oDBManager);

                    DataTable dt = SimpleMasterProvider.Search(strBizNo, strStaDt, strEndDt);
                    return dt;
                }
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(strBizNo, strStaDt, strEndDt)", ex);
            }
        }
      
        public DataTable Insert(SimpleMasterEntity pSimpleMasterEntity, DataTable dtDetail)
        {
            try
            {
                DataTable dt = null;

                using (DBManager oDBManager = new DBManager())
                {
                    try
                    {
                        // From here to CommitTransaction the master and detail inserts share
                        // oDBManager's transaction, so a failed detail leaves no master behind.
                        oDBManager.BeginTransaction();

                        SimpleMasterProvider SimpleMasterProvider = new SimpleMasterProvider(oDBManager);
                        SimpleDetailProvider SimpleDetailProvider = new SimpleDetailProvider(oDBManager);

                        dt = SimpleMasterProvider.Insert(pSimpleMasterEntity);

                        // The first returned row supplies BizNo and SimCd for the details; an
                        // empty result throws on Rows[0] and rolls the insert back.
                        SimpleMasterEntity oMasterEntity = SimpleMasterProvider.GetEntity(dt.Rows[0]);

                        if (dtDetail != null)
                        {
                            DataRowCollection pDrColl = dtDetail.Rows;
                            for (int i = 0; i < pDrColl.Count; i++)
                            {
                                DataRowState rowstate = pDrColl[i].RowState;

                                // Only rows the caller added are inserted, and Unchanged, Modified
                                // and Deleted rows are skipped; a table of three rows with two
                                // Added gives two detail inserts.
                                if (rowstate == DataRowState.Added)
                                {
                                    SimpleDetailEntity oSimpleDetailEntity = SimpleDetailProvider.GetEntity(pDrColl[i]);
                                    // The master's keys overwrite the row's, so every inserted
                                    // detail joins to the master just written.
                                    oSimpleDetailEntity.BizNo = oMasterEntity.BizNo;
                                    oSimpleDetailEntity.SimCd = oMasterEntity.SimCd;
                                    SimpleDetailProvider.Insert(oSimpleDetailEntity);
                                }
                            }
                        }

                        oDBManager.CommitTransaction();
                    }
                    catch (ExceptionManager ex)
                    {
                        // Both catch paths roll back first, then rethrow so the outer handler can
                        // pass the error through or wrap it.
                        oDBManager.RollbackTransaction();
                        throw ex;
                    }
                    catch (Exception ex)
                    {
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
                throw new ExceptionManager(this, "Insert(pSimpleMasterEntity)", ex);
            }
        }

        /// <summary>
        ///  주문마스터 정보를 수정한다.
        /// </summary>
        /// <param name="pSimpleMasterEntity">주문마스터 입력값</param>
        /// <returns>수정된 주문마스터</returns>
        public DataTable Update(SimpleMasterEntity pSimpleMasterEntity, DataTable dtDetail, DataTable dtDetailDeleted)
        {
            try
            {
                DataTable dt = null;

                using (DBManager oDBManager = new DBManager())
                {
                    try
                    {
                        // One transaction covers the master update, detail inserts and updates,
                        // and detail deletes; any throw rolls all of them back.
                        oDBManager.BeginTransaction();

                        SimpleMasterProvider SimpleMasterProvider = new SimpleMasterProvider(oDBManager);
                        SimpleDetailProvider SimpleDetailProvider = new SimpleDetailProvider(oDBManager);

                        dt = SimpleMasterProvider.Update(pSimpleMasterEntity);

                        // Reading Rows[0] makes an empty update result fail and roll back before
                        // any detail is touched.
                        SimpleMasterEntity oMasterEntity = SimpleMasterProvider.GetEntity(dt.Rows[0]);

                        if (dtDetail != null)
                        {
                            DataRowCollection pDrColl = dtDetail.Rows;
                            for (int i = 0; i < pDrColl.Count; i++)
                            {
                                DataRowState rowstate = pDrColl[i].RowState;

                                switch (rowstate)
                                {
                                    // Unlike Insert, added rows are saved with the BizNo and SimCd
                                    // they already carry; nothing here copies the master keys onto
                                    // them.
                                    case (DataRowState.Added):
                                        // 주문상세정보에 입력된 정보 입력
                                        SimpleDetailEntity oSimpleDetailEntity = SimpleDetailProvider.GetEntity(pDrColl[i]);
                                        SimpleDetailProvider.Insert(oSimpleDetailEntity);
                                        break;
                                    // Modified rows are updated in place; rows in any other state,
                                    // Deleted included, match no case and are ignored, and
                                    // deletions are taken from dtDetailDeleted below.
                                    case (DataRowState.Modified):
                                        // 주문상세정보에 수정된 정보 수정
                                        SimpleDetailEntity oSimpleDetailEntity2 = SimpleDetailProvider.GetEntity(pDrColl[i]);
                                        SimpleDetailProvider.Update(oSimpleDetailEntity2);

                                        break;
                                }

                            }

                            // Deletes run after all inserts and updates, and only when dtDetail is
                            // not null; then dtDetailDeleted must not be null either, or the
                            // NullReferenceException rolls the whole update back.
                            DataRowCollection pDrCollDeleted = dtDetailDeleted.Rows;
                            for (int i = 0; i < pDrCollDeleted.Count; i++)
                            {
                                // 주문상세정보에 삭제된 정보 삭제
                                SimpleDetailEntity oSimpleDetailEntity3 = SimpleDetailProvider.GetEntity(pDrCollDeleted[i]);
                                // Each delete is keyed by the BizNo, SimCd and SimSn read from the
                                // row.
                                SimpleDetailProvider.Delete(oSimpleDetailEntity3.BizNo, oSimpleDetailEntity3.SimCd, oSimpleDetailEntity3.SimSn);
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
                throw new ExceptionManager(this, "Update(pSimpleMasterEntity, iUserCd)", ex);
            }
        }

       
        
        /// <summary>
        /// 주문서를 승인 또는 승인취소한다.
        /// </summary>
        /// <param name="strBizNo">약국사업자번호</param>
        /// <param name="iSimCd">주문코드</param>
        public DataTable Update_ConYn(string strBizNo, int iSimCd)
        {
            try
            {
                // No transaction is begun: Update_ConYn is a single provider call whose result
                // table is returned.
                using (DBManager oDBManager = new DBManager())
                {
                    SimpleMasterProvider SimpleMasterProvider = new SimpleMasterProvider(oDBManager);

                    DataTable dt = SimpleMasterProvider.Update_ConYn(strBizNo, iSimCd);

                    return dt;
                }
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update_ConYn(strBizNo, iSimCd)", ex);
            }
        }

       
        /// <summary>
        /// 주문서를 삭제한다.
        /// </summary>
        /// <param name="strBizNo">약국사업자번호</param>
        /// <param name="iSimCd">주문코드</param>
        public void Delete(string strBizNo, int iSimCd)
        {
            try
            {
                // Deletes by business number and iSimCd in one provider call with no transaction
                // here; whether detail rows go too is up to SimpleMasterProvider.Delete.
                using (DBManager oDBManager = new DBManager())
                {
                    SimpleMasterProvider SimpleMasterProvider = new SimpleMasterProvider(oDBManager);

                    SimpleMasterProvider.Delete(strBizNo, iSimCd);
                }
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(strBizNo, iSimCd)", ex);
            }
        }
      
      
        /// <summary>
        /// ItemArray로부터 Entity객체로 가져온다.
        /// </summary>
        /// <param name="pDataRow">ItemArray가 포함된 DataRow</param>
        public SimpleMasterEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null DBManager is passed because only the row-to-entity mapping is used.
                SimpleMasterProvider SimpleMasterProvider = new SimpleMasterProvider(null);

                return SimpleMasterProvider.GetEntity(pDataRow);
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
        public Collection<SimpleMasterEntity> xGetCollection(DataTable pDataTable)
        {
            try
            {
                // Converts a whole table through the provider's GetCollection; errors are labelled
                // GetCollection(pDataTable).
                SimpleMasterProvider SimpleMasterProvider = new SimpleMasterProvider(null);

                return SimpleMasterProvider.GetCollection(pDataTable);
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
