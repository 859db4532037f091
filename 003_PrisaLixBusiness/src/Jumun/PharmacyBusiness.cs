/*
 * Gives callers lookup, insert, update, delete and row-mapping operations for pharmacy records by
 * delegating each one to PharmacyProvider. The database methods each open their own DBManager on
 * DBManagerType.OrderDB with MainDB priority and dispose it when the call returns, so no
 * connection or state is shared and the methods can be called in any order. None of them begins a
 * transaction. ExceptionManager errors pass through; others are wrapped in a new ExceptionManager
 * naming this instance and the method.
 */
using System;
using System.Data;

using PrisaLix.Entity.Jumun;
using PrisaLix.Data.Jumun;
using YS.Core;

namespace PrisaLix.Business.Jumun
{
    public class PharmacyBusiness
    {
        /// <summary>
        /// Looks pharmacies up by business number; the provider's DataTable is returned from inside
        /// the using block.
        /// </summary>
        public DataTable Search_BizNo(string strBizNo)
        {
            try
            {
                using (DBManager oDBManager = new DBManager(DBManagerType.OrderDB, DBManagerPriority.MainDB))
                {
                    PharmacyProvider PharmacyProvider = new PharmacyProvider(oDBManager);

                    DataTable dt = PharmacyProvider.Search_BizNo(strBizNo);

                    return dt;
                }
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                // Non-ExceptionManager failures are wrapped with the label Search_BizNo(strBizNo),
                // so the wrapped error names the failing call.
                throw new ExceptionManager(this, "Search_BizNo(strBizNo)", ex);
            }
        }

        /// <summary>
        /// 약국정보를 리스트로 조회한다.
        /// </summary>
        /// <param name="strSearchText">검색 키워드</param>
        /// <returns>약국정보 DataTable</returns>
        public DataTable Search(string strSearchText)
        {
            try
            {
                // Keyword search; how strSearchText is matched is left entirely to
                // PharmacyProvider.Search.
                using (DBManager oDBManager = new DBManager(DBManagerType.OrderDB, DBManagerPriority.MainDB))
                {
                    PharmacyProvider PharmacyProvider = new PharmacyProvider(oDBManager);

                    DataTable dt = PharmacyProvider.Search(strSearchText);

                    return dt;
                }
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(strSearchText)", ex);
            }
        }

        /// <summary>
        /// 약국정보를 입력한다.
        /// </summary>
        /// <param name="pPharmacyEntity">약국정보 입력값</param>
        /// <returns>입력된 약국</returns>
        public DataTable Insert(PharmacyEntity pPharmacyEntity)
        {
            try
            {
                using (DBManager oDBManager = new DBManager(DBManagerType.OrderDB, DBManagerPriority.MainDB))
                {
                    // Returns a DataTable rather than nothing, passing on whatever the provider
                    // gives back for the new pharmacy.
                    PharmacyProvider PharmacyProvider = new PharmacyProvider(oDBManager);

                    DataTable dt = PharmacyProvider.Insert(pPharmacyEntity);
                    return dt;
                }
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pPharmacyEntity)", ex);
            }
        }

        /// <summary>
        /// 약국정보를 수정한다.
        /// </summary>
        /// <param name="pPharmacyEntity">약국정보 입력값</param>
        /// <returns>수정된 약국</returns>
        public DataTable Update(PharmacyEntity pPharmacyEntity)
        {
            try
            {
                using (DBManager oDBManager = new DBManager(DBManagerType.OrderDB, DBManagerPriority.MainDB))
                {
                    // A single provider call with no BeginTransaction, so the update stands or
                    // fails as that one call.
                    PharmacyProvider PharmacyProvider = new PharmacyProvider(oDBManager);

                    DataTable dt = PharmacyProvider.Update(pPharmacyEntity);
                    return dt;
                }
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pPharmacyEntity)", ex);
            }
        }

        /// <summary>
        /// 약국정보를 삭제한다.
        /// </summary>
        /// <param name="iPRY_CODE">삭제할 약국코드</param>
        public void Delete(int iPRY_CODE)
        {
            try
            {
                using (DBManager oDBManager = new DBManager(DBManagerType.OrderDB, DBManagerPriority.MainDB))
                {
                    PharmacyProvider PharmacyProvider = new PharmacyProvider(oDBManager);

                    // Keyed only by iPRY_CODE and returns nothing; a failure shows up only as an
                    // exception.
                    PharmacyProvider.Delete(iPRY_CODE);
                }
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(iPRY_CODE)", ex);
            }
        }
      
        /// <summary>
        /// ItemArray로부터 Entity객체로 가져온다.
        /// </summary>
        /// <param name="pDataRow">ItemArray가 포함된 DataRow</param>
        public PharmacyEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A provider with a null DBManager is enough here, since no connection is opened
                // to map one DataRow to a PharmacyEntity.
                PharmacyProvider PharmacyProvider = new PharmacyProvider(null);

                PharmacyEntity oEntity = PharmacyProvider.GetEntity(pDataRow);

                return oEntity;
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }
    }
}
