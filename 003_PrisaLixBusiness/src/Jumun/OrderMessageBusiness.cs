/*
 * Reads and records order messages through an OrderMessageProvider. Every call opens a DBManager
 * built with SqlServer and Secondary and disposes it when the provider returns. The two Search
 * overloads query either by one integer code or by business number with start and end strings. No
 * state is kept between calls, and errors leave as ExceptionManager.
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
    public class OrderMessageBusiness
    {
        /// <summary>
        /// Looks up messages for one integer code and returns the provider's table.
        /// </summary>
        public DataTable Search(int iOD_CODE)
        {
            try
            {
                using (DBManager dbManager = new DBManager(DBManagerType.SqlServer, DBManagerPriority.Secondary))
                {
                    return new OrderMessageProvider(dbManager).Search(iOD_CODE);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search(iOD_CODE)", exception); }
        }
        /// <summary>
        /// The start and end values arrive as strings and are passed on without parsing. Their
        /// format must therefore match what the provider expects, and nothing here checks that the
        /// start comes before the end.
        /// </summary>
        public DataTable Search(string strBizNo, string strStaDt, string strEndDt)
        {
            try
            {
                using (DBManager dbManager = new DBManager(DBManagerType.SqlServer, DBManagerPriority.Secondary))
                {
                    return new OrderMessageProvider(dbManager).Search(strBizNo, strStaDt, strEndDt);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search(strBizNo, strStaDt, strEndDt)", exception); }
        }
        /// <summary>
        /// Stores the entity through the provider and returns its table.
        /// </summary>
        public DataTable Insert(OrderMessageEntity pOrderMessageEntity)
        {
            try
            {
                using (DBManager dbManager = new DBManager(DBManagerType.SqlServer, DBManagerPriority.Secondary))
                {
                    return new OrderMessageProvider(dbManager).Insert(pOrderMessageEntity);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Insert(pOrderMessageEntity)", exception); }
        }
        /// <summary>
        /// 데이터row를 엔터티로 바꿔주는 함수
        /// </summary>
        /// <param name="pDataRow">데이터row</param>
        /// <returns>엔터티</returns>
        public OrderMessageEntity GetEntity(DataRow pDataRow)
        {
            // Converts a row using a provider that has no manager, so no connection is opened.
            try
            {
                return new OrderMessageProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "GetEntity(pDataRow)", exception); }
        }
    }
}
