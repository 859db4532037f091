/*
 * Reads and writes order detail rows through stored procedures run on the DBManager held in
 * _pDBManager. Search fetches the rows for one OD_CODE as a DataTable, Insert sends one
 * OrderDetailEntity as nine typed parameters, and GetEntity turns a single DataRow back into an
 * entity. Each method handles errors the same way: an ExceptionManager passes through unchanged,
 * and any other exception is wrapped with this object and the method name.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using YS.Core;
using PrisaLix.Core;
using PrisaLix.Entity.Jumun;

namespace PrisaLix.Data.Jumun
{
    public class OrderDetailProvider : EntityManager<OrderDetailEntity>
    {
        /// <summary>
        /// Does not assign _pDBManager itself, so Search and Insert depend on it being set some
        /// other way before they run.
        /// </summary>
        public OrderDetailProvider() { }

        /// <summary>
        /// The given DBManager is the one every data method runs against. It is stored here, not
        /// opened or disposed.
        /// </summary>
        public OrderDetailProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }

        //(페이지) 조회
        public DataTable Search(int iOD_CODE)
        {
            try
            {
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@OD_CODE", SqlDbType.Int)
                };
                // The code goes out as given with no range check, so 0 or a negative value reaches
                // the procedure unchanged.
                arrParam[0].Value = iOD_CODE;

                // The procedure name is fixed here, while Insert builds its name from
                // TypeNameNonProvider, so the two calls need not share a name prefix.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, "PR_POS_OrderProduct_S", arrParam);
            }
            catch (ExceptionManager eManager)
            {
                // An ExceptionManager raised further down is thrown again as it is, so it is not
                // wrapped a second time.
                throw eManager;
            }
            catch (Exception excep)
            {
                // Any other failure, such as one from the database call, is wrapped with this
                // instance and the method signature as text.
                throw new ExceptionManager(this, "Search(iOD_CODE)", excep);
            }
        }

        //신규 입력
        public DataTable Insert(OrderDetailEntity pOrderDetailEntity)
        {
            try
            {
                IDataParameter[] arrParam =
                {
                    new SqlParameter("@OD_CODE   ",    SqlDbType.Int),
                    new SqlParameter("@OP_CODE   ",    SqlDbType.Int),
                    new SqlParameter("@OP_NAME   ",    SqlDbType.VarChar, 100),
                    new SqlParameter("@OP_PCODE  ",    SqlDbType.VarChar, 10),
                    new SqlParameter("@OP_BARCODE",    SqlDbType.VarChar, 20),
                    new SqlParameter("@OP_CNAME  ",    SqlDbType.VarChar, 100),
                    new SqlParameter("@OP_CNT    ",    SqlDbType.Int),
                    new SqlParameter("@OP_MEMO   ",    SqlDbType.Text),
                    new SqlParameter("@OP_GCODE  ",    SqlDbType.VarChar, 16)
                };
                // Values are placed by index, so these assignments must stay in the same order as
                // the parameter array above. Moving an entry in one place but not the other sends
                // a value under the wrong name.
                arrParam[0].Value = pOrderDetailEntity.OD_CODE;
                arrParam[1].Value = pOrderDetailEntity.OP_CODE;
                arrParam[2].Value = pOrderDetailEntity.OP_NAME;
                arrParam[3].Value = pOrderDetailEntity.OP_PCODE;
                arrParam[4].Value = pOrderDetailEntity.OP_BARCODE;
                arrParam[5].Value = pOrderDetailEntity.OP_CNAME;
                arrParam[6].Value = pOrderDetailEntity.OP_CNT;
                arrParam[7].Value = pOrderDetailEntity.OP_MEMO;
                arrParam[8].Value = pOrderDetailEntity.OP_GCODE;
     
                // The name is PR_, then TypeNameNonProvider, then _I. If that property returned X,
                // the call would run PR_X_I and return whatever table that procedure selects.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PR_{0}_I", TypeNameNonProvider), arrParam);
            }
            catch (ExceptionManager eManager)
            {
                throw eManager;
            }
            catch (Exception excep)
            {
                throw new ExceptionManager(this, "Insert(pOrderDetailEntity)", excep);
            }
        }

        //*********************************************************************/
        //    Item        Entity Set                                           /
        //*********************************************************************/ 
        #region Entity :: GetEntity ...
        public override OrderDetailEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                // A null row gives null rather than an empty entity, so callers must check the
                // result.
                if (pDataRow == null) return null;

                // A DBNull column becomes 0 for the int fields and an empty string for the string
                // fields, so a stored NULL reads back the same as a stored 0 or empty value. The
                // int casts throw if a column holds another type, and a missing column makes the
                // indexer throw; both end in the wrapper below. A non-string value in a string
                // column becomes null through the as operator.
                OrderDetailEntity _Entity = new OrderDetailEntity
                {
                    OD_CODE   = pDataRow["OD_CODE"]   is System.DBNull ? 0            : (int)pDataRow["OD_CODE"],
                    OP_CODE   = pDataRow["OP_CODE"]   is System.DBNull ? 0            : (int)pDataRow["OP_CODE"],
                    OP_NAME   = pDataRow["OP_NAME"]   is System.DBNull ? string.Empty : pDataRow["OP_NAME"]   as string,
                    OP_PCODE  = pDataRow["OP_PCODE"]  is System.DBNull ? string.Empty : pDataRow["OP_PCODE"]  as string,
                    OP_BARCODE= pDataRow["OP_BARCODE"]is System.DBNull ? string.Empty : pDataRow["OP_BARCODE"]as string,
                    OP_CNAME  = pDataRow["OP_CNAME"]  is System.DBNull ? string.Empty : pDataRow["OP_CNAME"]  as string,
                    OP_CNT    = pDataRow["OP_CNT"]    is System.DBNull ? 0            : (int)pDataRow["OP_CNT"],
                    OP_MEMO   = pDataRow["OP_MEMO"]   is System.DBNull ? string.Empty : pDataRow["OP_MEMO"]   as string,
                    OP_GCODE  = pDataRow["OP_GCODE"]  is System.DBNull ? string.Empty : pDataRow["OP_GCODE"]  as string
                };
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
