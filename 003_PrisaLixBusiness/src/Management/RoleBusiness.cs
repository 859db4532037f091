/*
 * Maintains role records through RoleProvider, opening and disposing one DBManager per call. List
 * searches roles by name and Select fetches by role code, and both return the provider's
 * DataTable. Insert, Update and Delete each write a role with no transaction spanning calls.
 * GetEntity and GetCollection map rows without a DBManager, and SearchForUserRole runs a query
 * that takes no arguments. Each method rethrows ExceptionManager as is and wraps other errors.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using YS.Core;
using PrisaLix.Data.Management;
using PrisaLix.Entity.Management;

namespace PrisaLix.Business.Management
{
    //Roles: 권한 테이블 
    public class RoleBusiness
    {
        /// <summary>
        /// Named List here but forwards to the provider's Search; the wrap text uses List, so
        /// errors are reported under this method's name.
        /// </summary>
        public DataTable List(string strRoleNm)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new RoleProvider(dbm).Search(strRoleNm);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "List(strRoleNm)", ex);
            }
        }
        /// <summary>
        /// Returns a table rather than an entity; a row of it can be passed to GetEntity to get a
        /// RoleEntity.
        /// </summary>
        public DataTable Select(int iRoleCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new RoleProvider(dbm).Select(iRoleCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Select(iRoleCd)", ex);
            }
        }
        /// <summary>
        /// iUserCd goes to the provider alongside the entity, and nothing here validates either
        /// value.
        /// </summary>
        public DataTable Insert(RoleEntity pRoleEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new RoleProvider(dbm).Insert(pRoleEntity, iUserCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pRoleEntity, iUserCd)", ex);
            }
        }
        public DataTable Update(RoleEntity pRoleEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new RoleProvider(dbm).Update(pRoleEntity, iUserCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pRoleEntity, iUserCd)", ex);
            }
        }
        /// <summary>
        /// Deletes by role code in its own DBManager; this method touches no user-role or role-menu
        /// rows itself.
        /// </summary>
        public void Delete(int iRoleCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    new RoleProvider(dbm).Delete(iRoleCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(iRoleCd)", ex);
            }
        }
        public RoleEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                return new RoleProvider().GetEntity(pDataRow);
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

        /// <summary>
        /// Maps a whole table. Like GetEntity, it builds the provider without a DBManager, so no
        /// connection is opened.
        /// </summary>
        public Collection<RoleEntity> GetCollection(DataTable pDataTable)
        {
            try
            {
                return new RoleProvider().GetCollection(pDataTable);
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
        /// Takes no arguments, unlike UserBusiness.SearchForUserRole, which filters by a user id
        /// string.
        /// </summary>
        public DataTable SearchForUserRole()
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new RoleProvider(dbm).SearchForUserRole();
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "SearchForUserRole()", ex);
            }
        }
    }
}
