/*
 * Handles order goods records by business number. Each call opens a default DBManager, hands it to
 * a new OrderGoodsProvider, and disposes it when the provider returns. Lookups by business number,
 * by an added integer code and by goods code return the provider's DataTable. InsertUpdate serves
 * both adding and changing, and three Delete overloads take more keys in turn. Nothing is cached
 * between calls, and errors leave as ExceptionManager.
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
    public class OrderGoodsBusiness
    {
        /// <summary>
        /// Returns the provider's rows for one business number, with no filtering in this layer.
        /// </summary>
        public DataTable Search(string strBizNo)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new OrderGoodsProvider(dbManager).Search(strBizNo);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search(strBizNo)", exception); }
        }
        /// <summary>
        /// Takes the same argument as Search and only forwards it, so any grouped shape in the
        /// table comes from the provider.
        /// </summary>
        public DataTable Search_Group(string strBizNo)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new OrderGoodsProvider(dbManager).Search_Group(strBizNo);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_Group(strBizNo)", exception); }
        }
        /// <summary>
        /// Adds an integer code to the business number to narrow the lookup.
        /// </summary>
        public DataTable Search_CtrCd(string strBizNo, int iCtrCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new OrderGoodsProvider(dbManager).Search_CtrCd(strBizNo, iCtrCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_CtrCd(strBizNo, iCtrCd)", exception); }
        }
        /// <summary>
        /// Pairs the business number with a goods code string. Both go to the provider as given,
        /// with no null or empty check here.
        /// </summary>
        public DataTable Search_History(string strBizNo, string strGoodsCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new OrderGoodsProvider(dbManager).Search_History(strBizNo, strGoodsCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_History(strBizNo, strGoodsCd)", exception); }
        }
        /// <summary>
        /// Adding and changing both go through this one call, and the entity carries every value.
        /// </summary>
        public DataTable InsertUpdate(OrderGoodsEntity pOrderGoodsEntity)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new OrderGoodsProvider(dbManager).InsertUpdate(pOrderGoodsEntity);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "InsertUpdate(pOrderGoodsEntity)", exception); }
        }
        /// <summary>
        /// Takes only the business number, making it the broadest of the three Delete overloads.
        /// </summary>
        public void Delete(string strBizNo) 
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    new OrderGoodsProvider(dbManager).Delete(strBizNo);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Delete(strBizNo)", exception); }
        }
        /// <summary>
        /// The compiler chooses this overload for one string and one int. iOrdSn is passed on with
        /// the business number.
        /// </summary>
        public void Delete(string strBizNo, int iOrdSn) 
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    new OrderGoodsProvider(dbManager).Delete(strBizNo, iOrdSn);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Delete(strBizNo, iOrdSn)", exception); }
        }
        /// <summary>
        /// The compiler chooses this overload when a string and two ints are passed, and iChkYn
        /// goes to the provider as the third argument. The argument count alone decides which
        /// delete runs.
        /// </summary>
        public void Delete(string strBizNo, int iOrdSn, int iChkYn) 
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    new OrderGoodsProvider(dbManager).Delete(strBizNo, iOrdSn, iChkYn);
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
        public OrderGoodsEntity GetEntity(DataRow pDataRow)
        {
            // Creates no manager for conversion, so no connection is opened here.
            try
            {
                return new OrderGoodsProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "GetEntity(pDataRow)", exception); }
        }
    }
}
