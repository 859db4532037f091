/*
 * Reads and removes the menus linked to a role, and adds new links, through RoleMenuProvider.
 * Search and Delete take a role code, and Delete removes by that code alone. Insert adds one link
 * per call and returns nothing. Each runs in its own DBManager with no transaction joining them,
 * so a delete followed by several inserts is several separate units of work.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using YS.Core;
using PrisaLix.Data.Management;
using PrisaLix.Entity.Management;

namespace PrisaLix.Business.Management
{
    //RoleMenus: 권한별 메뉴 테이블 
    public class RoleMenuBusiness
    {
        public DataTable Search(int nRoleID)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new RoleMenuProvider(dbm).Search(nRoleID);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(nRoleID)", ex);
            }
        }

        /// <summary>
        /// Takes no user code, unlike most inserts in these classes, and returns nothing, so no
        /// inserted row is read back.
        /// </summary>
        public void Insert(RoleMenuEntity pRoleMenuEntity)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    new RoleMenuProvider(dbm).Insert(pRoleMenuEntity);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pRoleMenuEntity)", ex);
            }
        }

        /// <summary>
        /// nRoleID is the only argument, so the provider receives no menu key here.
        /// </summary>
        public void Delete(int nRoleID)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    new RoleMenuProvider(dbm).Delete(nRoleID);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(nRoleID)", ex);
            }
        }

        public RoleMenuEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                return new RoleMenuProvider().GetEntity(pDataRow);
            }
            catch (Exception ex)
            {
                // There is no ExceptionManager branch here, so any exception is wrapped again.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }

        /// <summary>
        /// Builds RoleMenuEntity objects from a table, such as the one Search returns, without a
        /// DBManager.
        /// </summary>
        public Collection<RoleMenuEntity> GetCollection(DataTable pDataTable)
        {
            try
            {
                return new RoleMenuProvider().GetCollection(pDataTable);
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
