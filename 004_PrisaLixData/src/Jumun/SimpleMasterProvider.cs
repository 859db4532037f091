/*
 * Reads and writes master records keyed by business number and SimCd, each holding a date and an
 * int flag ConYn, through stored procedures run on _pDBManager. Procedure names come from
 * TypeNameNonProvider plus _S, _I, _U or _D. Update_ConYn reuses the _U procedure with fixed
 * values instead of a full entity. GetEntity maps a DataRow back to a SimpleMasterEntity, and the
 * DateTime.MinValue it uses for a NULL SimDt is the value Insert and Update test for. Every method
 * passes an ExceptionManager through and wraps any other exception with this object and the method
 * name.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using YS.Core;
using PrisaLix.Core;
using PrisaLix.Entity.Jumun;

namespace PrisaLix.Data.Jumun
{
    public class SimpleMasterProvider : EntityManager<SimpleMasterEntity>
    {
        /// <summary>
        /// This is the only constructor, so every instance holds the DBManager its methods use.
        /// </summary>
        public SimpleMasterProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }

        //(페이지) 조회
        public DataTable Search(string strBizNo, string strStaDt, string strEndDt)
        {
            try
            {
                // The search takes PRY_BIZNO and two eight-character date strings, the same names
                // and sizes as the order master list search. The write methods here use BizNo with
                // a limit of 12 instead.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@PRY_BIZNO",      SqlDbType.VarChar, 20),
                    new SqlParameter("@SM_DATE1",       SqlDbType.VarChar, 8),
                    new SqlParameter("@SM_DATE2",       SqlDbType.VarChar, 8)
                };
                arrParam[0].Value = strBizNo;
                arrParam[1].Value = strStaDt;
                arrParam[2].Value = strEndDt;

                // When TypeNameNonProvider is X, this runs PR_X_S. SqlClient cuts date strings
                // longer than 8 characters before sending them.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_S", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                throw new ExceptionManager(this, "Search(strBizNo, strStaDt, strEndDt)", excep);
            }
        }

        //신규 입력
        public DataTable Insert(SimpleMasterEntity pSimpleMasterEntity)
        {
            try
            {
                // These four parameters, in this order, are shared by Insert, Update and
                // Update_ConYn, and each method fills them by index.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@BizNo",    SqlDbType.VarChar, 12),
                    new SqlParameter("@SimCd",    SqlDbType.Int),
                    new SqlParameter("@SimDt",    SqlDbType.DateTime),
                    new SqlParameter("@ConYn",    SqlDbType.Int)
                };
                arrParam[0].Value = pSimpleMasterEntity.BizNo;
                arrParam[1].Value = pSimpleMasterEntity.SimCd;
                // SimDt is sent as DateTime. An entity read from a NULL date holds
                // DateTime.MinValue, which lies below SQL Server's datetime range, so it is
                // written back as NULL.
                arrParam[2].Value = pSimpleMasterEntity.SimDt == DateTime.MinValue ? (object)DBNull.Value : pSimpleMasterEntity.SimDt;
                // ConYn goes out as whatever int the entity holds, with no check against 0 or 1.
                arrParam[3].Value = pSimpleMasterEntity.ConYn;

                // When TypeNameNonProvider is X, this runs PR_X_I.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_I", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                throw new ExceptionManager(this, "Insert(pSimpleMasterEntity)", excep);
            }
        }

        //갱신
        public DataTable Update(SimpleMasterEntity pSimpleMasterEntity)
        {
            try
            {
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@BizNo",    SqlDbType.VarChar, 12),
                    new SqlParameter("@SimCd",    SqlDbType.Int),
                    new SqlParameter("@SimDt",    SqlDbType.DateTime),
                    new SqlParameter("@ConYn",    SqlDbType.Int)
                };
                arrParam[0].Value = pSimpleMasterEntity.BizNo;
                arrParam[1].Value = pSimpleMasterEntity.SimCd;
                // This applies the same MinValue-to-NULL rule as Insert.
                arrParam[2].Value = pSimpleMasterEntity.SimDt == DateTime.MinValue ? (object)DBNull.Value : pSimpleMasterEntity.SimDt;
                arrParam[3].Value = pSimpleMasterEntity.ConYn;

                // When TypeNameNonProvider is X, this runs PR_X_U. It is the same procedure
                // Update_ConYn calls.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_U", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                throw new ExceptionManager(this, "Update(pSimpleMasterEntity)", excep);
            }
        }

        //거래처 확정
        public DataTable Update_ConYn(string strBizNo, int iSimCd)
        {
            try
            {
                // These are the same four parameters as Update, which lets the same _U procedure
                // serve both methods.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@BizNo",    SqlDbType.VarChar, 12),
                    new SqlParameter("@SimCd",    SqlDbType.Int),
                    new SqlParameter("@SimDt",    SqlDbType.DateTime),
                    new SqlParameter("@ConYn",    SqlDbType.Int)
                };
                arrParam[0].Value = strBizNo;
                arrParam[1].Value = iSimCd;
                // SimDt goes out as NULL, so the stored list date is kept.
                arrParam[2].Value = DBNull.Value;
                // A ConYn of 1 marks the list as confirmed. Calling this again changes nothing.
                arrParam[3].Value = 1;

                // This runs PR_X_U, just as Update does, when TypeNameNonProvider is X.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_U", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                // Wrapped with the Update_ConYn signature, so a failure here is told apart from
                // one in Update.
                throw new ExceptionManager(this, "Update_ConYn(strBizNo, iSimCd)", excep);
            }
        }

        //삭제
        public void Delete(string strBizNo, int iSimCd)
        {
            try
            {
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@BizNo", SqlDbType.VarChar, 12),
                    new SqlParameter("@SimCd", SqlDbType.Int)
                };
                arrParam[0].Value = strBizNo;
                arrParam[1].Value = iSimCd;

                // This uses Execute, so the caller gets no result table, and success shows only as
                // the absence of an exception.
                _pDBManager.Execute(CommandType.StoredProcedure, string.Format("PR_{0}_D", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                throw new ExceptionManager(this, "Delete(strBizNo, iSimCd)", excep);
            }
        }

        //*********************************************************************/
        //    Item        Entity Set                                           /
        //*********************************************************************/ 
        #region Entity :: GetEntity ...
        public override SimpleMasterEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives null, so callers must check the result.
                if (pDataRow == null) return null;

                // DBNull becomes empty, 0 or DateTime.MinValue, and that MinValue is sent back as
                // NULL by Insert and Update. The int and DateTime casts throw on any other column
                // type, and a missing column makes the indexer throw; both are wrapped below.
                SimpleMasterEntity _Entity = new SimpleMasterEntity
                {
                    BizNo  = pDataRow["BizNo"]  is System.DBNull ? string.Empty  : pDataRow["BizNo"]  as string,
                    SimCd  = pDataRow["SimCd"]  is System.DBNull ? 0             : (int)pDataRow["SimCd"],
                    SimDt  = pDataRow["SimDt"]  is System.DBNull ? DateTime.MinValue : (DateTime)pDataRow["SimDt"],
                    ConYn  = pDataRow["ConYn"]  is System.DBNull ? 0             : (int)pDataRow["ConYn"]
                };
                // A new entity is built on every call.
                return _Entity; 
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", excep);
            }
        }
        #endregion

    }

}
