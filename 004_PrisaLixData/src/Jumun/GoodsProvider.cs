/*
 * Reads and writes goods rows through stored procedures named PR_<TypeNameNonProvider>_<suffix>.
 * Each method builds a positional SqlParameter array and calls the inherited _pDBManager. The two
 * searches, Insert and Update return the procedure's DataTable, while Delete runs a command with
 * no result. Insert and Update send the same sixteen parameters: fifteen from GoodsEntity,
 * including the binary Image, with the caller's iUserCd last. GetEntity maps one returned row back
 * to a GoodsEntity, replacing DBNull with -1, 0, an empty string, null or DateTime.MinValue
 * depending on the column.
 */
using System;
using System.Data;
using YS.Core;
using PrisaLix.Entity.Jumun;
using System.Data.SqlClient;

namespace PrisaLix.Data.Jumun
{
    /// <summary>
    /// GoodsProvider에 대한 요약 설명입니다.
    /// </summary>
    public class GoodsProvider : EntityManager<GoodsEntity>
    {
        #region 생성과 소멸 ===========================================================================

        /// <summary>
        /// 생성자
        /// </summary>
        public GoodsProvider() { }

        /// <summary>
        /// Stores the manager used by every query below in the inherited _pDBManager.
        /// </summary>
        public GoodsProvider(DBManager pDBManager)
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

                pParams[0].Value = strSearchText;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_S", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                // An ExceptionManager passes through unchanged; only other exception types are
                // wrapped by the next catch.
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
        public DataTable Search_GoodsCd(String strGoodsCd)
        {
            // Looks up rows by a single @GoodsCd, declared VarChar(16) like the @GoodsCd of
            // Insert, Update and Delete, through the procedure with suffix _S_GoodsCd.
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@GoodsCd" , SqlDbType.VarChar , 16 ) ,

				};

