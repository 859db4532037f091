/*
 * Reads and writes customer rows through stored procedures. Each method fills an SqlParameter
 * array by position and hands it to the inherited _pDBManager. Searches, inserts, updates and the
 * check return the procedure's DataTable through GetDataTable, while the two deletes call Execute
 * and return nothing. Procedure names are PR_<name>_<suffix>, where the name is either the base
 * class's TypeNameNonProvider or the fixed text Cust, so two families of procedures are used.
 * GetEntity turns one returned row into a CustomerEntity.
 */
using System;
using System.Data;
using YS.Core;
using PrisaLix.Entity.Jumun;
using System.Data.SqlClient;

namespace PrisaLix.Data.Jumun
{
    /// <summary>
    /// CustomerProvider에 대한 요약 설명입니다.
    /// </summary>
    public class CustomerProvider : EntityManager<CustomerEntity>
    {
        #region 생성과 소멸 ===========================================================================

        /// <summary>
        /// 생성자
        /// </summary>
        public CustomerProvider() { }

        /// <summary>
        /// Stores the manager in the inherited _pDBManager field, through which every query and
        /// command below runs; the parameterless constructor leaves that field as the base class
        /// has it.
        /// </summary>
        public CustomerProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }

        #endregion ====================================================================================

        #region 메서드 ================================================================================

        public DataTable Search(String strSearchText)
        {
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@SearchText" , SqlDbType.VarChar , 100 ) ,

				};

                // A null strSearchText becomes a plain null Value, which SqlClient treats as an
                // omitted argument rather than DBNull, so the procedure's own default for
                // @SearchText would apply.
                pParams[0].Value = strSearchText;

