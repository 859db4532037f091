/*
 * Exposes customer lookups and changes by opening a DBManager for each call, handing it to a new
 * CustomerProvider, and returning the provider's DataTable, or nothing for deletes. The class has
 * no fields, so calls share no connection and can run in any order. Search, Insert, Update, Delete
 * and CheckHp build the manager with SqlServer and Secondary. The _Use methods and Search_CtrCd
 * use the parameterless constructor instead. Failures leave as ExceptionManager: one already of
 * that type passes through, and any other is wrapped with this object and a method label.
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
    public class CustomerBusiness
    {
        /// <summary>
        /// Passes the search text to the provider unchanged. The using block disposes the manager
        /// after the provider has built the table and before the caller receives it, even when the
        /// provider throws.
        /// </summary>
        public DataTable Search(string strSearchText)
        {
            // The ExceptionManager handler has to come before the general Exception handler,
            // because C# rejects a catch that an earlier, wider catch already covers. This order
            // also keeps an error that a lower layer has already wrapped from being wrapped a
            // second time.
            try
            {
                using (DBManager dbManager = new DBManager(DBManagerType.SqlServer, DBManagerPriority.Secondary))
                {
                    return new CustomerProvider(dbManager).Search(strSearchText);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search(strSearchText)", exception); }
        }
        /// <summary>
        /// Unlike Search, this adds a business number to the search text and opens the manager with
        /// its default settings rather than SqlServer and Secondary.
        /// </summary>
        public DataTable Search_Use(string strBizNo, string strSearchText)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new CustomerProvider(dbManager).Search_Use(strBizNo, strSearchText);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_Use(strSearchText)", exception); }
        }
        /// <summary>
        /// Looks up by business number and integer code through a default-constructed manager. This
        /// layer adds no check for an empty result and returns whatever table the provider gives.
        /// </summary>
        public DataTable Search_CtrCd(string strBizNo, int iCtrCd)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new CustomerProvider(dbManager).Search_CtrCd(strBizNo, iCtrCd);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Search_CrdCd(iCtrCd)", exception); }
        }
        /// <summary>
        /// Forwards the six values in the order the provider takes them. Because four of them are
        /// strings, swapping two of those still compiles, and the mistake shows up only in the
        /// data.
        /// </summary>
        public DataTable InsertUpdate_Use(string strBizNo, int iCtrCd, string strCtrNm, string strTelNo, string strMngNm, string strCelNo)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    return new CustomerProvider(dbManager).InsertUpdate_Use(strBizNo, iCtrCd, strCtrNm, strTelNo, strMngNm, strCelNo);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "InsertUpdate_Use(strBizNo, iCtrCd, strCtrNm, strTelNo, strMngNm, strCelNo)", exception); }
        }
        /// <summary>
        /// Hands the entity to the provider as it is, with no field checked or defaulted here, so
        /// any validation must happen before this call or in the provider.
        /// </summary>
        public DataTable Insert(CustomerEntity pCustomerEntity)
        {
            try
            {
                using (DBManager dbManager = new DBManager(DBManagerType.SqlServer, DBManagerPriority.Secondary))
                {
                    return new CustomerProvider(dbManager).Insert(pCustomerEntity);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Insert(pCustomerEntity)", exception); }
        }
        /// <summary>
        /// Uses the same SqlServer and Secondary manager as Insert. Only the entity is passed, so
        /// its contents alone decide which record changes.
        /// </summary>
        public DataTable Update(CustomerEntity pCustomerEntity)
        {
            try
            {
                using (DBManager dbManager = new DBManager(DBManagerType.SqlServer, DBManagerPriority.Secondary))
                {
                    return new CustomerProvider(dbManager).Update(pCustomerEntity);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Update(pCustomerEntity)", exception); }
        }
        /// <summary>
        /// Returns nothing, so the only failure a caller sees is a thrown ExceptionManager. A code
        /// that matches nothing gives no signal at this level.
        /// </summary>
        public void Delete(int iCTR_CODE)
        {
            try
            {
                using (DBManager dbManager = new DBManager(DBManagerType.SqlServer, DBManagerPriority.Secondary))
                {
                    new CustomerProvider(dbManager).Delete(iCTR_CODE);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Delete(iCTR_CODE)", exception); }
        }
        /// <summary>
        /// Adds the business number to the code and uses the default-constructed manager, as the
        /// other _Use methods do.
        /// </summary>
        public void Delete_Use(string strBizNo, int iCTR_CODE)
        {
            try
            {
                using (DBManager dbManager = new DBManager())
                {
                    new CustomerProvider(dbManager).Delete_Use(strBizNo, iCTR_CODE);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "Delete_Use(strBizNo, iCTR_CODE)", exception); }
        }
        /// <summary>
        /// 데이터row를 엔터티로 바꿔주는 함수
        /// </summary>
        /// <param name="pDataRow">데이터row</param>
        /// <returns>엔터티</returns>
        public CustomerEntity GetEntity(DataRow pDataRow)
        {
            // Builds the provider without a DBManager, so this layer opens no database connection
            // to turn a row into an entity. Anything the provider throws for a bad row leaves as
            // an ExceptionManager.
            try
            {
                return new CustomerProvider().GetEntity(pDataRow);
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "GetEntity(pDataRow)", exception); }
        }
        /// <summary>
        /// HP확인하는 함수
        /// </summary>
        public DataTable CheckHp(int iCTR_CODE, string strCTR_CHP)
        {
            // Sends the code together with the phone string to the provider and returns its table.
            // The caller reads the outcome of the check from that table, not from a boolean.
            try
            {
                using (DBManager dbManager = new DBManager(DBManagerType.SqlServer, DBManagerPriority.Secondary))
                {
                    return new CustomerProvider(dbManager).CheckHp(iCTR_CODE, strCTR_CHP);
                }
            }
            catch (ExceptionManager exceptionManager) { throw exceptionManager; }
            catch (Exception exception) { throw new ExceptionManager(this, "CheckHp(iCTR_CODE, strCTR_CHP)", exception); }
        }
    }
}
