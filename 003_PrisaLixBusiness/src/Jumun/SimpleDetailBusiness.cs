/*
 * Queries and changes simple detail rows keyed by business number and iSimCd. Each call opens a
 * default DBManager for a new SimpleDetailProvider and disposes it on return. Search and
 * Search_Group take those two keys, and Search_CtrCd adds an integer code. Insert and Update pass
 * the entity, and Delete adds iSimSn to the key. Nothing is shared between calls, and errors leave
 * as ExceptionManager.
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
    public class SimpleDetailBusiness
    {
        /// <summary>
        /// Returns the provider's table for the business number and iSimCd pair.
        /// </summary>
        public DataTable Search(string strBizNo, int iSimCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new SimpleDetailProvider(dbManager).Search(strBizNo, iSimCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search(strBizNo, iSimCd)", exception); }
        }
        /// <summary>
        /// Takes the same two keys as Search; only the provider method called differs.
        /// </summary>
        public DataTable Search_Group(string strBizNo, int iSimCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new SimpleDetailProvider(dbManager).Search_Group(strBizNo, iSimCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_Group(strBizNo, iSimCd)", exception); }
        }
        /// <summary>
        /// Adds an integer code as a third key to narrow the lookup.
        /// </summary>
        public DataTable Search_CtrCd(string strBizNo, int iSimCd, int iCtrCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new SimpleDetailProvider(dbManager).Search_CtrCd(strBizNo, iSimCd, iCtrCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_CtrCd(strBizNo, iSimCd, iCtrCd)", exception); }
        }
        /// <summary>
        /// Passes the entity alone to the provider and returns its table.
        /// </summary>
        public DataTable Insert(SimpleDetailEntity pSimpleDetailEntity)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new SimpleDetailProvider(dbManager).Insert(pSimpleDetailEntity);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Insert(pSimpleDetailEntity)", exception); }
        }
        /// <summary>
        /// Only the entity reaches the provider's Update, so the entity's own fields decide which
        /// row changes.
        /// </summary>
        public DataTable Update(SimpleDetailEntity pSimpleDetailEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new SimpleDetailProvider(dbManager).Update(pSimpleDetailEntity);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Update(pSimpleDetailEntity)", exception); }
        }
        /// <summary>
        /// Removes by business number, iSimCd and iSimSn. It returns nothing, so only an exception
        /// signals failure.
        /// </summary>
        public void Delete(string strBizNo, int iSimCd, int iSimSn) 
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    new SimpleDetailProvider(dbManager).Delete(strBizNo, iSimCd, iSimSn);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Delete(strBizNo, iSimCd, iSimSn)", exception); }
        }
        /// <summary>
        /// 데이터row를 엔터티로 바꿔주는 함수
        /// </summary>
        /// <param name="pDataRow">데이터row</param>
        /// <returns>엔터티</returns>
        public SimpleDetailEntity GetEntity(DataRow pDataRow)
        {
            // Creates no manager, so conversion opens no connection from this layer.
            try
            {
                return new SimpleDetailProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "GetEntity(pDataRow)", exception); }
        }
    }
}
