/*
 * Reads and writes favorite rows through stored procedures named
 * PR_<TypeNameNonProvider>_<suffix>, passing positional SqlParameter arrays to the inherited
 * _pDBManager. Search, Insert and Update return the procedure's DataTable, and Delete runs a
 * command with no result. Insert and Update take a separate iUserCd sent as @CurUserCd, while the
 * Ins and Upt user and date fields appear only on the read side in GetEntity. Exceptions other
 * than ExceptionManager are wrapped in ExceptionManager, and an ExceptionManager is rethrown
 * unchanged.
 */
using System;
using System.Data;
using YS.Core;
using PrisaLix.Entity.Jumun;
using System.Data.SqlClient;

namespace PrisaLix.Data.Jumun
{
    /// <summary>
    /// FavoriteProvider에 대한 요약 설명입니다.
    /// </summary>
    public class FavoriteProvider : EntityManager<FavoriteEntity>
    {
        #region 생성과 소멸 ===========================================================================

        /// <summary>
        /// 생성자
        /// </summary>
        public FavoriteProvider() { }

        /// <summary>
        /// Supplies the inherited _pDBManager that every method below calls.
        /// </summary>
        public FavoriteProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }

        #endregion ====================================================================================

        #region 메서드 ================================================================================
        /// <summary>
        /// 리스트 조회
        /// </summary>
        public DataTable Search(String strBizNo)
        {
            // Lists rows for one @BizNo, declared VarChar(12), through PR_<TypeNameNonProvider>_S
            // and returns the raw DataTable; GetEntity can convert its rows one at a time.
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@BizNo" , SqlDbType.VarChar , 12 ) ,

				};

