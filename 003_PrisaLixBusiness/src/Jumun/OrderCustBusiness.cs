/*
 * Handles order customer records by business number. Each call creates a default DBManager, gives
 * it to a new OrderCustProvider, and disposes it once the provider returns. The searches return
 * the provider's DataTable, and InsertUpdate covers both adding and changing. Three Delete
 * overloads narrow the key step by step: a business number alone, then adding iOrdSn, then adding
 * iChkYn as well. Errors already of type ExceptionManager pass through, and any other is wrapped
 * with this object and a label naming the overload.
 */
using System;

using YS.Core;
using PrisaLix.Data.Jumun;
using PrisaLix.Entity.Jumun;
using System.Data;

namespace PrisaLix.Business.Jumun
{
    /// <summary>
    /// 비즈니스 클래스
    /// </summary>
    public class OrderCustBusiness
    {
        /// <summary>
        /// Returns every row the provider finds for the business number, with no filtering here.
        /// </summary>
        public DataTable Search(string strBizNo)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new OrderCustProvider(dbManager).Search(strBizNo);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search(strBizNo)", exception); }
        }
        /// <summary>
        /// Takes the same input as Search. This method only forwards the business number, so any
        /// grouping in the result comes from the provider.
        /// </summary>
        public DataTable Search_Group(string strBizNo)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new OrderCustProvider(dbManager).Search_Group(strBizNo);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_Group(strBizNo)", exception); }
        }
        /// <summary>
        /// Narrows the lookup to one integer code within the business number.
        /// </summary>
        public DataTable Search_CtrCd(string strBizNo, int iCtrCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new OrderCustProvider(dbManager).Search_CtrCd(strBizNo, iCtrCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_CtrCd(strBizNo, iCtrCd)", exception); }
        }
        /// <summary>
        /// Pairs a goods code string with the business number and returns the provider's table
        /// unchanged.
        /// </summary>
        public DataTable Search_History(string strBizNo, string strGoodsCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new OrderCustProvider(dbManager).Search_History(strBizNo, strGoodsCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_History(strBizNo, strGoodsCd)", exception); }
        }
        /// <summary>
        /// Both insert and update go through this one call. The entity alone carries the key and
        /// the values.
        /// </summary>
        public DataTable InsertUpdate(OrderCustEntity pOrderCustEntity)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new OrderCustProvider(dbManager).InsertUpdate(pOrderCustEntity);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "InsertUpdate(pOrderCustEntity)", exception); }
        }
        /// <summary>
        /// This is the widest of the three deletes: only the business number reaches the provider,
        /// so no narrower key is given.
        /// </summary>
        public void Delete(string strBizNo) 
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    new OrderCustProvider(dbManager).Delete(strBizNo);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Delete(strBizNo)", exception); }
        }
        /// <summary>
        /// Adds iOrdSn to the key. The compiler picks this overload when exactly one string and one
        /// int are passed.
        /// </summary>
        public void Delete(string strBizNo, int iOrdSn) 
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    new OrderCustProvider(dbManager).Delete(strBizNo, iOrdSn);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Delete(strBizNo, iOrdSn)", exception); }
        }
        /// <summary>
        /// Adds iChkYn as a third argument. C# picks this overload only when two ints follow the
        /// string, so dropping an argument compiles and quietly reaches a different Delete.
        /// </summary>
        public void Delete(string strBizNo, int iOrdSn, int iChkYn) 
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    new OrderCustProvider(dbManager).Delete(strBizNo, iOrdSn, iChkYn);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Delete(strBizNo, iOrdSn, iChkYn)", exception); }
        }
        /// <summary>
        /// 데이터row를 엔터티로 바꿔주는 함수
        /// </summary>
        /// <param name="pDataRow">데이터row</param>
        /// <returns>엔터티</returns>
        public OrderCustEntity GetEntity(DataRow pDataRow)
        {
            // Creates the provider with no manager, so no connection is opened for conversion.
            try
            {
                return new OrderCustProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "GetEntity(pDataRow)", exception); }
        }
    }
}