                // String.Format puts TypeNameNonProvider into {0}, giving PR_ followed by that
                // name and _S.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_S", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                // An ExceptionManager is rethrown as it is rather than wrapped a second time; this
                // catch must stay above the Exception catch, which the compiler requires for the
                // more specific type.
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other failure, such as a SqlException raised by the procedure, is wrapped
                // with this provider and a text label naming the method.
                throw new ExceptionManager(this, "Search(strSearchText)", ex);
            }
        }

        /// <summary>
        /// 리스트 조회
        /// </summary>
        public DataTable Search_Use(String strBizNo, String strSearchText)
        {
            // Unlike Search, this filters by @BizNo as well as @SearchText and names the procedure
            // with the fixed text Cust instead of TypeNameNonProvider.
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
                    new SqlParameter("@BizNo" , SqlDbType.VarChar , 12 ) ,
					 new SqlParameter("@SearchText" , SqlDbType.VarChar , 100 ) ,

				};

                // Values are assigned by index, so index 0 must stay @BizNo and index 1
                // @SearchText; swapping the two lines would send each value under the other name.
                pParams[0].Value = strBizNo;
                pParams[1].Value = strSearchText;

                // String.Format("PR_{0}_S", "Cust") always yields PR_Cust_S, whatever
                // TypeNameNonProvider is.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_S", "Cust"), pParams);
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
        /// 리스트 조회
        /// </summary>
        public DataTable Search_CtrCd(String strBizNo, Int32 iCtrCd)
        {
            // Looks up rows by @BizNo and the integer @CtrCd through PR_Cust_S_CtrCd; because
            // iCtrCd is an int, @CtrCd always carries a value.
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
                    new SqlParameter("@BizNo" , SqlDbType.VarChar , 12 ) ,
					 new SqlParameter("@CtrCd" , SqlDbType.Int  ) ,

				};

                pParams[0].Value = strBizNo;
                pParams[1].Value = iCtrCd;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_S_CtrCd", "Cust"), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search_CtrCd(iCtrCd)", ex);
            }
        }

        /// <summary>
        /// Sends six values to PR_Cust_IU and returns the table it selects; this method does no
        /// branching of its own, so any choice between insert and update is made by the procedure.
        /// </summary>
        public DataTable InsertUpdate_Use(String strBizNo, Int32 iCtrCd, String strCtrNm, String strTelNo, String strMngNm, String strCelNo)
        {
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
                    new SqlParameter("@BizNo " , SqlDbType.VarChar , 22 ) ,
                    new SqlParameter("@CtrCd " , SqlDbType.Int ) ,
					new SqlParameter("@CtrNm" , SqlDbType.VarChar , 50 ) ,
					new SqlParameter("@TelNo" , SqlDbType.VarChar , 20 ) ,
					new SqlParameter("@MngNm" , SqlDbType.VarChar , 20 ) ,
					new SqlParameter("@CelNo" , SqlDbType.VarChar , 20 ) ,
				};

                pParams[0].Value = strBizNo;
                pParams[1].Value = iCtrCd;
                pParams[2].Value = strCtrNm;
                pParams[3].Value = strTelNo;
                pParams[4].Value = strMngNm;
                pParams[5].Value = strCelNo;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_IU", "Cust"), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "InsertUpdate_Use(strBizNo, iCtrCd, strCtrNm, strTelNo, strMngNm, strCelNo)", ex);
            }
        }
        /// <summary>
        /// 삽입
        /// </summary>
        public DataTable Insert(CustomerEntity pCustomerEntity)
        {
            // Maps all nine CustomerEntity fields, CTR_CODE included, to
            // PR_<TypeNameNonProvider>_I and returns the table that procedure selects.
            try
            {
                // Positions 0 to 8 here match the assignments below, and Update declares the same
                // nine parameters, so the two lists must be changed together.
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@CTR_CODE   " , SqlDbType.Int ) ,
					new SqlParameter("@CTR_BIZNO  " , SqlDbType.VarChar , 20 ) ,
					new SqlParameter("@CTR_NAME   " , SqlDbType.VarChar , 50 ) ,
					new SqlParameter("@CTR_ADDRESS" , SqlDbType.VarChar , 255 ) ,
					new SqlParameter("@CTR_TEL    " , SqlDbType.VarChar , 20 ) ,
					new SqlParameter("@CTR_CNAME  " , SqlDbType.VarChar , 20 ) ,
					new SqlParameter("@CTR_CHP    " , SqlDbType.VarChar , 20 ) ,
					new SqlParameter("@CTR_ETC    " , SqlDbType.VarChar , 255 ) ,
					new SqlParameter("@CTR_YN     " , SqlDbType.VarChar , 10 ) ,

				};

                // An entity built by GetEntity from a row whose CTR_CODE was DBNull carries -1,
                // and that -1 is sent here as is.
                pParams[0].Value = pCustomerEntity.CTR_CODE   ;
                // Null string fields go out as a null Value, which SqlClient treats as omitted
                // rather than DBNull.
                pParams[1].Value = pCustomerEntity.CTR_BIZNO  ;
                pParams[2].Value = pCustomerEntity.CTR_NAME   ;
                pParams[3].Value = pCustomerEntity.CTR_ADDRESS;
                pParams[4].Value = pCustomerEntity.CTR_TEL    ;
                pParams[5].Value = pCustomerEntity.CTR_CNAME  ;
                pParams[6].Value = pCustomerEntity.CTR_CHP    ;
                pParams[7].Value = pCustomerEntity.CTR_ETC    ;
                pParams[8].Value = pCustomerEntity.CTR_YN     ;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_I", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pCustomerEntity)", ex);
            }
        }

        /// <summary>
        /// 갱신
        /// </summary>
        public DataTable Update(CustomerEntity pCustomerEntity)
        {
            // Uses the same nine parameters and mapping as Insert, sent to
            // PR_<TypeNameNonProvider>_U; CTR_CODE is one of the values, and the procedure decides
            // which row it matches.
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@CTR_CODE   " , SqlDbType.Int  ) ,
					new SqlParameter("@CTR_BIZNO  " , SqlDbType.VarChar , 20 ) ,
					new SqlParameter("@CTR_NAME   " , SqlDbType.VarChar , 50 ) ,
					new SqlParameter("@CTR_ADDRESS" , SqlDbType.VarChar , 255 ) ,
					new SqlParameter("@CTR_TEL    " , SqlDbType.VarChar , 20 ) ,
					new SqlParameter("@CTR_CNAME  " , SqlDbType.VarChar , 20 ) ,
					new SqlParameter("@CTR_CHP    " , SqlDbType.VarChar , 20 ) ,
					new SqlParameter("@CTR_ETC    " , SqlDbType.VarChar , 255 ) ,
					new SqlParameter("@CTR_YN     " , SqlDbType.VarChar , 10 ) ,
				};

                pParams[0].Value = pCustomerEntity.CTR_CODE   ;
                pParams[1].Value = pCustomerEntity.CTR_BIZNO  ;
                pParams[2].Value = pCustomerEntity.CTR_NAME   ;
                pParams[3].Value = pCustomerEntity.CTR_ADDRESS;
                pParams[4].Value = pCustomerEntity.CTR_TEL    ;
                pParams[5].Value = pCustomerEntity.CTR_CNAME  ;
                pParams[6].Value = pCustomerEntity.CTR_CHP    ;
                pParams[7].Value = pCustomerEntity.CTR_ETC    ;
                pParams[8].Value = pCustomerEntity.CTR_YN     ;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_U", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pCustomerEntity)", ex);
            }
        }

        /// <summary>
        /// 삭제
        /// </summary>
        public void Delete(Int32 iCTR_CODE)
        {
            // Deletes by code alone through PR_<TypeNameNonProvider>_D; Execute is used because no
            // table is read back, so the caller gets no row count.
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@CTR_CODE   " , SqlDbType.Int  ) ,
					 
				};

                pParams[0].Value = iCTR_CODE;

                _pDBManager.Execute(CommandType.StoredProcedure, String.Format("PR_{0}_D", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(iCTR_CODE)", ex);
            }
        }

        /// <summary>
        /// 삭제
        /// </summary>
        public void Delete_Use(String strBizNo, Int32 iCTR_CODE)
        {
            // Calls PR_Cust_D with both @BizNo and @CtrCd, a different procedure and parameter set
            // from Delete.
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
                    new SqlParameter("@BizNo" , SqlDbType.VarChar , 12 ) ,
					new SqlParameter("@CtrCd" , SqlDbType.Int  ) ,
					 
				};

                pParams[0].Value = strBizNo;
                pParams[1].Value = iCTR_CODE;

                _pDBManager.Execute(CommandType.StoredProcedure, String.Format("PR_{0}_D", "Cust"), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete_Use(strBizNo, iCTR_CODE)", ex);
            }
        }

        /// <summary>
        /// 행 단위 데이터에서 데이터 엔터티를 생성해 반환
        /// </summary>
        /// <param name="pDataRow">행 단위 데이터</param>
        /// <returns>데이터 엔터티</returns>
        public override CustomerEntity GetEntity(DataRow pDataRow)
        {
            // A column absent from the row's table makes the DataRow indexer throw, and a CTR_CODE
            // not boxed as int makes the cast throw; both end in the ExceptionManager wrapper
            // below.
            try
            {
                // A null row yields a null entity instead of an exception.
                if (pDataRow == null)
                    return null;

                // Each column is read twice, once to test for DBNull and once for its value.
                // DBNull gives -1 for CTR_CODE and an empty string for text, so a row with
                // CTR_CODE DBNull and CTR_NAME "A" yields -1 and "A". A text column holding a
                // non-string value becomes null through as string.
                return new CustomerEntity
                {										
					CTR_CODE    = pDataRow["CTR_CODE"   ] is System.DBNull ? -1 : (int)pDataRow["CTR_CODE"   ],
					CTR_BIZNO   = pDataRow["CTR_BIZNO"  ] is System.DBNull ? string.Empty : pDataRow["CTR_BIZNO"  ] as string,
					CTR_NAME    = pDataRow["CTR_NAME"   ] is System.DBNull ? string.Empty : pDataRow["CTR_NAME"   ] as string,
					CTR_ADDRESS = pDataRow["CTR_ADDRESS"] is System.DBNull ? string.Empty : pDataRow["CTR_ADDRESS"] as string,
					CTR_TEL     = pDataRow["CTR_TEL"    ] is System.DBNull ? string.Empty : pDataRow["CTR_TEL"    ] as string,
					CTR_CNAME   = pDataRow["CTR_CNAME"  ] is System.DBNull ? string.Empty : pDataRow["CTR_CNAME"  ] as string,
					CTR_CHP     = pDataRow["CTR_CHP"    ] is System.DBNull ? string.Empty : pDataRow["CTR_CHP"    ] as string,
					CTR_ETC     = pDataRow["CTR_ETC"    ] is System.DBNull ? string.Empty : pDataRow["CTR_ETC"    ] as string,
					CTR_YN      = pDataRow["CTR_YN"     ] is System.DBNull ? string.Empty : pDataRow["CTR_YN"     ] as string
				};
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
        /// <summary>
        /// Sends a code and a CTR_CHP value to PR_&lt;TypeNameNonProvider&gt;_S_HpCheck and returns
        /// its table unchanged, so the caller interprets the rows.
        /// </summary>
        public DataTable CheckHp(Int32 iCTR_CODE, String strCTR_CHP)
        {
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@CTR_CODE    " , SqlDbType.Int ) ,
					new SqlParameter("@CTR_CHP     " , SqlDbType.VarChar , 20 ) ,
					 
				};

                pParams[0].Value = iCTR_CODE;
                pParams[1].Value = strCTR_CHP;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_S_HpCheck", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "CheckHp(iCTR_CODE, strCTR_CHP)", ex);
            }
        }
        #endregion ====================================================================================
    }
}
