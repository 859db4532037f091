/*
 * Gives pharmacy records database access through stored procedures run on a shared DBManager. Each
 * public method builds an array of SqlParameter objects, fills their values from its arguments or
 * an entity, and calls a procedure whose name joins "PR_", the inherited TypeNameNonProvider value
 * and a suffix for the action. Search_BizNo, Search, Insert and Update return the procedure's
 * result as a DataTable, while Delete returns nothing. GetEntity turns a returned DataRow back
 * into a PharmacyEntity. Any exception that is not an ExceptionManager is wrapped in one naming
 * the method, so callers only need to catch that one type.
 */
#region Namespace
using System;

using System.Data;
using System.Data.SqlClient;

using YS.Core;

using PrisaLix.Entity.Jumun;

using PrisaLix.Core;
#endregion

namespace PrisaLix.Data.Jumun
{
	/// <summary>
	/// 약국정보
	/// </summary>    
	public class PharmacyProvider : EntityManager<PharmacyEntity>
	{
		/// <summary>
		/// The DBManager given here is the only connection path every method uses, so it must not
		/// be null before any query or command is called.
		/// </summary>
		public PharmacyProvider(DBManager pDBManager)
		{ 
			this._pDBManager = pDBManager;
		}

		#region "Custom Public Method"

        /// <summary>
        /// 사업자번호 검색
        /// </summary>
        /// <param name="strBizNo"></param>
        /// <returns></returns>
        public DataTable Search_BizNo(string strBizNo)
        {
            try
            {
                IDataParameter[] prams = 
                    {
                        new SqlParameter("@PRY_BIZNO", SqlDbType.VarChar, 20)
                    };

                // The business number is bound as VarChar of size 20, so the value sent is bounded
                // by that declared size.
                prams[0].Value = strBizNo;

                // The procedure name is built at call time, so renaming the type behind
                // TypeNameNonProvider changes which procedure runs, for example PR_{name}_S_BizNo.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_S_BizNo", this.TypeNameNonProvider), prams);
            }
            catch (ExceptionManager e) { throw e; }
            catch (System.Exception e) { throw new ExceptionManager(this, "Search_BizNo(strBizNo)", e); }
        }

        /// <summary>
        /// 이름 검색
        /// </summary>
        /// <param name="strSearchText"></param>
        /// <returns></returns>
        public DataTable Search(string strSearchText)
        {
            try
            {
                IDataParameter[] prams = 
                    {
                        new SqlParameter("@SearchText", SqlDbType.VarChar, 100)
                    };

                // The search text is passed unchanged to the procedure, so any matching rule, such
                // as partial matching, lives in the database.
                prams[0].Value = strSearchText;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_S", this.TypeNameNonProvider), prams);
            }
            catch (ExceptionManager e) { throw e; }
            catch (System.Exception e) { throw new ExceptionManager(this, "Search(strSearchText)", e); }
        }

        /// <summary>
        /// 저장
        /// </summary>
        /// <param name="pPharmacyEntity"></param>
        /// <returns></returns>
        public DataTable Insert(PharmacyEntity pPharmacyEntity)
        {
            try
            {
                // Values are set below by array index, so the order of these seven parameters must
                // stay in step with the index assignments that follow.
                IDataParameter[] prams = 
                    {
						new SqlParameter("@PRY_CODE ",   SqlDbType.Int),/*약국코드_PK*/
						new SqlParameter("@PRY_BIZNO",   SqlDbType.VarChar, 20),/*사업자번호*/
						new SqlParameter("@PRY_NAME ",   SqlDbType.VarChar, 50),/*약국명*/
						new SqlParameter("@PRY_TEL  ",   SqlDbType.VarChar, 20),/*전화번호*/
						new SqlParameter("@PRY_CNAME",   SqlDbType.VarChar, 20),/*담당자명*/
						new SqlParameter("@PRY_CHP  ",   SqlDbType.VarChar, 20),/*담당자휴대폰*/
						new SqlParameter("@PRY_YN   ",   SqlDbType.VarChar, 10),/*휴먼계정여부*/
                    };

					// Index 0 is the integer code parameter, and indexes 1 to 6 follow the
					// declaration order above one for one.
					prams[ 0].Value = pPharmacyEntity.PRY_CODE;/*약국코드_PK*/
					prams[ 1].Value = pPharmacyEntity.PRY_BIZNO;/*사업자번호*/
					prams[ 2].Value = pPharmacyEntity.PRY_NAME;/*약국명*/
					prams[ 3].Value = pPharmacyEntity.PRY_TEL;/*전화번호*/
					prams[ 4].Value = pPharmacyEntity.PRY_CNAME;/*담당자명*/
					prams[ 5].Value = pPharmacyEntity.PRY_CHP;/*담당자휴대폰*/
					prams[ 6].Value = pPharmacyEntity.PRY_YN;/*휴먼계정여부*/

                // Insert returns whatever result set the insert procedure selects rather than a
                // count or flag.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_I", this.TypeNameNonProvider), prams);
            }
            catch (ExceptionManager e) { throw e; }
            catch (System.Exception e) { throw new ExceptionManager(this, "Insert(pPharmacyEntity)", e); }
        }

