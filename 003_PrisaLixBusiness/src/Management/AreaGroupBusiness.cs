/*
 * Searches area groups by a name string and maps a result row into an AreaGroupEntity through
 * AreaGroupProvider. The DBManager made in Search is disposed when the using block ends, after the
 * provider has returned its table.
 */
using System;
using System.Data;
using YS.Core;
using PrisaLix.Data.Management;
using PrisaLix.Entity.Management;

namespace PrisaLix.Business.Management
{
    //AreaGroups: 권역그룹 테이블 
    public class AreaGroupBusiness
    {
        public DataTable Search(string strName)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new AreaGroupProvider(dbm).Search(strName);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                // Any other failure is wrapped with this object and the method's signature text,
                // so errors leave this method as ExceptionManager.
                throw new ExceptionManager(this, "Search(strName)", ex);
            }
        }

        public AreaGroupEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                return new AreaGroupProvider().GetEntity(pDataRow);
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
