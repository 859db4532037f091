/*
 * Reads and maintains menu records through MenuProvider, opening a fresh DBManager for each
 * database call and disposing it when that call returns. Search and SearchForRoleMenu take no
 * arguments, so any filtering happens in the provider. Insert and Update pass a user code along
 * with the entity and return the provider's table. GetEntity and GetCollection turn rows into
 * MenuEntity objects without a DBManager.
 */
using System;
using System.Data;
using System.Collections.ObjectModel;
using YS.Core;
using PrisaLix.Data.Management;
using PrisaLix.Entity.Management;

namespace PrisaLix.Business.Management
{
    //Menus: 메뉴 정보 테이블 
    public class MenuBusiness
    {
        public DataTable Search()
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new MenuProvider(dbm).Search();
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search()", ex);
            }
        }
        /// <summary>
        /// Each insert uses its own DBManager, so inserting several menus is not one atomic step.
        /// </summary>
        public DataTable Insert(MenuEntity pMenuEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new MenuProvider(dbm).Insert(pMenuEntity, iUserCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pMenuEntity, iUserCd)", ex);
            }
        }

        public DataTable Update(MenuEntity pMenuEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new MenuProvider(dbm).Update(pMenuEntity, iUserCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pMenuEntity, iUserCd)", ex);
            }
        }

        /// <summary>
        /// Removes one menu by nID in its own DBManager, and this method issues no other deletes.
        /// </summary>
        public void Delete(int nID)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    new MenuProvider(dbm).Delete(nID);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(nID)", ex);
            }
        }

        public MenuEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                return new MenuProvider().GetEntity(pDataRow);
            }
            catch (Exception ex)
            {
                // This method has only one catch, so any exception, ExceptionManager included, is
                // wrapped again with this object and the method text.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
        /// <summary>
        /// Needs no DBManager; the provider is built without one, as in GetEntity.
        /// </summary>
        public Collection<MenuEntity> GetCollection(DataTable pDataTable)
        {
            try
            {
                return new MenuProvider().GetCollection(pDataTable);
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
        /// <summary>
        /// Follows the same lifetime as Search: the DBManager is disposed before the table reaches
        /// the caller, so the table holds no open connection.
        /// </summary>
        public DataTable SearchForRoleMenu()
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new MenuProvider(dbm).SearchForRoleMenu();
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "SearchForRoleMenu()", ex);
            }
        }
    }
}
