/*
 * Routes goods queries and changes through a GoodsProvider built on a fresh default DBManager for
 * each call. Each method returns the provider's DataTable, or nothing for the delete. Every goods
 * method is keyed by a string goods code or search text, with no business number. No state is kept
 * between calls. Errors leave as ExceptionManager and are wrapped with a method label when they
 * arrive as another type.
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
    public class GoodsBusiness
    {
        /// <summary>
        /// This is a free-text lookup. The text goes to the provider untouched, so any trimming or
        /// pattern handling is up to the provider or the caller.
        /// </summary>
        public DataTable Search(string strSearchText)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new GoodsProvider(dbManager).Search(strSearchText);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search(strSearchText)", exception); }
        }
        /// <summary>
        /// Looks up one goods code. This layer adds no check for an empty result, so a code with no
        /// match comes back as whatever table the provider returns.
        /// </summary>
        public DataTable Search_GoodsCd(string strGoodsCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new GoodsProvider(dbManager).Search_GoodsCd(strGoodsCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_GoodsCd(strGoodsCd)", exception); }
        }
        /// <summary>
        /// Inserts the entity along with the acting user's code, which is passed separately from
        /// the entity.
        /// </summary>
        public DataTable Insert(GoodsEntity pGoodsEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new GoodsProvider(dbManager).Insert(pGoodsEntity, iUserCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Insert(pGoodsEntity, iUserCd)", exception); }
        }
        /// <summary>
        /// Has the same shape as Insert. The entity's contents decide which record the provider
        /// changes.
        /// </summary>
        public DataTable Update(GoodsEntity pGoodsEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new GoodsProvider(dbManager).Update(pGoodsEntity, iUserCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Update(pGoodsEntity, iUserCd)", exception); }
        }
        /// <summary>
        /// Deletes by goods code alone and returns nothing, so only an exception tells the caller
        /// it failed.
        /// </summary>
        public void Delete(string strGoodsCd) 
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    new GoodsProvider(dbManager).Delete(strGoodsCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Delete(strGoodsCd)", exception); }
        }
        /// <summary>
        /// 데이터row를 엔터티로 바꿔주는 함수
        /// </summary>
        /// <param name="pDataRow">데이터row</param>
        /// <returns>엔터티</returns>
        public GoodsEntity GetEntity(DataRow pDataRow)
        {
            // Creates no DBManager, so converting a row touches no database from this layer.
            try
            {
                return new GoodsProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "GetEntity(pDataRow)", exception); }
        }
    }
}