        /// <summary>
        /// 수정
        /// </summary>
        /// <param name="pPharmacyEntity"></param>
        /// <returns></returns>
        public DataTable Update(PharmacyEntity pPharmacyEntity)
        {
            try
            {
                // This list matches the one in Insert entry for entry, so a change to either
                // should be copied to the other.
                IDataParameter[] prams = 
                    {
						new SqlParameter("@PRY_CODE ",   SqlDbType.Int),/*약국코드_PK*/
						new SqlParameter("@PRY_BIZNO",   SqlDbType.VarChar, 20),/*사업자번호*/
						new SqlParameter("@PRY_NAME ",   SqlDbType.VarChar, 50),/*약국명*/
						new SqlParameter("@PRY_TEL  ",   SqlDbType.VarChar, 20),/*전화번호*/
						new SqlParameter("@PRY_CNAME",   SqlDbType.VarChar, 20),/*담당자명*/
						new SqlParameter("@PRY_CHP  ",   SqlDbType.VarChar, 20),/*담당자휴대폰*/
						new SqlParameter("@PRY_YN   ",   SqlDbType.VarChar, 10),/*휴먼계정여부*/
                    };

					prams[ 0].Value = pPharmacyEntity.PRY_CODE;/*약국코드_PK*/
					prams[ 1].Value = pPharmacyEntity.PRY_BIZNO;/*사업자번호*/
					prams[ 2].Value = pPharmacyEntity.PRY_NAME;/*약국명*/
					prams[ 3].Value = pPharmacyEntity.PRY_TEL;/*전화번호*/
					prams[ 4].Value = pPharmacyEntity.PRY_CNAME;/*담당자명*/
					prams[ 5].Value = pPharmacyEntity.PRY_CHP;/*담당자휴대폰*/
					prams[ 6].Value = pPharmacyEntity.PRY_YN;/*휴먼계정여부*/

                // Only the procedure suffix differs from Insert, so the update procedure gets the
                // same seven inputs, including the code it uses to find the row.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_U", this.TypeNameNonProvider), prams);
            }
            catch (ExceptionManager e) { throw e; }
            catch (System.Exception e) { throw new ExceptionManager(this, "Update(pPharmacyEntity)", e); }
        }

        /// <summary>
        /// 삭제
        /// </summary>
        /// <param name="iPRY_CODE"></param>
        public void Delete(int iPRY_CODE)
        {
            try
            {
                // Only the integer code is sent, so removal is keyed solely on that value.
                IDataParameter[] prams = 
                    {
						new SqlParameter("@PRY_CODE ",   SqlDbType.Int),
                    };

                prams[0].Value = iPRY_CODE;

                // Execute is used instead of GetDataTable because no result set is read back from
                // the delete.
                _pDBManager.Execute(CommandType.StoredProcedure, string.Format("PR_{0}_D", this.TypeNameNonProvider), prams);
            }
            catch (ExceptionManager e) { throw e; }
            catch (System.Exception e) { throw new ExceptionManager(this, "Delete(iPRY_CODE)", e); }
        }

		#endregion

		#region "Base Method"

        
               /// <summary>
        /// 데이터테이블 Row를 엔티티로 바인딩 시켜주는 메서드
        /// </summary>
        /// <param name="pDataRow">데이터테이블 Row</param>
        /// <returns>바인딩된 엔티티객체</returns>
        public override PharmacyEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row yields a null entity instead of an exception, so callers must check
                // the result.
                if(pDataRow == null)
                {
                    return null;
                }

                PharmacyEntity pPharmacyEntity = new PharmacyEntity();

			    // A DBNull code becomes 0, and a non-null value must already be an int, since the
			    // direct cast throws otherwise and that error is wrapped by the catch below.
			    pPharmacyEntity.PRY_CODE  = (pDataRow["PRY_CODE"]  is System.DBNull)? 0 : (int)pDataRow["PRY_CODE"] ;
			    // DBNull text columns become string.Empty, but "as string" yields null for a
			    // non-string value, so a field can still end up null.
			    pPharmacyEntity.PRY_BIZNO = (pDataRow["PRY_BIZNO"] is System.DBNull)? string.Empty : pDataRow["PRY_BIZNO"] as string;
			    pPharmacyEntity.PRY_NAME  = (pDataRow["PRY_NAME"] is System.DBNull)? string.Empty : pDataRow["PRY_NAME"] as string;
			    pPharmacyEntity.PRY_TEL   = (pDataRow["PRY_TEL"] is System.DBNull)? string.Empty : pDataRow["PRY_TEL"] as string;
			    pPharmacyEntity.PRY_CNAME = (pDataRow["PRY_CNAME"] is System.DBNull)? string.Empty : pDataRow["PRY_CNAME"] as string;
			    pPharmacyEntity.PRY_CHP   = (pDataRow["PRY_CHP"] is System.DBNull)? string.Empty : pDataRow["PRY_CHP"] as string;
			    pPharmacyEntity.PRY_YN    = (pDataRow["PRY_YN"] is System.DBNull)? string.Empty : pDataRow["PRY_YN"] as string;

                // A column missing from the row throws on lookup before this point, so a returned
                // entity always has all seven fields read from the row.
                return pPharmacyEntity;
            }
            catch (ExceptionManager e) { throw e; }
            catch (System.Exception e) { throw new ExceptionManager(this, "GetEntity(pDataRow)", e); }
        }

		
		#endregion

	}
}
