/*
 * Reads, adds, changes and removes code rows one at a time. Each database call opens its own
 * DBManager and hands the work to a CodeProvider bound to it, so no two calls share a DBManager.
 * Insert and Update return whatever table the provider gives back, and Delete addresses a row by
 * its group code plus code. GetEntity and GetCollection convert DataRow or DataTable results into
 * CodeEntity objects without a DBManager. Each method rethrows ExceptionManager unchanged and
 * wraps other exceptions in one that names this object and the method.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using YS.Core;
using PrisaLix.Data.Management;
using PrisaLix.Entity.Management;

namespace PrisaLix.Business.Management
{
    /// <summary>
    /// This type opens no transaction of its own; CodeGroupBusiness drives CodeProvider inside one
    /// when it writes batches of child rows.
    /// </summary>
    public class CodeBusiness
    {
        public DataTable Search(int iCodeGroupCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new CodeProvider(dbm).Search(iCodeGroupCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(iCodeGroupCd)", ex);
            }
        }

        /// <summary>
        /// iUserCd is passed through to the provider with the entity, and this layer does no checks
        /// on either value.
        /// </summary>
        public DataTable Insert(CodeEntity pCodeEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new CodeProvider(dbm).Insert(pCodeEntity, iUserCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pCodeEntity, iUserCd)", ex);
            }
        }
        public DataTable Update(CodeEntity pCodeEntity, int iUserCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    return new CodeProvider(dbm).Update(pCodeEntity, iUserCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pCodeEntity, iUserCd)", ex);
            }
        }

        /// <summary>
        /// The pair iCodeGroupCd and iCodeCd goes to the provider as the row key;
        /// CodeGroupBusiness.Update calls the provider's Delete with the same pair.
        /// </summary>
        public void Delete(int iCodeGroupCd, int iCodeCd)
        {
            try
            {
                using (DBManager dbm = new DBManager())
                {
                    new CodeProvider(dbm).Delete(iCodeGroupCd, iCodeCd);
                }
            }
            catch (ExceptionManager em)
            {
                throw em;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(iCodeGroupCd, iCodeCd)", ex);
            }
        }

        public CodeEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                return new CodeProvider().GetEntity(pDataRow);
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
        public Collection<CodeEntity> GetCollection(DataTable pDataTable)
        {
            try
            {
                return new CodeProvider().GetCollection(pDataTable);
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