                pParams[0].Value = strBizNo;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_S", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                // Rethrowing an ExceptionManager here keeps it from being wrapped again by the
                // general catch.
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search(strBizNo)", ex);
            }
        }

        /// <summary>
        /// 삽입
        /// </summary>
        public DataTable Insert(FavoriteEntity pFavoriteEntity, Int32 iUserCd)
        {
            // Sends six entity fields plus iUserCd to PR_<TypeNameNonProvider>_I and returns the
            // table the procedure selects.
            try
            {
                // Seven parameters whose positions 0 to 6 match the assignments below; Update
                // repeats this exact list, so the two must change together.
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@BizNo    " , SqlDbType.VarChar , 12 ) ,
					new SqlParameter("@FavCd    " , SqlDbType.Int ) ,
					new SqlParameter("@FavNm    " , SqlDbType.VarChar , 100 ) ,
					new SqlParameter("@FavUrl   " , SqlDbType.VarChar , 255 ) ,
					new SqlParameter("@FavOd    " , SqlDbType.Int ) ,
					new SqlParameter("@Mm       " , SqlDbType.VarChar , 1000 ) ,
					new SqlParameter("@CurUserCd" , SqlDbType.Int  ) ,

				};

                pParams[0].Value = pFavoriteEntity.BizNo  ;
                // FavCd is sent on insert as well; an entity read from a row where FavCd was
                // DBNull carries 0 here.
                pParams[1].Value = pFavoriteEntity.FavCd  ;
                pParams[2].Value = pFavoriteEntity.FavNm  ;
                pParams[3].Value = pFavoriteEntity.FavUrl ;
                pParams[4].Value = pFavoriteEntity.FavOd  ;
                pParams[5].Value = pFavoriteEntity.Mm     ;
                // The user code comes from the caller, not the entity, so the entity's InsUserCd
                // and UptUserCd are never sent.
                pParams[6].Value = iUserCd    ;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_I", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pFavoriteEntity, iUserCd)", ex);
            }
        }

        /// <summary>
        /// 갱신
        /// </summary>
        public DataTable Update(FavoriteEntity pFavoriteEntity, Int32 iUserCd)
        {
            // Uses the same parameters and mapping as Insert, aimed at PR_<TypeNameNonProvider>_U;
            // both @BizNo and @FavCd are passed, and the procedure decides how they select the
            // row.
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@BizNo    " , SqlDbType.VarChar , 12 ) ,
					new SqlParameter("@FavCd    " , SqlDbType.Int ) ,
					new SqlParameter("@FavNm    " , SqlDbType.VarChar , 100 ) ,
					new SqlParameter("@FavUrl   " , SqlDbType.VarChar , 255 ) ,
					new SqlParameter("@FavOd    " , SqlDbType.Int ) ,
					new SqlParameter("@Mm       " , SqlDbType.VarChar , 1000 ) ,
					new SqlParameter("@CurUserCd" , SqlDbType.Int  ) ,

				};

                pParams[0].Value = pFavoriteEntity.BizNo  ;
                pParams[1].Value = pFavoriteEntity.FavCd  ;
                pParams[2].Value = pFavoriteEntity.FavNm  ;
                pParams[3].Value = pFavoriteEntity.FavUrl ;
                pParams[4].Value = pFavoriteEntity.FavOd  ;
                pParams[5].Value = pFavoriteEntity.Mm     ;
                pParams[6].Value = iUserCd    ;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_U", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pFavoriteEntity, iUserCd)", ex);
            }
        }

        /// <summary>
        /// 삭제
        /// </summary>
        public void Delete(String strBizNo, Int32 iFavCd)
        {
            // Passes the @BizNo and @FavCd pair to PR_<TypeNameNonProvider>_D through Execute, so
            // nothing is returned to the caller.
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@BizNo    " , SqlDbType.VarChar , 12 ) ,
					new SqlParameter("@FavCd    " , SqlDbType.Int  ) ,
					 
				};

                pParams[0].Value = strBizNo;
                pParams[1].Value = iFavCd;

                _pDBManager.Execute(CommandType.StoredProcedure, String.Format("PR_{0}_D", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(strBizNo, iFavCd)", ex);
            }
        }
        /// <summary>
        /// 행 단위 데이터에서 데이터 엔터티를 생성해 반환
        /// </summary>
        /// <param name="pDataRow">행 단위 데이터</param>
        /// <returns>데이터 엔터티</returns>
        public override FavoriteEntity GetEntity(DataRow pDataRow)
        {
            // Reads fourteen columns, so the row's table must contain all of them; an absent
            // column or a value boxed as a type other than the cast expects throws and is wrapped
            // below.
            try
            {
                // A null row returns null.
                if (pDataRow == null)
                    return null;

                // DBNull becomes 0 for the int columns, DateTime.MinValue for InsDt and UptDt, and
                // an empty string for text. For example, a row whose UptDt and UptUserCd are
                // DBNull gives UptDt = DateTime.MinValue and UptUserCd = 0. Unlike the customer
                // provider, the int default here is 0, not -1.
                return new FavoriteEntity
                {										
					BizNo     = pDataRow["BizNo"    ] is System.DBNull ? string.Empty : pDataRow["BizNo"    ] as string,
					FavCd     = pDataRow["FavCd"    ] is System.DBNull ? 0 : (int)pDataRow["FavCd"    ],
					FavNm     = pDataRow["FavNm"    ] is System.DBNull ? string.Empty : pDataRow["FavNm"    ] as string,
					FavUrl    = pDataRow["FavUrl"   ] is System.DBNull ? string.Empty : pDataRow["FavUrl"   ] as string,
					FavOd     = pDataRow["FavOd"    ] is System.DBNull ? 0 : (int)pDataRow["FavOd"    ],
					Mm        = pDataRow["Mm"       ] is System.DBNull ? string.Empty : pDataRow["Mm"       ] as string,
					InsDt     = pDataRow["InsDt"    ] is System.DBNull ? DateTime.MinValue : (DateTime)pDataRow["InsDt"    ],
					InsUserCd = pDataRow["InsUserCd"] is System.DBNull ? 0 : (int)pDataRow["InsUserCd"],
					InsUserId = pDataRow["InsUserId"] is System.DBNull ? string.Empty : pDataRow["InsUserId"] as string,
					InsUserNm = pDataRow["InsUserNm"] is System.DBNull ? string.Empty : pDataRow["InsUserNm"] as string,
					UptDt     = pDataRow["UptDt"    ] is System.DBNull ? DateTime.MinValue : (DateTime)pDataRow["UptDt"    ],
					UptUserCd = pDataRow["UptUserCd"] is System.DBNull ? 0 : (int)pDataRow["UptUserCd"],
					UptUserId = pDataRow["UptUserId"] is System.DBNull ? string.Empty : pDataRow["UptUserId"] as string,
					UptUserNm = pDataRow["UptUserNm"] is System.DBNull ? string.Empty : pDataRow["UptUserNm"] as string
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

        #endregion ====================================================================================
    }
}
