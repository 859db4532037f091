/*
 * Reads, adds and removes role links for a user through UserRoleProvider, with one DBManager per
 * call and no transaction spanning calls. Delete is keyed by a user code alone, with no role code.
 * GetEntity and GetCollection convert rows to UserRoleEntity without a DBManager.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using YS.Core;
using PrisaLix.Data.Management;
using PrisaLix.Entity.Management;

namespace PrisaLix.Business.Management
{
    //UserRoles: 사용자별 권한 테이블 
    public class UserRoleBusiness
    {
        /// <summary>
        /// iUserCd picks whose role links are read, and the table is returned after the DBManager
        /// is disposed.
        /// </summary>
        public DataTable Search(int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new UserRoleProvider(dbm).Search(iUserCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(iUserCd)", ex);
            }
        }

        /// <summary>
        /// Unlike the other inserts that return tables, this one takes no separate user code, so
        /// all input comes from the entity.
        /// </summary>
        public DataTable Insert(UserRoleEntity pUserRoleEntity)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new UserRoleProvider(dbm).Insert(pUserRoleEntity);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pUserRoleEntity)", ex);
            }
        }

        /// <summary>
        /// Takes the same argument as Search, so the rows it removes are chosen by user code alone,
        /// with no role code given.
        /// </summary>
        public void Delete(int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    new UserRoleProvider(dbm).Delete(iUserCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(iUserCd)", ex);
            }
        }

        public UserRoleEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                return new UserRoleProvider().GetEntity(pDataRow);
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
        /// Converts the whole table in one provider call, and the provider here is built without a
        /// DBManager.
        /// </summary>
        public Collection<UserRoleEntity> GetCollection(DataTable pDataTable)
        {
            try
            {
                return new UserRoleProvider().GetCollection(pDataTable);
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
