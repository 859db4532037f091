/*
 * Gives callers search, insert, update and delete access to favorites by business number. Each
 * call opens its own default-constructed DBManager and passes it to a new FavoriteProvider. The
 * class holds no fields, so nothing carries over from one call to the next. Errors leave as
 * ExceptionManager and are wrapped only when they arrive as some other type.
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
    public class FavoriteBusiness
    {
        /// <summary>
        /// Returns the provider's table for one business number. The manager is disposed as soon as
        /// the provider call returns.
        /// </summary>
        public DataTable Search(string strBizNo)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new FavoriteProvider(dbManager).Search(strBizNo);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search(strBizNo)", exception); }
        }
        /// <summary>
        /// Passes the entity plus a user code to the provider. The user code travels beside the
        /// entity rather than inside it.
        /// </summary>
        public DataTable Insert(FavoriteEntity pFavoriteEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new FavoriteProvider(dbManager).Insert(pFavoriteEntity, iUserCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Insert(pFavoriteEntity, iUserCd)", exception); }
        }
        /// <summary>
        /// Takes the same pair of arguments as Insert, so one entity and user code pair can be sent
        /// down either path.
        /// </summary>
        public DataTable Update(FavoriteEntity pFavoriteEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new FavoriteProvider(dbManager).Update(pFavoriteEntity, iUserCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Update(pFavoriteEntity, iUserCd)", exception); }
        }
        /// <summary>
        /// Identifies the favorite by business number and integer code. Nothing is returned, so
        /// success is only the absence of an exception.
        /// </summary>
        public void Delete(string strBizNo, int iFavCd) 
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    new FavoriteProvider(dbManager).Delete(strBizNo, iFavCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Delete(strBizNo, iFavCd)", exception); }
        }
        /// <summary>
        /// 데이터row를 엔터티로 바꿔주는 함수
        /// </summary>
        /// <param name="pDataRow">데이터row</param>
        /// <returns>엔터티</returns>
        public FavoriteEntity GetEntity(DataRow pDataRow)
        {
            // Uses a provider built without a manager, so no connection is opened to convert a
            // row.
            try
            {
                return new FavoriteProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "GetEntity(pDataRow)", exception); }
        }
    }
}
