/*
 * Reads and adds order detail rows through an OrderDetailProvider built on a DBManager created for
 * each call. Search builds its manager with SqlServer and Secondary, while Insert uses the default
 * constructor, so the two methods are configured differently. Errors leave as ExceptionManager,
 * wrapped with a label unless they are already of that type.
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
    public class OrderDetailBusiness
    {
        /// <summary>
        /// Looks up by an integer code using the SqlServer and Secondary manager, and returns the
        /// provider's table.
        /// </summary>
        public DataTable Search(int iOD_CODE)
        {
            try
            {
                using (DBManager dbManager = new DBManager(DBManagerType.SqlServer, DBManagerPriority.Secondary))
                {
                    return new OrderDetailProvider(dbManager).Search(iOD_CODE);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search(iOD_CODE)", exception); }
        }
        /// <summary>
        /// Uses the default DBManager, unlike Search above, and returns the provider's table for
        /// the new entity.
        /// </summary>
        public DataTable Insert(OrderDetailEntity pOrderDetailEntity)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new OrderDetailProvider(dbManager).Insert(pOrderDetailEntity);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Insert(pOrderDetailEntity)", exception); }
        }
        /// <summary>
        /// 데이터row를 엔터티로 바꿔주는 함수
        /// </summary>
        /// <param name="pDataRow">데이터row</param>
        /// <returns>엔터티</returns>
        public OrderDetailEntity GetEntity(DataRow pDataRow)
        {
            // Converting a row needs no manager, so none is created.
            try
            {
                return new OrderDetailProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "GetEntity(pDataRow)", exception); }
        }
    }
}
