/*
 * Maps user records between the database and UserEntity objects through stored procedures named
 * from TypeNameNonProvider plus a suffix: _S, _I, _U, _D, _S_Login or _S_SearchForUserRole. All of
 * them run through the shared _pDBManager. UserPw is the one field transformed on the way. Insert
 * and Update encrypt it with SecurityManager and ConfigManager.SecurityKey before binding it, and
 * GetEntity runs TryDecrypt with the same key after reading a row. Login and SearchForUserRole
 * look rows up by login id rather than by numeric code. ExceptionManager errors pass through, and
 * any other exception is wrapped with the method's signature.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using YS.Core;
using PrisaLix.Entity.Management;
using PrisaLix.Core;

namespace PrisaLix.Data.Management
{
    public class UserProvider : EntityManager<UserEntity>
    {
        /// <summary>
        /// This constructor assigns nothing itself, so _pDBManager must hold a DBManager before any
        /// query method runs.
        /// </summary>
        public UserProvider() { }

        /// <summary>
        /// Keeps the given DBManager; every stored procedure call in this class runs through it.
        /// </summary>
        public UserProvider(DBManager pDBManager)
        {
            _pDBManager = pDBManager;
        }

        /// <summary>
        /// Both values are bound on every call with no check here, so an empty search text or any
        /// iUserSn goes to PS_{0}_S unchanged.
        /// </summary>
        public DataTable Search(string strSearchText, int iUserSn)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[2];
                // @SearchText is VarChar(100), wider than the 50-character name and id parameters
                // elsewhere in this class.
                sqlParams[0] = new SqlParameter("@SearchText", SqlDbType.VarChar, 100);
                sqlParams[1] = new SqlParameter("@UserSn    ", SqlDbType.Int);

                // Parameter Value
                sqlParams[0].Value = strSearchText;
                sqlParams[1].Value = iUserSn;

                #endregion

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_S", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                // An ExceptionManager is rethrown unchanged, so it is not wrapped twice.
                throw pe;
            }
            catch (Exception ex)
            {
                // Other exceptions, such as a missing _pDBManager, are wrapped with this provider
                // and the method signature text.
                throw new ExceptionManager(this, "Search(strSearchText, iUserSn)", ex);
            }
        }

        public DataTable Insert(UserEntity pUserEntity, int iUserCd)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[14];
                sqlParams[0] = new SqlParameter("@UserCd     ", SqlDbType.Int);
                sqlParams[1] = new SqlParameter("@AreaGroupCd", SqlDbType.Int);
                sqlParams[2] = new SqlParameter("@AreaCd     ", SqlDbType.Int);
                sqlParams[3] = new SqlParameter("@PryNm      ", SqlDbType.VarChar, 50);
                sqlParams[4] = new SqlParameter("@PryBizNo   ", SqlDbType.VarChar, 12);
                sqlParams[5] = new SqlParameter("@PryTelNo   ", SqlDbType.VarChar, 13);
                sqlParams[6] = new SqlParameter("@UserNm     ", SqlDbType.VarChar, 50);
                sqlParams[7] = new SqlParameter("@UserId     ", SqlDbType.VarChar, 50);
                sqlParams[8] = new SqlParameter("@UserPw     ", SqlDbType.VarChar, 50);
                sqlParams[9] = new SqlParameter("@UserSn     ", SqlDbType.Int);
                sqlParams[10] = new SqlParameter("@SelNo      ", SqlDbType.VarChar, 20);
                sqlParams[11] = new SqlParameter("@Email      ", SqlDbType.VarChar, 50);
                sqlParams[12] = new SqlParameter("@Mm         ", SqlDbType.VarChar, 1000);
                sqlParams[13] = new SqlParameter("@CurUserCd  ", SqlDbType.Int);

                // 암호화
                pUserEntity.UserPw = SecurityManager.Encrypt(pUserEntity.UserPw, ConfigManager.SecurityKey);

                // Parameter Value
                sqlParams[0].Value = pUserEntity.UserCd;
                // The Encrypt step above replaced UserPw on the caller's own entity. The value
                // bound at index 8 is therefore the encrypted text, and the entity still holds it
                // after this call returns. A second Insert or Update with the same entity would
                // encrypt that text again.
                sqlParams[1].Value = pUserEntity.AreaGroupCd;
                sqlParams[2].Value = pUserEntity.AreaCd;
                sqlParams[3].Value = pUserEntity.PryNm;
                sqlParams[4].Value = pUserEntity.PryBizNo;
                sqlParams[5].Value = pUserEntity.PryTelNo;
                sqlParams[6].Value = pUserEntity.UserNm;
                sqlParams[7].Value = pUserEntity.UserId;
                // The parameter is VarChar(50), and the value bound here is the encrypted form of
                // the password, not the typed one.
                sqlParams[8].Value = pUserEntity.UserPw;
                sqlParams[9].Value = pUserEntity.UserSn;
                sqlParams[10].Value = pUserEntity.SelNo;
                sqlParams[11].Value = pUserEntity.Email;
                sqlParams[12].Value = pUserEntity.Mm;
                sqlParams[13].Value = iUserCd;

                #endregion

                // GetDataTable hands back whatever rows PS_{0}_I selects.
                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_I", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Insert(pUserEntity, iUserCd)", ex);
            }
        }

        /// <summary>
        /// Takes the same fourteen parameters in the same order as Insert and applies the same
        /// encryption step; only the suffix differs (_U). A field added to one list belongs in the
        /// other too.
        /// </summary>
        public DataTable Update(UserEntity pUserEntity, int iUserCd)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[14];
                sqlParams[0] = new SqlParameter("@UserCd     ", SqlDbType.Int);
                sqlParams[1] = new SqlParameter("@AreaGroupCd", SqlDbType.Int);
                sqlParams[2] = new SqlParameter("@AreaCd     ", SqlDbType.Int);
                sqlParams[3] = new SqlParameter("@PryNm      ", SqlDbType.VarChar, 50);
                sqlParams[4] = new SqlParameter("@PryBizNo   ", SqlDbType.VarChar, 12);
                sqlParams[5] = new SqlParameter("@PryTelNo   ", SqlDbType.VarChar, 13);
                sqlParams[6] = new SqlParameter("@UserNm     ", SqlDbType.VarChar, 50);
                sqlParams[7] = new SqlParameter("@UserId     ", SqlDbType.VarChar, 50);
                sqlParams[8] = new SqlParameter("@UserPw     ", SqlDbType.VarChar, 50);
                sqlParams[9] = new SqlParameter("@UserSn     ", SqlDbType.Int);
                sqlParams[10] = new SqlParameter("@SelNo      ", SqlDbType.VarChar, 20);
                sqlParams[11] = new SqlParameter("@Email      ", SqlDbType.VarChar, 50);
                sqlParams[12] = new SqlParameter("@Mm         ", SqlDbType.VarChar, 1000);
                sqlParams[13] = new SqlParameter("@CurUserCd  ", SqlDbType.Int);

                // 암호화
                pUserEntity.UserPw = SecurityManager.Encrypt(pUserEntity.UserPw, ConfigManager.SecurityKey);

                // Parameter Value
                sqlParams[0].Value = pUserEntity.UserCd;
                // As in Insert, UserPw on the caller's entity has already been overwritten with
                // its encrypted form before it is bound.
                sqlParams[1].Value = pUserEntity.AreaGroupCd;
                sqlParams[2].Value = pUserEntity.AreaCd;
                sqlParams[3].Value = pUserEntity.PryNm;
                sqlParams[4].Value = pUserEntity.PryBizNo;
                sqlParams[5].Value = pUserEntity.PryTelNo;
                sqlParams[6].Value = pUserEntity.UserNm;
                sqlParams[7].Value = pUserEntity.UserId;
                sqlParams[8].Value = pUserEntity.UserPw;
                sqlParams[9].Value = pUserEntity.UserSn;
                sqlParams[10].Value = pUserEntity.SelNo;
                sqlParams[11].Value = pUserEntity.Email;
                sqlParams[12].Value = pUserEntity.Mm;
                sqlParams[13].Value = iUserCd;

                #endregion

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_U", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Update(pUserEntity, iUserCd)", ex);
            }
        }

        public void Delete(int iUserCd)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[1];
                sqlParams[0] = new SqlParameter("@UserCd   ", SqlDbType.Int);

                // Parameter Value
                sqlParams[0].Value = iUserCd;

                #endregion

                _pDBManager.Execute(CommandType.StoredProcedure, string.Format("PS_{0}_D", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Delete(iUserCd)", ex);
            }
        }

        /// <summary>
        /// Returns null for a null row; otherwise twenty-one columns are read by name. A missing
        /// column or a value of an unexpected boxed type throws, and the catch wraps it. Database
        /// nulls become -1 for codes and UserSn, string.Empty for text and DateTime.MinValue for
        /// the two timestamps. For example, a row with AreaCd DBNull and UserId "kim01" yields
        /// AreaCd -1 and UserId "kim01".
        /// </summary>
        public override UserEntity GetEntity(DataRow pDataRow)
        {
            try
            {
                if (pDataRow == null) return null;

                // The row is copied into a local entity rather than returned directly, because
                // UserPw still holds the stored text and is replaced after the initializer. A
                // DBNull password becomes string.Empty, and that empty string is what TryDecrypt
                // receives.
                UserEntity entity = new UserEntity
                {
                    // 사용자코드
                    UserCd = (pDataRow["UserCd"] is DBNull) ? -1 : (int)pDataRow["UserCd"],

                    // 지역그룹코드
                    AreaGroupCd = (pDataRow["AreaGroupCd"] is DBNull) ? -1 : (int)pDataRow["AreaGroupCd"],

                    // 지역코드
                    AreaCd = (pDataRow["AreaCd"] is DBNull) ? -1 : (int)pDataRow["AreaCd"],

                    // 기관명칭
                    PryNm = (pDataRow["PryNm"] is DBNull) ? string.Empty : pDataRow["PryNm"] as string,

                    // 기관사업자등록번호
                    PryBizNo = (pDataRow["PryBizNo"] is DBNull) ? string.Empty : pDataRow["PryBizNo"] as string,

                    // 기관전화번호
                    PryTelNo = (pDataRow["PryTelNo"] is DBNull) ? string.Empty : pDataRow["PryTelNo"] as string,

                    // 사용자명칭
                    UserNm = (pDataRow["UserNm"] is DBNull) ? string.Empty : pDataRow["UserNm"] as string,

                    // 사용자아이디
                    UserId = (pDataRow["UserId"] is DBNull) ? string.Empty : pDataRow["UserId"] as string,

                    // 사용자암호
                    UserPw = (pDataRow["UserPw"] is DBNull) ? string.Empty : pDataRow["UserPw"] as string,

                    // 사용자순서
                    UserSn = (pDataRow["UserSn"] is DBNull) ? -1 : (int)pDataRow["UserSn"],

                    // 담당자전화번호
                    SelNo = (pDataRow["SelNo"] is DBNull) ? string.Empty : pDataRow["SelNo"] as string,

                    // 이메일
                    Email = (pDataRow["Email"] is DBNull) ? string.Empty : pDataRow["Email"] as string,

                    // 비고
                    Mm = (pDataRow["Mm"] is DBNull) ? string.Empty : pDataRow["Mm"] as string,

                    // 등록일시
                    InsDt = (pDataRow["InsDt"] is DBNull) ? DateTime.MinValue : (DateTime)pDataRow["InsDt"],

                    // 등록사용자코드
                    InsUserCd = (pDataRow["InsUserCd"] is DBNull) ? -1 : (int)pDataRow["InsUserCd"],

                    // 등록사용자아이디
                    InsUserId = (pDataRow["InsUserId"] is DBNull) ? string.Empty : pDataRow["InsUserId"] as string,

                    // 등록사용자명칭
                    InsUserNm = (pDataRow["InsUserNm"] is DBNull) ? string.Empty : pDataRow["InsUserNm"] as string,

                    // 수정일시
                    UptDt = (pDataRow["UptDt"] is DBNull) ? DateTime.MinValue : (DateTime)pDataRow["UptDt"],

                    // 수정사용자코드
                    UptUserCd = (pDataRow["UptUserCd"] is DBNull) ? -1 : (int)pDataRow["UptUserCd"],

                    // 수정사용자아이디
                    UptUserId = (pDataRow["UptUserId"] is DBNull) ? string.Empty : pDataRow["UptUserId"] as string,

                    // 수정사용자명칭
                    UptUserNm = (pDataRow["UptUserNm"] is DBNull) ? string.Empty : pDataRow["UptUserNm"] as string,
                };

                // 복호화
                entity.UserPw = SecurityManager.TryDecrypt(entity.UserPw, ConfigManager.SecurityKey);

                // UserPw has been passed through TryDecrypt with the same
                // ConfigManager.SecurityKey that Insert and Update encrypt with. An entity from
                // here can therefore go back to Update, which encrypts the value again before
                // saving.
                return entity;
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "GetEntity(pDataRow)", ex);
            }
        }

        public DataTable Login(string strUserId)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[1];
                sqlParams[0] = new SqlParameter("@UserId", SqlDbType.VarChar, 50);

                // Parameter Value
                sqlParams[0].Value = strUserId;

                #endregion

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_S_Login", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "Login(strUserId)", ex);
            }
        }

        public DataTable SearchForUserRole(string strUserId)
        {
            try
            {
                #region Parameter

                IDataParameter[] sqlParams = new IDataParameter[1];
                sqlParams[0] = new SqlParameter("@UserId", SqlDbType.VarChar, 50);

                // Parameter Value
                sqlParams[0].Value = strUserId;

                #endregion

                return _pDBManager.GetDataTable(CommandType.StoredProcedure, string.Format("PS_{0}_S_SearchForUserRole", TypeNameNonProvider), sqlParams);
            }
            catch (ExceptionManager pe)
            {
                throw pe;
            }
            catch (Exception ex)
            {
                throw new ExceptionManager(this, "SearchForUserRole(strUserId)", ex);
            }
        }
    }
}
