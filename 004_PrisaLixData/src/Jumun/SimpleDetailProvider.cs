/*
 * Reads and writes detail lines keyed by business number, SimCd and SimSn through stored
 * procedures run on _pDBManager. Each procedure name is built from TypeNameNonProvider with a
 * suffix: _S, _S_Group and _S_CtrCd for the three searches, _I and _U for Insert and Update, and
 * _D for Delete. Insert and Update send the same eleven parameters from a SimpleDetailEntity in
 * the same order, and GetEntity reads those eleven columns back. Every method passes an
 * ExceptionManager through and wraps any other exception with this object and the method name.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using YS.Core;
using PrisaLix.Core;
using PrisaLix.Entity.Jumun;

namespace PrisaLix.Data.Jumun
{
    public class SimpleDetailProvider : EntityManager<SimpleDetailEntity>
    {
        /// <summary>
        /// Does not assign _pDBManager itself, so the data methods depend on it being set some
        /// other way before they run.
        /// </summary>
        public SimpleDetailProvider() { }

        /// <summary>
        /// Stores the DBManager that all the searches, writes and deletes run against. It is not
        /// opened or disposed here.
        /// </summary>
        public SimpleDetailProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }

        //(페이지) 조회
        public DataTable Search(string strBizNo, int iSimCd)
        {
            try
            {
                // BizNo is capped at 12 characters here, narrower than the 20 used by the order
                // providers. SqlClient cuts a longer value to 12 characters before sending it.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@BizNo",      SqlDbType.VarChar, 12),
                    new SqlParameter("@SimCd",      SqlDbType.Int)
                };
                arrParam[0].Value = strBizNo;
                arrParam[1].Value = iSimCd;

                // With TypeNameNonProvider equal to X, this runs PR_X_S.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_S", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                // An ExceptionManager passes through unchanged.
                throw eManager;
            }
            catch (Exception excep)
            {
                // Other exceptions are wrapped with the Search signature.
                throw new ExceptionManager(this, "Search(strBizNo, iSimCd)", excep);
            }
        }

        //그룹별 조회
        public DataTable Search_Group(string strBizNo, int iSimCd)
        {
            try
            {
                // These are the same two parameters as Search; only the procedure suffix differs.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@BizNo",      SqlDbType.VarChar, 12),
                    new SqlParameter("@SimCd",      SqlDbType.Int)
                };
                arrParam[0].Value = strBizNo;
                arrParam[1].Value = iSimCd;

                // When TypeNameNonProvider is X, this runs PR_X_S_Group.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_S_Group", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                // The wrapped error names Search_Group, which keeps it apart from the plain
                // Search.
                throw new ExceptionManager(this, "Search_Group(strBizNo, iSimCd)", excep);
            }
        }

        //거래처별 조회
        public DataTable Search_CtrCd(string strBizNo, int iSimCd, int iCtrCd)
        {
            try
            {
                // CtrCd is added to the two keys used by Search. Like them it goes out unchecked,
                // so 0 is sent as 0.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@BizNo",      SqlDbType.VarChar, 12),
                    new SqlParameter("@SimCd",      SqlDbType.Int),
                    new SqlParameter("@CtrCd",      SqlDbType.Int)
                };
                arrParam[0].Value = strBizNo;
                arrParam[1].Value = iSimCd;
                arrParam[2].Value = iCtrCd;

                // When TypeNameNonProvider is X, this runs PR_X_S_CtrCd.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_S_CtrCd", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                // The wrapped error carries all three argument names of this search.
                throw new ExceptionManager(this, "Search_CtrCd(strBizNo, iSimCd, iCtrCd)", excep);
            }
        }

        //신규 입력
        public DataTable Insert(SimpleDetailEntity pSimpleDetailEntity)
        {
            try
            {
                // Insert and Update build the same array. The index order here must match both the
                // assignments below and the array in Update, or values end up under the wrong
                // names.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@BizNo  ",    SqlDbType.VarChar, 12),
                    new SqlParameter("@SimCd  ",    SqlDbType.Int),
                    new SqlParameter("@SimSn  ",    SqlDbType.Int),
                    new SqlParameter("@ChkYn  ",    SqlDbType.Int),
                    new SqlParameter("@GoodsCd",    SqlDbType.VarChar, 16),
                    new SqlParameter("@PdtNm  ",    SqlDbType.VarChar, 100),
                    new SqlParameter("@CtrCd  ",    SqlDbType.Int),
                    new SqlParameter("@CtrNm  ",    SqlDbType.VarChar, 50),
                    new SqlParameter("@CtrSn  ",    SqlDbType.Int),
                    new SqlParameter("@OrdCnt ",    SqlDbType.Int),
                    new SqlParameter("@OrdMm  ",    SqlDbType.VarChar, 50)
                };
                // ChkYn is an int, not a bool, so whatever number the entity holds is sent as it
                // is. The ints and strings have no null mapping, so an entity built from DBNull
                // rows sends 0 and empty strings.
                arrParam[0].Value = pSimpleDetailEntity.BizNo;
                arrParam[1].Value = pSimpleDetailEntity.SimCd;
                arrParam[2].Value = pSimpleDetailEntity.SimSn;
                arrParam[3].Value = pSimpleDetailEntity.ChkYn;
                arrParam[4].Value = pSimpleDetailEntity.GoodsCd;
                arrParam[5].Value = pSimpleDetailEntity.PdtNm;
                arrParam[6].Value = pSimpleDetailEntity.CtrCd;
                arrParam[7].Value = pSimpleDetailEntity.CtrNm;
                arrParam[8].Value = pSimpleDetailEntity.CtrSn;
                arrParam[9].Value = pSimpleDetailEntity.OrdCnt;
                arrParam[10].Value = pSimpleDetailEntity.OrdMm;

                // When TypeNameNonProvider is X, this runs PR_X_I and returns the table that
                // procedure selects.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_I", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                // Wrapped with the Insert signature.
                throw new ExceptionManager(this, "Insert(pSimpleDetailEntity)", excep);
            }
        }

        //갱신
        public DataTable Update(SimpleDetailEntity pSimpleDetailEntity)
        {
            try
            {
                // This is identical to Insert's array, so the procedure receives every field, not
                // only the changed ones. The caller must pass a fully loaded entity, or blanks go
                // out as 0 or empty.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@BizNo  ",    SqlDbType.VarChar, 12),
                    new SqlParameter("@SimCd  ",    SqlDbType.Int),
                    new SqlParameter("@SimSn  ",    SqlDbType.Int),
                    new SqlParameter("@ChkYn  ",    SqlDbType.Int),
                    new SqlParameter("@GoodsCd",    SqlDbType.VarChar, 16),
                    new SqlParameter("@PdtNm  ",    SqlDbType.VarChar, 100),
                    new SqlParameter("@CtrCd  ",    SqlDbType.Int),
                    new SqlParameter("@CtrNm  ",    SqlDbType.VarChar, 50),
                    new SqlParameter("@CtrSn  ",    SqlDbType.Int),
                    new SqlParameter("@OrdCnt ",    SqlDbType.Int),
                    new SqlParameter("@OrdMm  ",    SqlDbType.VarChar, 50)
                };
                arrParam[0].Value = pSimpleDetailEntity.BizNo;
                arrParam[1].Value = pSimpleDetailEntity.SimCd;
                arrParam[2].Value = pSimpleDetailEntity.SimSn;
                arrParam[3].Value = pSimpleDetailEntity.ChkYn;
                arrParam[4].Value = pSimpleDetailEntity.GoodsCd;
                arrParam[5].Value = pSimpleDetailEntity.PdtNm;
                arrParam[6].Value = pSimpleDetailEntity.CtrCd;
                arrParam[7].Value = pSimpleDetailEntity.CtrNm;
                arrParam[8].Value = pSimpleDetailEntity.CtrSn;
                arrParam[9].Value = pSimpleDetailEntity.OrdCnt;
                arrParam[10].Value = pSimpleDetailEntity.OrdMm;

                // Only the _U suffix separates this call from Insert.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_U", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                // Wrapped with the Update signature.
                throw new ExceptionManager(this, "Update(pSimpleDetailEntity)", excep);
            }
        }

        //삭제
        public void Delete(string strBizNo, int iSimCd, int iSimSn)
        {
            try
            {
                // These are the same three keys that Insert and Update send first: BizNo, SimCd
                // and SimSn.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@BizNo ", SqlDbType.VarChar, 12),
                    new SqlParameter("@SimCd ", SqlDbType.Int),
                    new SqlParameter("@SimSn ", SqlDbType.Int)
                };
                arrParam[0].Value = strBizNo;
                arrParam[1].Value = iSimCd;
                arrParam[2].Value = iSimSn;

                // This uses Execute instead of GetDataTable, so nothing the procedure returns
                // reaches the caller, and success shows only as the absence of an exception.
                _pDBManager.Execute(CommandType.StoredProcedure, string.Format("PR_{0}_D", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                // Wrapped with the Delete signature and its three argument names.
                throw new ExceptionManager(this, "Delete(strBizNo, iSimCd, iSimSn)", excep);
            }
        }

        //*********************************************************************/
        //    Item        Entity Set                                           /
        //*********************************************************************/ 
        #region Entity :: GetEntity ...
        public override SimpleDetailEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives null, so callers must check the result.
                if (pDataRow == null) return null;

                // A DBNull column becomes 0 for the int fields and an empty string for the string
                // fields, so a NULL ChkYn or OrdCnt reads back as 0. The int casts throw if a
                // column holds another type, and a missing column makes the indexer throw; both
                // are wrapped below. A non-string value in a string column turns into null through
                // the as operator.
                SimpleDetailEntity _Entity = new SimpleDetailEntity
                {
                    BizNo   = pDataRow["BizNo"]   is System.DBNull ? string.Empty : pDataRow["BizNo"]   as string,
                    SimCd   = pDataRow["SimCd"]   is System.DBNull ? 0            : (int)pDataRow["SimCd"],
                    SimSn   = pDataRow["SimSn"]   is System.DBNull ? 0            : (int)pDataRow["SimSn"],
                    ChkYn   = pDataRow["ChkYn"]   is System.DBNull ? 0            : (int)pDataRow["ChkYn"],
                    GoodsCd = pDataRow["GoodsCd"] is System.DBNull ? string.Empty : pDataRow["GoodsCd"] as string,
                    PdtNm   = pDataRow["PdtNm"]   is System.DBNull ? string.Empty : pDataRow["PdtNm"]   as string,
                    CtrCd   = pDataRow["CtrCd"]   is System.DBNull ? 0            : (int)pDataRow["CtrCd"],
                    CtrNm   = pDataRow["CtrNm"]   is System.DBNull ? string.Empty : pDataRow["CtrNm"]   as string,
                    CtrSn   = pDataRow["CtrSn"]   is System.DBNull ? 0            : (int)pDataRow["CtrSn"],
                    OrdCnt  = pDataRow["OrdCnt"]  is System.DBNull ? 0            : (int)pDataRow["OrdCnt"],
                    OrdMm   = pDataRow["OrdMm"]   is System.DBNull ? string.Empty : pDataRow["OrdMm"]   as string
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
                // Cast and missing-column errors from the initializer are wrapped here.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", excep);
            }
        }
        #endregion

    }

}
