/*
 * Reads menu settings for one user code and converts rows to MenuSettingEntity objects through
 * MenuSettingProvider. Only Search opens a DBManager; the conversions run without one.
 */
using System;
using System.Data;
using System.Collections.ObjectModel;
using YS.Core;
using PrisaLix.Data.Management;
using PrisaLix.Entity.Management;

namespace PrisaLix.Business.Management
{
    //MenuSettings: 사용자별 권한 테이블
    public class MenuSettingBusiness
    {
        public DataTable Search(int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    // iUserCd selects whose settings are read, and the result table is returned
                    // after the DBManager is disposed.
                    return new MenuSettingProvider(dbm).Search(iUserCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                // The wrapping adds this object and the signature text, so the failure can be
                // traced to this call.
                throw new ExceptionManager(this, "Search(iUserCd)", ex);
            }
        }

        public MenuSettingEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                return new MenuSettingProvider().GetEntity(pDataRow);
            }
            catch (Exception ex)
            {
                // This catch has no ExceptionManager branch, so even an ExceptionManager from the
                // provider is wrapped once more.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
        public Collection<MenuSettingEntity> GetCollection(DataTable pDataTable)
        {
            try
            {
                return new MenuSettingProvider().GetCollection(pDataTable);
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetCollection(pDataTable)", ex);
            }
        }
    }
}