                pParams[0].Value = strGoodsCd;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_S_GoodsCd", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Search_GoodsCd(strGoodsCd)", ex);
            }
        }

        /// <summary>
        /// 삽입
        /// </summary>
        public DataTable Insert(GoodsEntity pGoodsEntity, Int32 iUserCd)
        {
            // Passes fifteen GoodsEntity fields plus iUserCd to PR_<TypeNameNonProvider>_I and
            // returns the table the procedure selects.
            try
            {
                // Sixteen parameters occupy positions 0 to 15, and the assignments below use the
                // same indices. Update repeats this list, so adding a column means editing the
                // declaration and assignment in both methods.
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@GoodsCd    " , SqlDbType.VarChar , 16 ) ,
					new SqlParameter("@PdtMdsClsSn" , SqlDbType.Int ) ,
					new SqlParameter("@PdtDgr1stSn" , SqlDbType.Int ) ,
					new SqlParameter("@PdtDgr2ndSn" , SqlDbType.Int ) ,
					new SqlParameter("@PdtDgr3rdSn" , SqlDbType.Int ) ,
					new SqlParameter("@PdtCd      " , SqlDbType.VarChar , 10 ) ,
					new SqlParameter("@PdtNm      " , SqlDbType.VarChar , 100 ) ,
					new SqlParameter("@PharmCmpNm " , SqlDbType.VarChar , 50 ) ,
					new SqlParameter("@BarCd      " , SqlDbType.VarChar , 16 ) ,
					new SqlParameter("@StdCd   " , SqlDbType.VarChar , 16 ) ,
					new SqlParameter("@TotCn      " , SqlDbType.Int ) ,
					new SqlParameter("@ManPr      " , SqlDbType.Int ) ,
					new SqlParameter("@Pr         " , SqlDbType.Int ) ,
					new SqlParameter("@Image      " , SqlDbType.Image ) ,
					new SqlParameter("@Mm         " , SqlDbType.VarChar , 1000 ) ,
					new SqlParameter("@CurUserCd  " , SqlDbType.Int  ) ,

				};

                pParams[0].Value = pGoodsEntity.GoodsCd    ;
                // The four Sn values are ints; an entity read by GetEntity from a row where they
                // were DBNull carries -1 for each, and that -1 is sent here.
                pParams[1].Value = pGoodsEntity.PdtMdsClsSn;
                pParams[2].Value = pGoodsEntity.PdtDgr1stSn;
                pParams[3].Value = pGoodsEntity.PdtDgr2ndSn;
                pParams[4].Value = pGoodsEntity.PdtDgr3rdSn;
                pParams[5].Value = pGoodsEntity.PdtCd      ;
                pParams[6].Value = pGoodsEntity.PdtNm      ;
                pParams[7].Value = pGoodsEntity.PharmCmpNm ;
                pParams[8].Value = pGoodsEntity.BarCd      ;
                pParams[9].Value = pGoodsEntity.StdCd      ;
                // TotCn, ManPr and Pr are ints; a DBNull read by GetEntity arrives here as 0, the
                // same as a stored 0.
                pParams[10].Value = pGoodsEntity.TotCn     ;
                pParams[11].Value = pGoodsEntity.ManPr     ;
                pParams[12].Value = pGoodsEntity.Pr        ;
                // Image is declared SqlDbType.Image and takes the entity's byte array; the null
                // array GetEntity produces for a DBNull column goes out as a null Value, which
                // SqlClient treats as an omitted argument.
                pParams[13].Value = pGoodsEntity.Image     ;
                pParams[14].Value = pGoodsEntity.Mm        ;
                // Index 15 carries the caller's iUserCd as @CurUserCd; the entity's InsUserCd and
                // UptUserCd are not sent.
                pParams[15].Value = iUserCd  ;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_I", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pGoodsEntity, iUserCd)", ex);
            }
        }

        /// <summary>
        /// 갱신
        /// </summary>
        public DataTable Update(GoodsEntity pGoodsEntity, Int32 iUserCd)
        {
            // Uses a parameter list and mapping identical to Insert, aimed at
            // PR_<TypeNameNonProvider>_U; GoodsCd is one of the sixteen values, and the procedure
            // decides how it picks the row.
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@GoodsCd    " , SqlDbType.VarChar , 16 ) ,
					new SqlParameter("@PdtMdsClsSn" , SqlDbType.Int ) ,
					new SqlParameter("@PdtDgr1stSn" , SqlDbType.Int ) ,
					new SqlParameter("@PdtDgr2ndSn" , SqlDbType.Int ) ,
					new SqlParameter("@PdtDgr3rdSn" , SqlDbType.Int ) ,
					new SqlParameter("@PdtCd      " , SqlDbType.VarChar , 10 ) ,
					new SqlParameter("@PdtNm      " , SqlDbType.VarChar , 100 ) ,
					new SqlParameter("@PharmCmpNm " , SqlDbType.VarChar , 50 ) ,
					new SqlParameter("@BarCd      " , SqlDbType.VarChar , 16 ) ,
					new SqlParameter("@StdCd   " , SqlDbType.VarChar , 16 ) ,
					new SqlParameter("@TotCn      " , SqlDbType.Int ) ,
					new SqlParameter("@ManPr      " , SqlDbType.Int ) ,
					new SqlParameter("@Pr         " , SqlDbType.Int ) ,
					new SqlParameter("@Image      " , SqlDbType.Image ) ,
					new SqlParameter("@Mm         " , SqlDbType.VarChar , 1000 ) ,
					new SqlParameter("@CurUserCd  " , SqlDbType.Int  ) ,

				};

                pParams[0].Value = pGoodsEntity.GoodsCd    ;
                pParams[1].Value = pGoodsEntity.PdtMdsClsSn;
                pParams[2].Value = pGoodsEntity.PdtDgr1stSn;
                pParams[3].Value = pGoodsEntity.PdtDgr2ndSn;
                pParams[4].Value = pGoodsEntity.PdtDgr3rdSn;
                pParams[5].Value = pGoodsEntity.PdtCd      ;
                pParams[6].Value = pGoodsEntity.PdtNm      ;
                pParams[7].Value = pGoodsEntity.PharmCmpNm ;
                pParams[8].Value = pGoodsEntity.BarCd      ;
                pParams[9].Value = pGoodsEntity.StdCd      ;
                pParams[10].Value = pGoodsEntity.TotCn     ;
                pParams[11].Value = pGoodsEntity.ManPr     ;
                pParams[12].Value = pGoodsEntity.Pr        ;
                pParams[13].Value = pGoodsEntity.Image     ;
                pParams[14].Value = pGoodsEntity.Mm        ;
                pParams[15].Value = iUserCd  ;

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, String.Format("PR_{0}_U", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pGoodsEntity, iUserCd)", ex);
            }
        }

        /// <summary>
        /// 삭제
        /// </summary>
        public void Delete(String strGoodsCd)
        {
            // Deletes by @GoodsCd alone through PR_<TypeNameNonProvider>_D using Execute, so
            // nothing comes back.
            try
            {
                IDataParameter[] pParams = new IDataParameter[]
				{
					 new SqlParameter("@GoodsCd    " , SqlDbType.VarChar , 16 ) ,
					 
				};

                pParams[0].Value = strGoodsCd;

                _pDBManager.Execute(CommandType.StoredProcedure, String.Format("PR_{0}_D", TypeNameNonProvider), pParams);
            }
            catch (ExceptionManager ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(strGoodsCd)", ex);
            }
        }
        /// <summary>
        /// 행 단위 데이터에서 데이터 엔터티를 생성해 반환
        /// </summary>
        /// <param name="pDataRow">행 단위 데이터</param>
        /// <returns>데이터 엔터티</returns>
        public override GoodsEntity GetEntity(DataRow pDataRow)
        {
            // Reads twenty-three columns, so the row's table must contain each one. An absent
            // column makes the indexer throw, and an int or DateTime column stored as another type
            // makes the unboxing cast throw; both are wrapped below.
            try
            {
                // A null row returns null.
                if (pDataRow == null)
                    return null;

                // DBNull gives -1 for the four Sn columns, 0 for TotCn, ManPr, Pr, InsUserCd and
                // UptUserCd, null for Image, DateTime.MinValue for the dates, and an empty string
                // for text. For example, a row with PdtDgr3rdSn DBNull and Pr 1200 yields
                // PdtDgr3rdSn -1 and Pr 1200, while a DBNull Pr would yield 0, the same as a
                // stored 0. Image uses as byte[], so a non-binary value also becomes null.
                return new GoodsEntity
                {										
					GoodsCd     = pDataRow["GoodsCd"    ] is System.DBNull ? string.Empty : pDataRow["GoodsCd"    ] as string,
					PdtMdsClsSn = pDataRow["PdtMdsClsSn"] is System.DBNull ? -1 : (int)pDataRow["PdtMdsClsSn"],
					PdtDgr1stSn = pDataRow["PdtDgr1stSn"] is System.DBNull ? -1 : (int)pDataRow["PdtDgr1stSn"],
					PdtDgr2ndSn = pDataRow["PdtDgr2ndSn"] is System.DBNull ? -1 : (int)pDataRow["PdtDgr2ndSn"],
					PdtDgr3rdSn = pDataRow["PdtDgr3rdSn"] is System.DBNull ? -1 : (int)pDataRow["PdtDgr3rdSn"],
					PdtCd       = pDataRow["PdtCd"      ] is System.DBNull ? string.Empty : pDataRow["PdtCd"      ] as string,
					PdtNm       = pDataRow["PdtNm"      ] is System.DBNull ? string.Empty : pDataRow["PdtNm"      ] as string,
					PharmCmpNm  = pDataRow["PharmCmpNm" ] is System.DBNull ? string.Empty : pDataRow["PharmCmpNm" ] as string,
					BarCd       = pDataRow["BarCd"      ] is System.DBNull ? string.Empty : pDataRow["BarCd"      ] as string,
					StdCd       = pDataRow["StdCd"      ] is System.DBNull ? string.Empty : pDataRow["StdCd"      ] as string,
					TotCn       = pDataRow["TotCn"      ] is System.DBNull ? 0 : (int)pDataRow["TotCn"      ],
					ManPr       = pDataRow["ManPr"      ] is System.DBNull ? 0 : (int)pDataRow["ManPr"      ],
					Pr          = pDataRow["Pr"         ] is System.DBNull ? 0 : (int)pDataRow["Pr"         ],
					Image       = pDataRow["Image"      ] is System.DBNull ? null : pDataRow["Image"      ] as byte[],
					Mm          = pDataRow["Mm"         ] is System.DBNull ? string.Empty : pDataRow["Mm"         ] as string,
					InsDt       = pDataRow["InsDt"      ] is System.DBNull ? DateTime.MinValue : (DateTime)pDataRow["InsDt"      ],
					InsUserCd   = pDataRow["InsUserCd"  ] is System.DBNull ? 0 : (int)pDataRow["InsUserCd"  ],
					InsUserId   = pDataRow["InsUserId"  ] is System.DBNull ? string.Empty : pDataRow["InsUserId"  ] as string,
					InsUserNm   = pDataRow["InsUserNm"  ] is System.DBNull ? string.Empty : pDataRow["InsUserNm"  ] as string,
					UptDt       = pDataRow["UptDt"      ] is System.DBNull ? DateTime.MinValue : (DateTime)pDataRow["UptDt"      ],
					UptUserCd   = pDataRow["UptUserCd"  ] is System.DBNull ? 0 : (int)pDataRow["UptUserCd"  ],
					UptUserId   = pDataRow["UptUserId"  ] is System.DBNull ? string.Empty : pDataRow["UptUserId"  ] as string,
					UptUserNm   = pDataRow["UptUserNm"  ] is System.DBNull ? string.Empty : pDataRow["UptUserNm"  ] as string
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
