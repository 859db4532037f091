/*
 * Looks up area detail rows for one area group code and turns a single row into an
 * AreaDetailEntity, both through AreaDetailProvider. Search owns a DBManager only for the length
 * of the call, while GetEntity uses a provider built without one.
 */
using System;
using System.Data;
using YS.Core;
using PrisaLix.Data.Management;
using PrisaLix.Entity.Management;

namespace PrisaLix.Business.Management
{
    //AreaDetails: 상세코드 테이블 
    public class AreaDetailBusiness
    {
        public DataTable Search(int iAreaGroupCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new AreaDetailProvider(dbm).Search(iAreaGroupCd);
                }
            }
            catch (ExceptionManager em)
            {
                // An error already wrapped as ExceptionManager is rethrown as is, so the next
                // catch does not wrap it a second time.
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(iAreaGroupCd)", ex);
            }
        }

        public AreaDetailEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                return new AreaDetailProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
