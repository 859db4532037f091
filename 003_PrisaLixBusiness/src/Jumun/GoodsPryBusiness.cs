/*
 * Reads and writes goods records scoped by business number. Each call opens a default DBManager
 * for a new GoodsPryProvider and releases it when the call ends. InsertUpdate is the single call
 * for both adding and changing. Search and Delete identify a record by a business number and goods
 * code together. No fields are kept, and errors leave as ExceptionManager.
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
    public class GoodsPryBusiness
    {
        /// <summary>
        /// Lists records by business number and search text. The integer iSn goes to the provider
        /// unchanged, and the provider decides how it is used.
        /// </summary>
        public DataTable Search_List(string strBizNo, string strSearchText, int iSn)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new GoodsPryProvider(dbManager).Search_List(strBizNo, strSearchText, iSn);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_List(strBizNo, strSearchText, iSn)", exception); }
        }
        /// <summary>
        /// Fetches by the business number and goods code pair, which is the same key Delete uses.
        /// </summary>
        public DataTable Search(string strBizNo, string strGoodsCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new GoodsPryProvider(dbManager).Search(strBizNo, strGoodsCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search(strBizNo, strGoodsCd)", exception); }
        }
        /// <summary>
        /// This one entry point serves both adding and changing. Since only the entity is passed,
        /// the provider decides which to do, and callers need not check whether the record exists
        /// first.
        /// </summary>
        public DataTable InsertUpdate(GoodsPryEntity pGoodsPryEntity)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new GoodsPryProvider(dbManager).InsertUpdate(pGoodsPryEntity);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "InsertUpdate(pGoodsPryEntity)", exception); }
        }
        /// <summary>
        /// Removes the record for the business number and goods code. It returns nothing, so a
        /// thrown ExceptionManager is the only sign of failure.
        /// </summary>
        public void Delete(string strBizNo, string strGoodsCd) 
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    new GoodsPryProvider(dbManager).Delete(strBizNo, strGoodsCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Delete(strBizNo, strGoodsCd)", exception); }
        }
        /// <summary>
        /// 데이터row를 엔터티로 바꿔주는 함수
        /// </summary>
        /// <param name="pDataRow">데이터row</param>
        /// <returns>엔터티</returns>
        public GoodsPryEntity GetEntity(DataRow pDataRow)
        {
            // Converts a row with a provider that has no manager, so no connection is opened.
            try
            {
                return new GoodsPryProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "GetEntity(pDataRow)", exception); }
        }
    }
}
