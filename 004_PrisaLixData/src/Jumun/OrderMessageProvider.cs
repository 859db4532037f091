/*
 * Reads and writes message rows through three stored procedures with fixed names, unlike the other
 * providers, which build names from TypeNameNonProvider. There are two searches: one by a single
 * OD_CODE, and a list by BizNo and a start/end pair sent as strings. One insert adds content under
 * an OD_CODE, and GetEntity maps a row, including three DateTime columns, to an
 * OrderMessageEntity. An ExceptionManager passes through unchanged and other exceptions are
 * wrapped; a DBManager must be given through the second constructor first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PrisaLix.Entity.Jumun;
using YS.Core;

namespace PrisaLix.Data.Jumun
{
    /// <summary>
    /// 전송결과내역
    /// Table명 : OrderMessage
    /// </summary>
    public class OrderMessageProvider : EntityManager<OrderMessageEntity>
    {
        /// <summary>
        /// Assigns nothing, so calls through this instance need _pDBManager set some other way.
        /// </summary>
        public OrderMessageProvider() { }

        /// <summary>
        /// Keeps the DBManager that runs the three fixed-name procedures.
        /// </summary>
        public OrderMessageProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }
        // ===============================================================================================================================        
        // [  Search  ]
        // ===============================================================================================================================

        #region Search(int iOD_CODE) 전송결과내역
        /// <summary>
        /// 전송결과내역
        /// </summary>
        public DataTable Search(int iOD_CODE)
        {

            try
            {
                // The single Int OD_CODE parameter selects rows in PR_POS_OrderMessage_S; 0 is
                // sent as 0, not as NULL.
                SqlParameter[] prams = {
										new SqlParameter("@OD_CODE   ", SqlDbType.Int),
										
                                      };
                prams[0].Value = iOD_CODE;


                // The procedure name is a literal, so renaming the class or entity does not change
                // which procedure runs.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    "PR_POS_OrderMessage_S", prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(iOD_CODE)", ex);
            }
        }
        #endregion
        #region Search(string strBizNo, string strStaDt, string strEndDt) 수신함(리스트)
        /// <summary>
        /// 수신함(리스트)
        /// </summary>
        public DataTable Search(string strBizNo, string strStaDt, string strEndDt)
        {

            try
            {
                // BizNo is sent as VarChar 20 here, where the other providers use 12. The two
                // bounds are VarChar 8, so text longer than 8 characters is cut when sent.
                SqlParameter[] prams = {
										new SqlParameter("@PRY_BIZNO", SqlDbType.VarChar, 20),
										new SqlParameter("@SM_DATE1", SqlDbType.VarChar, 8),
										new SqlParameter("@SM_DATE2", SqlDbType.VarChar, 8)
										
                                      };
                // Parameters are matched by index, in the order BizNo, start and end, and the
                // strings are passed unchecked.
                prams[0].Value = strBizNo;
                prams[1].Value = strStaDt;
                prams[2].Value = strEndDt;


                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    "PR_POS_OrderMessage_L", prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(strBizNo, strStaDt, strEndDt)", ex);
            }
        }
        #endregion

       // ===============================================================================================================================
       
        #region Insert(OrderMessageEntity pOrderMessageEntity) 전송결과내역
        /// <summary>
        /// 전송결과내역
        /// </summary>
        public DataTable Insert(OrderMessageEntity pOrderMessageEntity)
        {
            try
            {
                // OM_CONTENT is declared with size -1, which SqlClient treats as varchar(max), so
                // content of any length is sent whole.
                SqlParameter[] prams = {
										new SqlParameter("@OD_CODE   ", SqlDbType.Int),
										new SqlParameter("@OM_CONTENT", SqlDbType.VarChar, -1),
                                      };
                // Values come straight from the entity; a null OM_CONTENT becomes a null Value.
                prams[0].Value = pOrderMessageEntity.OD_CODE;
                prams[1].Value = pOrderMessageEntity.OM_CONTENT;


                // Returns whatever table PR_POS_OrderMessage_I produces after the insert.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure,
                    "PR_POS_OrderMessage_I", prams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pOrderMessageEntity)", ex);
            }
         }
        #endregion
       
        // ===============================================================================================================================
        public override OrderMessageEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives null rather than an exception.
                if (pDataRow == null)
                    return null;

                // DBNull becomes 0 for OM_IDX and OD_CODE, string.Empty for text and
                // DateTime.MinValue for the three date columns. For example, a row with OM_RPDATE
                // DBNull reads as DateTime.MinValue, so callers must test for that value rather
                // than null. A missing column, or a value of another type in an int or DateTime
                // column, throws and is wrapped below.
                OrderMessageEntity rOrderMessageEntity = new OrderMessageEntity()
                {
                    OM_IDX      = (pDataRow["OM_IDX"] is DBNull)      ? 0              : (int)(pDataRow["OM_IDX"]),
                    OD_CODE     = (pDataRow["OD_CODE"] is DBNull)     ? 0              : (int)(pDataRow["OD_CODE"]),
                    OM_CONTENT  = (pDataRow["OM_CONTENT"] is DBNull)  ? string.Empty   : (pDataRow["OM_CONTENT"]  as string),
                    OM_REGDATE  = (pDataRow["OM_REGDATE"] is DBNull)  ? DateTime.MinValue : (DateTime)(pDataRow["OM_REGDATE"]),
                    OM_TYPE     = (pDataRow["OM_TYPE"] is DBNull)     ? string.Empty   : (pDataRow["OM_TYPE"]     as string),
                    OM_RPYN     = (pDataRow["OM_RPYN"] is DBNull)     ? string.Empty   : (pDataRow["OM_RPYN"]     as string),
                    OM_RPDATE   = (pDataRow["OM_RPDATE"] is DBNull)   ? DateTime.MinValue : (DateTime)(pDataRow["OM_RPDATE"]),
                    OM_CPYN     = (pDataRow["OM_CPYN"] is DBNull)     ? string.Empty   : (pDataRow["OM_CPYN"]     as string),
                    OM_CPDATE   = (pDataRow["OM_CPDATE"] is DBNull)   ? DateTime.MinValue : (DateTime)(pDataRow["OM_CPDATE"]),
                };
                return rOrderMessageEntity;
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
