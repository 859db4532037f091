/*
 * Stores and loads order header records through stored procedures run on _pDBManager. Two Search
 * overloads return DataTables: one lists orders for a business number between two eight-character
 * date strings, and the other fetches one order by business number and OD_CODE. Insert flattens an
 * OrderMasterEntity into twenty-four typed parameters, and GetEntity rebuilds the entity from one
 * DataRow, so an entity read by GetEntity can be sent back through Insert. The three date fields
 * use DateTime.MinValue to stand for NULL in both directions. Errors follow one pattern: an
 * ExceptionManager passes through, and anything else is wrapped with this object and the method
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
    public class OrderMasterProvider : EntityManager<OrderMasterEntity>
    {
        /// <summary>
        /// This is the only constructor, so every instance carries the DBManager its methods run
        /// against. It is stored here, not opened or disposed.
        /// </summary>
        public OrderMasterProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }

        //(페이지) 조회
        public DataTable Search(string strBizNo, string strStaDt, string strEndDt)
        {
            try
            {
                // The business number is declared up to 20 characters and each date up to 8.
                // SqlClient cuts a longer string value down to the declared size before sending
                // it.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@PRY_BIZNO",      SqlDbType.VarChar, 20),
                    new SqlParameter("@SM_DATE1",       SqlDbType.VarChar, 8),
                    new SqlParameter("@SM_DATE2",       SqlDbType.VarChar, 8)
                };
                // The dates travel as strings, not DateTime, so their format is whatever the
                // caller builds. Nothing here checks the format or that the start comes before the
                // end.
                arrParam[0].Value = strBizNo;
                arrParam[1].Value = strStaDt;
                arrParam[2].Value = strEndDt;

                // Both Search overloads call fixed procedure names, while Insert builds its name
                // from TypeNameNonProvider.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, "PR_POS_Order_L", arrParam);
            }
            catch (ExceptionManager eManager)
            {
                // An ExceptionManager is thrown again as it is instead of being wrapped twice.
                throw eManager;
            }
            catch (Exception excep)
            {
                // Other exceptions are wrapped with this instance and the overload's signature,
                // which tells the two Search methods apart in the error.
                throw new ExceptionManager(this, "Search(strBizNo, strStaDt, strEndDt)", excep);
            }
        }

        //단일 조회
        public DataTable Search(string strBizNo, int iOD_CODE)
        {
            try
            {
                // The business number is sent along with the order code, so the procedure receives
                // both values for the lookup.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@PRY_BIZNO",      SqlDbType.VarChar, 20),
                    new SqlParameter("@OD_CODE",        SqlDbType.Int)
                };
                arrParam[0].Value = strBizNo;
                arrParam[1].Value = iOD_CODE;

                // This returns a DataTable, not an entity. A row that has the columns GetEntity
                // reads can be passed to it to get an OrderMasterEntity.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, "PR_POS_Order_S", arrParam);
            }
            catch (ExceptionManager eManager)
            {
                // An ExceptionManager from below passes through unchanged.
                throw eManager;
            }
            catch (Exception excep)
            {
                // Any other exception is wrapped with the single-order signature.
                throw new ExceptionManager(this, "Search(strBizNo, iOD_CODE)", excep);
            }
        }

        //신규 입력
        public DataTable Insert(OrderMasterEntity pOrderMasterEntity)
        {
            try
            {
                // The assignments below fill this array by index, so the parameter order and the
                // assignment order must stay in step. A new field has to be added in both places
                // at the same position, or its value and every later one goes out under the wrong
                // name.
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@OD_CODE       ",    SqlDbType.Int),
                    new SqlParameter("@PRY_CODE      ",    SqlDbType.Int),
                    new SqlParameter("@PRY_BIZNO     ",    SqlDbType.VarChar, 20),
                    new SqlParameter("@PRY_NAME      ",    SqlDbType.VarChar, 50),
                    new SqlParameter("@PRY_TEL       ",    SqlDbType.VarChar, 20),
                    new SqlParameter("@PRY_CNAME     ",    SqlDbType.VarChar, 20),
                    new SqlParameter("@PRY_CHP       ",    SqlDbType.VarChar, 20),
                    new SqlParameter("@PRY_YN        ",    SqlDbType.VarChar, 10),
                    new SqlParameter("@CTR_CODE      ",    SqlDbType.Int),
                    new SqlParameter("@CTR_BIZNO     ",    SqlDbType.VarChar, 20),
                    new SqlParameter("@CTR_NAME      ",    SqlDbType.VarChar, 50),
                    new SqlParameter("@CTR_ADDRESS   ",    SqlDbType.Text),
                    new SqlParameter("@CTR_TEL       ",    SqlDbType.VarChar, 20),
                    new SqlParameter("@CTR_CNAME     ",    SqlDbType.VarChar, 20),
                    new SqlParameter("@CTR_CHP       ",    SqlDbType.VarChar, 20),
                    new SqlParameter("@CTR_ETC       ",    SqlDbType.Text),
                    new SqlParameter("@CTR_YN        ",    SqlDbType.VarChar, 10),
                    new SqlParameter("@SM_DATE       ",    SqlDbType.DateTime),
                    new SqlParameter("@OD_MEMO       ",    SqlDbType.Text),
                    new SqlParameter("@OD_STATE      ",    SqlDbType.VarChar, 50),
                    new SqlParameter("@OD_RYN        ",    SqlDbType.VarChar, 10),
                    new SqlParameter("@OD_REGDATE    ",    SqlDbType.DateTime),
                    new SqlParameter("@OD_READRN     ",    SqlDbType.VarChar, 10),
                    new SqlParameter("@OD_READREGDATE",    SqlDbType.DateTime)
                };
                // Ints and strings pass straight through. A string that GetEntity built from NULL
                // is an empty string by now, so it is written back as empty, not NULL; only the
                // three dates get the NULL mapping.
                arrParam[0].Value = pOrderMasterEntity.OD_CODE;
                arrParam[1].Value = pOrderMasterEntity.PRY_CODE;
                arrParam[2].Value = pOrderMasterEntity.PRY_BIZNO;
                arrParam[3].Value = pOrderMasterEntity.PRY_NAME;
                arrParam[4].Value = pOrderMasterEntity.PRY_TEL;
                arrParam[5].Value = pOrderMasterEntity.PRY_CNAME;
                arrParam[6].Value = pOrderMasterEntity.PRY_CHP;
                arrParam[7].Value = pOrderMasterEntity.PRY_YN;
                arrParam[8].Value = pOrderMasterEntity.CTR_CODE;
                arrParam[9].Value = pOrderMasterEntity.CTR_BIZNO;
                arrParam[10].Value = pOrderMasterEntity.CTR_NAME;
                arrParam[11].Value = pOrderMasterEntity.CTR_ADDRESS;
                arrParam[12].Value = pOrderMasterEntity.CTR_TEL;
                arrParam[13].Value = pOrderMasterEntity.CTR_CNAME;
                arrParam[14].Value = pOrderMasterEntity.CTR_CHP;
                arrParam[15].Value = pOrderMasterEntity.CTR_ETC;
                arrParam[16].Value = pOrderMasterEntity.CTR_YN;
                // SM_DATE, OD_REGDATE and OD_READREGDATE go out as DateTime. An entity loaded from
                // NULL holds DateTime.MinValue, which SQL Server's datetime type rejects, so it goes
                // out as NULL.
                arrParam[17].Value = pOrderMasterEntity.SM_DATE == DateTime.MinValue ? (object)DBNull.Value : pOrderMasterEntity.SM_DATE;
                // OD_MEMO, like CTR_ADDRESS and CTR_ETC, is declared as Text with no size, so no
                // length limit is set on it here.
                arrParam[18].Value = pOrderMasterEntity.OD_MEMO;
                arrParam[19].Value = pOrderMasterEntity.OD_STATE;
                arrParam[20].Value = pOrderMasterEntity.OD_RYN;
                arrParam[21].Value = pOrderMasterEntity.OD_REGDATE == DateTime.MinValue ? (object)DBNull.Value : pOrderMasterEntity.OD_REGDATE;
                arrParam[22].Value = pOrderMasterEntity.OD_READRN;
                arrParam[23].Value = pOrderMasterEntity.OD_READREGDATE == DateTime.MinValue ? (object)DBNull.Value : pOrderMasterEntity.OD_READREGDATE;
     
                // With TypeNameNonProvider equal to X, this runs PR_X_I and returns whatever table
                // that procedure selects.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_I", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                // An ExceptionManager is thrown again as it is.
                throw eManager;
            }
            catch (Exception excep)
            {
                // Other failures, including a bad value for one of the typed parameters, are
                // wrapped with the Insert signature.
                throw new ExceptionManager(this, "Insert(pOrderMasterEntity)", excep);
            }
        }

        //*********************************************************************/
        //    Item        Entity Set                                           /
        //*********************************************************************/ 
        #region Entity :: GetEntity ...
        public override OrderMasterEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives null, so callers must check before using the result.
                if (pDataRow == null) return null;

                // When a column is DBNull, the int fields default to 0, the strings to empty and
                // the three dates to DateTime.MinValue. MinValue is exactly what Insert tests for
                // before sending NULL, so a NULL date survives a read followed by a write. A NULL
                // PRY_CODE or CTR_CODE comes back as 0, the same as a real 0. The int and DateTime
                // casts throw if a column holds another type, a missing column makes the indexer
                // throw, and both cases end in the wrapper below.
                OrderMasterEntity _Entity = new OrderMasterEntity
                {
                    OD_CODE        = pDataRow["OD_CODE"]        is System.DBNull ? 0                : (int)pDataRow["OD_CODE"],
                    PRY_CODE       = pDataRow["PRY_CODE"]       is System.DBNull ? 0                : (int)pDataRow["PRY_CODE"],
                    PRY_BIZNO      = pDataRow["PRY_BIZNO"]      is System.DBNull ? string.Empty     : pDataRow["PRY_BIZNO"]      as string,
                    PRY_NAME       = pDataRow["PRY_NAME"]       is System.DBNull ? string.Empty     : pDataRow["PRY_NAME"]       as string,
                    PRY_TEL        = pDataRow["PRY_TEL"]        is System.DBNull ? string.Empty     : pDataRow["PRY_TEL"]        as string,
                    PRY_CNAME      = pDataRow["PRY_CNAME"]      is System.DBNull ? string.Empty     : pDataRow["PRY_CNAME"]      as string,
                    PRY_CHP        = pDataRow["PRY_CHP"]        is System.DBNull ? string.Empty     : pDataRow["PRY_CHP"]        as string,
                    PRY_YN         = pDataRow["PRY_YN"]         is System.DBNull ? string.Empty     : pDataRow["PRY_YN"]         as string,
                    CTR_CODE       = pDataRow["CTR_CODE"]       is System.DBNull ? 0                : (int)pDataRow["CTR_CODE"],
                    CTR_BIZNO      = pDataRow["CTR_BIZNO"]      is System.DBNull ? string.Empty     : pDataRow["CTR_BIZNO"]      as string,
                    CTR_NAME       = pDataRow["CTR_NAME"]       is System.DBNull ? string.Empty     : pDataRow["CTR_NAME"]       as string,
                    CTR_ADDRESS    = pDataRow["CTR_ADDRESS"]    is System.DBNull ? string.Empty     : pDataRow["CTR_ADDRESS"]    as string,
                    CTR_TEL        = pDataRow["CTR_TEL"]        is System.DBNull ? string.Empty     : pDataRow["CTR_TEL"]        as string,
                    CTR_CNAME      = pDataRow["CTR_CNAME"]      is System.DBNull ? string.Empty     : pDataRow["CTR_CNAME"]      as string,
                    CTR_CHP        = pDataRow["CTR_CHP"]        is System.DBNull ? string.Empty     : pDataRow["CTR_CHP"]        as string,
                    CTR_ETC        = pDataRow["CTR_ETC"]        is System.DBNull ? string.Empty     : pDataRow["CTR_ETC"]        as string,
                    CTR_YN         = pDataRow["CTR_YN"]         is System.DBNull ? string.Empty     : pDataRow["CTR_YN"]         as string,
                    SM_DATE        = pDataRow["SM_DATE"]        is System.DBNull ? DateTime.MinValue     : (DateTime)pDataRow["SM_DATE"],
                    OD_MEMO        = pDataRow["OD_MEMO"]        is System.DBNull ? string.Empty     : pDataRow["OD_MEMO"]        as string,
                    OD_STATE       = pDataRow["OD_STATE"]       is System.DBNull ? string.Empty     : pDataRow["OD_STATE"]       as string,
                    OD_RYN         = pDataRow["OD_RYN"]         is System.DBNull ? string.Empty     : pDataRow["OD_RYN"]         as string,
                    OD_REGDATE     = pDataRow["OD_REGDATE"]     is System.DBNull ? DateTime.MinValue     : (DateTime)pDataRow["OD_REGDATE"],
                    OD_READRN      = pDataRow["OD_READRN"]      is System.DBNull ? string.Empty     : pDataRow["OD_READRN"]      as string,
                    OD_READREGDATE = pDataRow["OD_READREGDATE"] is System.DBNull ? DateTime.MinValue     : (DateTime)pDataRow["OD_READREGDATE"]
                };
                // A new entity is built on every call, and nothing is cached on the provider.
                return _Entity; 
            }
            catch (ExceptionManager eManager)
            {
                // An ExceptionManager passes through unchanged.
                throw eManager;
            }
            catch (Exception excep)
            {
                // Cast and missing-column errors from the initializer above are wrapped here with
                // the GetEntity signature.
                throw new ExceptionManager(this, "GetEntity(pDataRow)", excep);
            }
        }
        #endregion

    }

}
