/*
 * Maintains user records through UserProvider, opening one DBManager per call and disposing it
 * when the call returns. Search filters by a text and a user serial number, while Login and
 * SearchForUserRole look up by a user id string. Insert, Update and Delete each write one user on
 * their own. GetEntity and GetCollection convert rows into UserEntity objects without a DBManager.
 * ExceptionManager errors pass through, and others are wrapped with this object and the method
 * text.
 */
using System;
using System.Data;
using System.Collections.ObjectModel;
using YS.Core;
using PrisaLix.Data.Management;
using PrisaLix.Entity.Management;

namespace PrisaLix.Business.Management
{
    //Users : 사용자 테이블
    public class UserBusiness
    {
        /// <summary>
        /// Both arguments go to the provider unchanged, so how an empty text or a zero iUserSn is
        /// treated is decided there.
        /// </summary>
        public DataTable Search(string strSearchText, int iUserSn)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new UserProvider(dbm).Search(strSearchText, iUserSn);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(strSearchText, iUserSn)", ex);
            }
        }

        /// <summary>
        /// Two user codes meet here: the entity's own and iUserCd, which the provider receives
        /// separately.
        /// </summary>
        public DataTable Insert(UserEntity pUserEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new UserProvider(dbm).Insert(pUserEntity, iUserCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pUserEntity, iUserCd)", ex);
            }
        }
        public DataTable Update(UserEntity pUserEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new UserProvider(dbm).Update(pUserEntity, iUserCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pUserEntity, iUserCd)", ex);
            }
        }

        /// <summary>
        /// Here iUserCd is the key of the user row removed, whereas in Insert and Update it travels
        /// beside an entity.
        /// </summary>
        public void Delete(int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    new UserProvider(dbm).Delete(iUserCd);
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

        /// <summary>
        /// Maps one row, and the provider is built without a DBManager.
        /// </summary>
        public UserEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                return new UserProvider().GetEntity(pDataRow);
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
        public Collection<UserEntity> GetCollection(DataTable pDataTable)
        {
            try
            {
                return new UserProvider().GetCollection(pDataTable);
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
        /// Returns the provider's table for strUserId. This method takes no password and applies no
        /// rule to the result, so any check on it is left to the caller.
        /// </summary>
        public DataTable Login(string strUserId)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new UserProvider(dbm).Login(strUserId);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Login(strUserId)", ex);
            }
        }
        /// <summary>
        /// Filters by a user id string, while RoleBusiness.SearchForUserRole takes no filter.
        /// </summary>
        public DataTable SearchForUserRole(string strUserId)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new UserProvider(dbm).SearchForUserRole(strUserId);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "SearchForUserRole(strUserId)", ex);
            }
        }
    }
}
